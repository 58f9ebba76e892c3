/*
 * Grid for business screens that can check typed input per column and tint read-only columns. When
 * IsValiadtingAutomatic is on, leaving a cell in a CLDataGridViewTextBoxColumn runs that column's
 * CheckInput. The message is shown as the cell's ErrorText, and focus stays in the cell until the
 * input passes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 业务画面用的DataGridView
    /// </summary>
    public class CLDataGridView : DataGridView
    {
        #region 字段
        private bool isContainTripStripMenu;
        private bool isMutiHeaders;
        private bool isShowEditStatus;
        private bool isValiadtingAutomatic;
        /// <summary>
        /// Read only by SetColumnReadOnly, so changing it later does not recolor columns that were
        /// already set.
        /// </summary>
        private bool useReadOnlyBackColor;
        #endregion

        #region 属性
        /// <summary>
        /// 是否带右键菜单
        /// </summary>
        public bool IsContainTripStripMenu { get { return isContainTripStripMenu; } set { isContainTripStripMenu = value; } }

        /// <summary>
        /// 是否为多层列标题
        /// </summary>
        public bool IsMutiHeaders { get { return isMutiHeaders; } set { isMutiHeaders = value; } }

        /// <summary>
        /// 是否显示编辑状态
        /// </summary>
        public bool IsShowEditStatus { get { return isShowEditStatus; } set { isShowEditStatus = value; } }

        /// <summary>
        /// 是否按各列的输入方式自动校验输入
        /// </summary>
        public bool IsValiadtingAutomatic { get { return isValiadtingAutomatic; } set { isValiadtingAutomatic = value; } }

        /// <summary>
        /// 只读列是否使用只读背景色
        /// </summary>
        public bool UseReadOnlyBackColor { get { return useReadOnlyBackColor; } set { useReadOnlyBackColor = value; } }
        #endregion

        #region 方法
        /// <summary>
        /// 设定列的只读状态
        /// </summary>
        /// <param name="columnIndex">列索引</param>
        /// <param name="readOnly">是否只读</param>
        public void SetColumnReadOnly(int columnIndex, bool readOnly)
        {
            this.Columns[columnIndex].ReadOnly = readOnly;
            if (useReadOnlyBackColor)
            {
                // Read-only columns get the system Control color and editable ones the Window
                // color. With the flag off, only ReadOnly changes and the cell style is left as it
                // was.
                this.Columns[columnIndex].DefaultCellStyle.BackColor = readOnly ? SystemColors.Control : SystemColors.Window;
            }
        }
        #endregion

        #region 输入校验
        /// <summary>
        /// 自动校验时, 输入不符合列的设定则不能离开单元格
        /// </summary>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            // Columns of other types, such as the check box column, are not checked.
            CLDataGridViewTextBoxColumn column = this.Columns[e.ColumnIndex] as CLDataGridViewTextBoxColumn;
            if (isValiadtingAutomatic && column != null)
            {
                // Convert.ToString turns a null formatted value into an empty string, so
                // CheckInput applies its empty-input rule instead of receiving null.
                string errorText = column.CheckInput(Convert.ToString(e.FormattedValue));
                // Assigned even when the input is valid, so an empty message clears the error icon
                // left by an earlier failed attempt.
                this.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = errorText;
                e.Cancel = errorText.Length > 0;
            }
            base.OnCellValidating(e);
        }
        #endregion
    }
}
