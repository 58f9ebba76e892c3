/*
 * Serializable holder of one enterprise's registered-currency name; Program.Login fills it from
 * the RegCurName app setting.
 */
namespace com.dc.countryIn.fe.entity
{
    using System;

    /// <summary>
    /// 企业基本信息
    /// </summary>
    [Serializable]
    public class Fdi003
    {
        #region 字段
        private string regcurname;
        #endregion

        #region 属性
        /// <summary>
        /// 注册币种名称
        /// </summary>
        public string REGCURNAME { get { return regcurname; } set { regcurname = value; } }
        #endregion
    }
}
