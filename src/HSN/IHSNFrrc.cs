/*
 * Declares a contract: one call builds a FrrcBean from two codes, another saves one.
 */
namespace ELDATRA.DC.INV.CL.auth.Frrc.HSN
{
    using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;

    public interface IHSNFrrc
    {
        FrrcBean getFeListForAuth(string encode, string safecode);
        void doTranFrrcSave(FrrcBean frrcBean);
    }
}
