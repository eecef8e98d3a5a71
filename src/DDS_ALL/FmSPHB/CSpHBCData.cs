using System;
using WelchAllyn.IO.WACP;

/// <summary>
/// This is a generated file and should not be hand edited.
/// </summary>

namespace DDS_ALL.FmSPHB
{
    /// <summary>
    /// SpHb C-Data Object module instance for Generated Database MOIB CSpHBCData.
    /// </summary>
    public class CSpHBCData : WelchAllyn.IO.WACP.MOIB
    {
        #region Constants
        public static readonly WACPClassId DefaultClassId =
            MOIB.GetClassIds(typeof(CSpHBCData))[0].Class;

        #region Enumerations
        public enum AveragingModeEnum
        {
            NONE = 0,
            SHORT = 1,
            MEDIUM = 2,
            LONG = 3
        }
        public enum ModeEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            /// <summary>
            /// Values 2 to 9 are unused. ARTERIAL and VENOUS start at 10.
            /// </summary>
            ARTERIAL = 10,
            VENOUS = 11
        }
        public enum PrecisionModeEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            NEAREST_TENTH = 2,
            NEAREST_HALF = 3,
            WHOLE = 4
        }
        public enum Species : byte { SpDATA = 1 }
        #endregion
        #endregion 

        /// <summary>
        /// Converts the MOIB to unboxed wacp item; a null item results in null item.
        /// </summary>
        public static implicit operator CSpHBCData(DMOIB item)
        {
            return item == null ? null : new CSpHBCData(item);
        }

        /// <summary>
        /// Converts the unboxed wacp item to a boxed MOIB; a null item results in a null item.
        /// </summary>
        public static implicit operator DMOIB(CSpHBCData item)
        {
            return item == null ? null : new DMOIB(item);
        }
 
        #region Constructors
        public CSpHBCData() : this(Species.SpDATA) { }
        private CSpHBCData(DMOIB wrap) : base(wrap) { }
        /// <summary>
        /// Genus HBCL is shared with CSpHBCStd, and only the species value (1 here, 0 there)
        /// separates the two. The version is 200.
        /// </summary>
        public CSpHBCData(CSpHBCData.Species Species)
            : base(new WACPClassId(DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPHB,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_HBCL,
                Species),
                200 /* For member Version */)
        { }
        /// <summary>
        /// Any convertible species and any version are accepted, so this can build either HBCL
        /// class.
        /// </summary>
        public CSpHBCData(System.IConvertible Species, ushort Version)
            : base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(
                DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPHB,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_HBCL,
                Species), 
                Version))
        { }
        #endregion
        #region Properties
        /// <summary>
        /// CSpHbcData: Converts MOIB object class name to a string
        /// </summary>
        public override string ObjectClassName { get { return "CSpHBCData"; } }

        /// <summary>
        /// The slot comes from MemberIndex, not declaration order. The exponent is slot 0 even
        /// though it is declared last.
        /// </summary>
        [MemberIndex(1)]
        public CSpHBCData.AveragingModeEnum AveragingMode 
    {
            // The value is stored as a Byte and cast back. A byte with no named member reads as an
            // unnamed enum value rather than failing.
            get { return /*(enumeration)*/(CSpHBCData.AveragingModeEnum)(System.Byte)base[1]; }
            // The Byte cast keeps only the low 8 bits, which holds only while every member stays
            // below 256.
            set{base[1] = (System.Byte)value;}
    }
        [MemberIndex(2)]
        public CSpHBCData.ModeEnum Mode 
    {
            get { return /*(enumeration)*/(CSpHBCData.ModeEnum)(System.Byte)base[2]; }
            set{base[2] = (System.Byte)value;}
    }
        [MemberIndex(3)]
        public CSpHBCData.PrecisionModeEnum PrecisionMode 
    {
            get { return /*(enumeration)*/(CSpHBCData.PrecisionModeEnum)(System.Byte)base[3]; }
            set{base[3] = (System.Byte)value;}
    }
        [MemberIndex(0)]
        public System.SByte tHBExponent 
    {
            // This exponent is signed, unlike the SpCO exponent, so negative values such as -1 are
            // representable.
            get { return /*(number)*/(System.SByte)base[0]; }
            set { base[0] = value; }
    }
 
        #endregion 
    }
}
