/*
 * Holds two form identifiers and a service name as assembly-internal string constants.
 */
namespace ELDATRA.DC.INV.CL.auth.Frrc
{
    internal class FrrcConst
    {
        public const string C_FRM_ID_1 = "FrmFrrc_1";
        public const string C_FRM_ID_2 = "FrmFrrc_2";
        public const string WEB_SERVICE = "frrc.service";
    }
}
