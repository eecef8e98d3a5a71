/*
 * Names the WACP family and genus values that the FmSPHB, FmSPCO and FmSPIRO classes build their
 * class ids from. Several names share one genus value: HBCL equals COCL, HBPL equals COPL, and
 * HBDL equals SPDL.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmCOMMON
{
    /// <summary>
    /// Class family and genus numbers shared by the FmSPHB, FmSPCO and FmSPIRO classes.
    /// </summary>
    public static class CCommonConstants
    {
        /// <summary>
        /// ClassFamily has no member with the value 125, so the number is cast directly; it sits
        /// between HR (124) and HIM (126).
        /// </summary>
        public const ClassFamily FAMILY_ID_SPHB = (ClassFamily)125;
        public const ClassFamily FAMILY_ID_SPCO = ClassFamily.SPCO;
        public const ClassFamily FAMILY_ID_SPIRO = ClassFamily.SPIRO;

        public const ClassGenus GENUS_ID_HBCL = ClassGenus.Configuration;
        public const ClassGenus GENUS_ID_HBDL = ClassGenus.Data;
        public const ClassGenus GENUS_ID_HBPL = ClassGenus.Parameter;
        public const ClassGenus GENUS_ID_COCL = ClassGenus.Configuration;
        public const ClassGenus GENUS_ID_COPL = ClassGenus.Parameter;
        public const ClassGenus GENUS_ID_SPDL = ClassGenus.Data;
    }
}
