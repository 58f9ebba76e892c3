/*
 * Maps message IDs to fixed texts and shows the text for an ID in an information box with only an
 * OK button, using the ID as the box title.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Message
{
    /// <summary>
    /// 按消息ID显示消息
    /// </summary>
    public static class MessageHelper
    {
        #region 消息
        /// <summary>
        /// 消息ID与消息内容
        /// </summary>
        private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
        {
            { "BUZZAUTH0000", "该企业没有可办理外方股东减资所得外汇登记的记录。" },
            { "BUZZCOMN0004", "请至少选择一条记录。" },
        };
        #endregion

        #region 显示消息
        /// <summary>
        /// 显示消息ID对应的消息, 标题为消息ID
        /// </summary>
        /// <param name="id">消息ID</param>
        public static void ShowMsg(string id)
        {
            // An ID that is not in the table throws KeyNotFoundException, and no box is shown.
            MessageBox.Show(messages[id], id, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion
    }
}
