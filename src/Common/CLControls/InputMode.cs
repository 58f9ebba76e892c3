namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 文本列的输入方式
    /// </summary>
    public enum InputMode
    {
        /// <summary>
        /// 数字
        /// </summary>
        Num,
        /// <summary>
        /// 英文字母及数字
        /// </summary>
        Alphanumeric,
        /// <summary>
        /// 任意字符
        /// </summary>
        Str,
        /// <summary>
        /// 金额
        /// </summary>
        MONEY,
        /// <summary>
        /// 日期
        /// </summary>
        Date
    }
}
