/*
 * Bundles a string flag with a list of Fdi010 records, one Fdi036 record and a list of Fdi036a
 * records, so they travel together as one serializable object. IHSNFrrc returns one from its
 * lookup and takes one to save.
 */
namespace ELDATRA.DC.INV.CL.auth.Frrc.BEAN
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class FrrcBean
    {
        private string flag;
        /// <summary>
        /// Unlike flag, which starts as null, these three fields start as empty instances, so a new
        /// bean's getters return them until a setter replaces them, possibly with null.
        /// </summary>
        private List<com.dc.countryIn.fe.entity.Fdi010> fdi010Ds = new List<com.dc.countryIn.fe.entity.Fdi010>();
        private com.dc.countryIn.auth.entity.Fdi036 fdi036Ds = new com.dc.countryIn.auth.entity.Fdi036();
        private List<com.dc.countryIn.auth.entity.Fdi036a> fdi036aDs = new List<com.dc.countryIn.auth.entity.Fdi036a>();

        public string FLAG
        {
            get
            {
                return this.flag;
            }
            set
            {
                this.flag = value;
            }
        }

        public List<com.dc.countryIn.fe.entity.Fdi010> FDI010DS
        {
            get
            {
                return this.fdi010Ds;
            }
            set
            {
                this.fdi010Ds = value;
            }
        }

        public com.dc.countryIn.auth.entity.Fdi036 FDI036DS
        {
            get
            {
                return this.fdi036Ds;
            }
            set
            {
                this.fdi036Ds = value;
            }
        }

        public List<com.dc.countryIn.auth.entity.Fdi036a> FDI036ADS
        {
            get
            {
                return this.fdi036aDs;
            }
            set
            {
                this.fdi036aDs = value;
            }
        }
    }
}
