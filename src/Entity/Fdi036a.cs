/*
 * Serializable value holders with no checks for one investor line and its four-part key. A new key
 * object is created with each record.
 */
namespace com.dc.countryIn.auth.entity
{
    using System;

    /// <summary>
    /// 外方股东减资所得外汇登记业务 投资者明细
    /// </summary>
    [Serializable]
    public class Fdi036a
    {
        #region 字段
        /// <summary>
        /// Initialized so that ID is non-null on a new record; the key's FERNO starts at 0 and its
        /// strings start as null.
        /// </summary>
        private Fdi036aId id = new Fdi036aId();
        /// <summary>
        /// SEQNO is an int and starts at 0 until it is set.
        /// </summary>
        private int seqno;
        private string finvname;
        private string curname;
        private string cur;
        private string ctrcode;
        private string ctrname;
        /// <summary>
        /// AMT, AMTUSD and AMTREG are decimals that start at 0, which is also what an unset amount
        /// reads as.
        /// </summary>
        private decimal amt;
        private decimal amtusd;
        private decimal amtreg;
        private string rcvusr;
        private string flag;
        #endregion

        #region 属性
        public Fdi036aId ID { get { return id; } set { id = value; } }
        public int SEQNO { get { return seqno; } set { seqno = value; } }
        public string FINVNAME { get { return finvname; } set { finvname = value; } }
        public string CURNAME { get { return curname; } set { curname = value; } }
        public string CUR { get { return cur; } set { cur = value; } }
        public string CTRCODE { get { return ctrcode; } set { ctrcode = value; } }
        public string CTRNAME { get { return ctrname; } set { ctrname = value; } }
        public decimal AMT { get { return amt; } set { amt = value; } }
        public decimal AMTUSD { get { return amtusd; } set { amtusd = value; } }
        public decimal AMTREG { get { return amtreg; } set { amtreg = value; } }
        public string RCVUSR { get { return rcvusr; } set { rcvusr = value; } }
        public string FLAG { get { return flag; } set { flag = value; } }
        #endregion
    }

    /// <summary>
    /// 投资者明细的主键: 业务编号 + 投资者代码 + 外汇登记次第 + 组织机构代码
    /// </summary>
    [Serializable]
    public class Fdi036aId
    {
        #region 字段
        /// <summary>
        /// Fdi036aId is [Serializable] as well, because it is reached through a field of Fdi036a
        /// when that record is serialized.
        /// </summary>
        private string vfpno;
        private string finvcode;
        private int ferno;
        private string encode;
        #endregion

        #region 属性
        public string VFPNO { get { return vfpno; } set { vfpno = value; } }
        public string FINVCODE { get { return finvcode; } set { finvcode = value; } }
        public int FERNO { get { return ferno; } set { ferno = value; } }
        public string ENCODE { get { return encode; } set { encode = value; } }
        #endregion
    }
}
