namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 画面的按钮
    /// </summary>
    public enum ButtonEnum
    {
        /// <summary>
        /// 下一步
        /// </summary>
        Nxt,
        /// <summary>
        /// 返回
        /// </summary>
        Bck,
        /// <summary>
        /// 确定
        /// </summary>
        Cfm
    }
}
