/*
 * Serializable value holders with no checks: a registration record and the key object it embeds,
 * which is made of FERNO and FINVCODE.
 */
namespace com.dc.countryIn.fe.entity
{
    using System;

    /// <summary>
    /// 外方股东减资所得外汇登记信息
    /// </summary>
    [Serializable]
    public class Fdi010
    {
        #region 字段
        /// <summary>
        /// Starts as an empty key object, so ID is non-null until a caller sets it to null.
        /// </summary>
        private Fdi010Id id = new Fdi010Id();
        private string finvname;
        /// <summary>
        /// The amounts are decimals that start at 0, and OPERDATE reads as DateTime.MinValue until
        /// it is set.
        /// </summary>
        private decimal vrrcamt;
        private decimal remitamt;
        private decimal accreinvamt;
        private decimal acccoamt;
        private string handleplan;
        private DateTime operdate;
        private string ctrcode;
        private string ctrname;
        private string flag;
        #endregion

        #region 属性
        public Fdi010Id ID { get { return id; } set { id = value; } }
        public string FINVNAME { get { return finvname; } set { finvname = value; } }
        public decimal VRRCAMT { get { return vrrcamt; } set { vrrcamt = value; } }
        public decimal REMITAMT { get { return remitamt; } set { remitamt = value; } }
        public decimal ACCREINVAMT { get { return accreinvamt; } set { accreinvamt = value; } }
        public decimal ACCCOAMT { get { return acccoamt; } set { acccoamt = value; } }
        public string HANDLEPLAN { get { return handleplan; } set { handleplan = value; } }
        public DateTime OPERDATE { get { return operdate; } set { operdate = value; } }
        public string CTRCODE { get { return ctrcode; } set { ctrcode = value; } }
        public string CTRNAME { get { return ctrname; } set { ctrname = value; } }
        public string FLAG { get { return flag; } set { flag = value; } }
        #endregion
    }

    /// <summary>
    /// 外方股东减资所得外汇登记信息的主键: 外汇登记次第 + 投资者代码
    /// </summary>
    [Serializable]
    public class Fdi010Id
    {
        #region 字段
        /// <summary>
        /// Fdi010Id also carries [Serializable], because serializing a Fdi010 by its fields also
        /// serializes this object. FERNO starts at 0 and FINVCODE starts as null.
        /// </summary>
        private int ferno;
        private string finvcode;
        #endregion

        #region 属性
        public int FERNO { get { return ferno; } set { ferno = value; } }
        public string FINVCODE { get { return finvcode; } set { finvcode = value; } }
        #endregion
    }
}
