using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmCOMMON
{
    /// <summary>
    /// Class family and genus numbers shared by the FmSPHB, FmSPCO and FmSPIRO classes.
    /// </summary>
    public static class CCommonConstants
    {
        public const ClassFamily FAMILY_ID_SPHB = (ClassFamily)125;
        public const ClassFamily FAMILY_ID_SPCO = (ClassFamily)128;
        public const ClassFamily FAMILY_ID_SPIRO = (ClassFamily)27;

        public const ClassGenus GENUS_ID_HBCL = (ClassGenus)8;
        public const ClassGenus GENUS_ID_HBDL = (ClassGenus)0;
        public const ClassGenus GENUS_ID_HBPL = (ClassGenus)16;
        public const ClassGenus GENUS_ID_COCL = (ClassGenus)8;
        public const ClassGenus GENUS_ID_COPL = (ClassGenus)16;
        public const ClassGenus GENUS_ID_SPDL = (ClassGenus)0;
    }
}
