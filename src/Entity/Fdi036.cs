namespace com.dc.countryIn.auth.entity
{
    using System;

    /// <summary>
    /// 外方股东减资所得外汇登记业务 表头
    /// </summary>
    [Serializable]
    public class Fdi036
    {
    }
}
