/*
 * Gives typed access to a WACP MOIB record in the spirometer family, SPDL genus. Properties map to
 * slots 0 to 10 of the base indexer: scalars are unboxed at fixed widths, booleans are kept as
 * bytes, parameter values form a float array, and flow, volume and wave configuration are nested
 * standalone records. Public constructors set family, genus, species and version. The implicit
 * conversions wrap a DMOIB through the private constructor or wrap an instance in a new DMOIB, and
 * a null stays null in both directions.
 */
using System;
using WelchAllyn.IO.WACP;

/// <summary>
/// This is a generated file and should not be hand edited.
/// </summary>

namespace DDS_ALL.FmSPIRO
{
    /// <summary>
    /// Spirometer D-Std Object module instance for Generated Database MOIB CSpiroDStd.
    /// </summary>
    public class CSpiroDStd : WelchAllyn.IO.WACP.MOIB
    {
        #region Constants
        public static readonly WACPClassId DefaultClassId =
            MOIB.GetClassIds(typeof(CSpiroDStd))[0].Class;

        #region Enumerations
        /// <summary>
        /// Defines the effort type.
        /// </summary>
        public enum EffortTypesEnum
        {
            EFFORT_FVC = 0,
            EFFORT_SVC = 1,

        }
        public enum FVCParameterTypeEnum
        {
            /// <summary>
            /// Forced Vital Capacity
            /// </summary>
            FVC = 0,
            FIVC = 1,
            FIV1 = 2,
            FIV1_P = 3,
            FEV05 = 4,
            FEV1 = 5,
            FEV2 = 6,
            FEV3 = 7,
            FEV5 = 8,
            FEV6 = 9,
            FEV1_FEV6 = 10,
            FEV05_P = 11,
            FEV1_P = 12,
            FEV2_P = 13,
            FEV3_P = 14,
            FEV5_P = 15,
            FEV6_P = 16,
            PEF = 17,
            FEF25 = 18,
            FEF50 = 19,
            FEF75 = 20,
            FEF02_12 = 21,
            FEF25_75 = 22,
            FEF75_85 = 23,
            PIF = 24,
            FIF50 = 25,
            FEF50_FIF50 = 26,
            FET = 27,
            TIME_ZERO = 28,
            FIT = 29,
            TIME_ZERO_IN = 30,
            SOE = 31,
            SOI = 32,
            /// <summary>
            /// 33 is one past SOI (32), so it equals the number of FVC parameters named above it.
            /// </summary>
            FVC_PARAMETER_MAX = 33,
        }
        /// <summary> 
        /// Quality Messages for Guided Prompts.
        /// </summary>
        public enum QualityMessageEnum
        {
            DONT_HESITATE = 0,
            BLAST_OUT_FASTER = 1,
            BLAST_OUT_LONGER = 2,
            BLAST_OUT_HARDER = 3,
            DEEPER_BREATH = 4,
            GOOD_EFFORT = 5
        }
        public enum SVCParameterTypeEnum
        {
            SVC = 0,
            ERV = 1,
            IRV = 2,
            VT = 3,
            IC = 4,
            BF = 5,
            MV = 6,
            TIN = 7,
            TEX = 8,
            TIN_TEX = 9,
            /// <summary>
            /// 10 is one past TIN_TEX (9), so it equals the number of SVC parameters named above
            /// it.
            /// </summary>
            SVC_PARAMETER_MAX = 10,
        }
        public enum Species : byte { SpSTANDARD = 0 }
        #endregion
        #endregion 

        /// <summary>
        /// Converts the MOIB to unboxed wacp item; a null item results in null item.
        /// </summary>
        public static implicit operator CSpiroDStd(DMOIB item)
        {
            return item == null ? null : new CSpiroDStd(item);
        }

        /// <summary>
        /// Converts the unboxed wacp item to a boxed MOIB; a null item results in a null item.
        /// </summary>
        public static implicit operator DMOIB(CSpiroDStd item)
        {
            return item == null ? null : new DMOIB(item);
        }
 
        #region Constructors
        public CSpiroDStd() : this(Species.SpSTANDARD) { }
        private CSpiroDStd(DMOIB wrap) : base(wrap) { }
        /// <summary>
        /// The parameterless constructor reaches this with SpSTANDARD (0), and the version passed
        /// to the base is 200.
        /// </summary>
        public CSpiroDStd(CSpiroDStd.Species Species)
            : base(new WACPClassId(DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPIRO,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_SPDL,
                Species),
                200 /* For member Version */)
        { }
        /// <summary>
        /// The species is any IConvertible, so it is not limited to the Species enum at compile
        /// time, and the caller picks the version.
        /// </summary>
        public CSpiroDStd(System.IConvertible Species, ushort Version)
            : base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(
                DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPIRO,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_SPDL,
                Species), 
                Version))
        { }
        #endregion
        #region Properties
        #region Class Properties
        /// <summary>
        /// CSpiroDStd: Converts MOIB object class name to a string
        /// </summary>
        public override string ObjectClassName { get { return "CSpiroDStd"; } }
        #endregion 

        [MemberIndex(5)]
        public System.Boolean ATSAcceptable 
    {
            // Stored as a byte, and any nonzero byte reads as true, so a stored 2 reads true and
            // is written back as 1.
            get { return /*(boolean)*/(System.Byte)base[5] != 0; }
            set { base[5] = (System.Byte)(value ? 1 : 0); }
    }
 
        [MemberIndex(10)]
        public DDS_ALL.FmWAVE.CWaveCStd DataConfig 
    {
            // The as cast gives null when slot 10 holds anything but a DMOIB. The setter casts to
            // object, so the instance is stored without any user-defined conversion.
            get { return /*(standalone)*/(base[10] as WelchAllyn.IO.WACP.DMOIB); }
        set { base[10] = (object)value; }
    }
        [MemberIndex(0)]
        public System.DateTime EffortDateTime 
    {
            // Unboxing throws NullReferenceException if slot 0 is null, and InvalidCastException
            // if it holds something other than a DateTime.
            get { return /*(date/time)*/(System.DateTime)base[0]; }
            set{base[0] = (System.DateTime)value;}
    }
        [MemberIndex(2)]
        public System.Byte EffortNumber 
    {
            get { return /*(uint8)*/(System.Byte)base[2]; }
            set { base[2] = value; }
    }
        [MemberIndex(1)]
        public System.UInt16 EffortType 
    {
            // A plain UInt16 slot with no enum conversion, so every value from 0 to 65535
            // round-trips, not only the EffortTypesEnum values.
            get { return /*(uint16)*/(System.UInt16)base[1]; }
            set { base[1] = value; }
    }
 
        [MemberIndex(8)]
        public DDS_ALL.FmWAVE.CWaveDStd FlowData 
    {
            get { return /*(standalone)*/(base[8] as WelchAllyn.IO.WACP.DMOIB); }
        set { base[8] = (object)value; }
    }
        [MemberIndex(3)]
        public System.Single[] Parameters 
    {
            // This is a reference cast, so a null slot reads as null while any other stored type
            // throws InvalidCastException. The length is whatever was stored, and nothing here
            // ties it to FVC_PARAMETER_MAX or SVC_PARAMETER_MAX.
            get { return /*(float32)*/(System.Single[])base[3]; }
            set { base[3] = value; }
    }
        [MemberIndex(4)]
        public System.Boolean PostTest 
    {
            // Follows the same byte rule as ATSAcceptable, using slot 4.
            get { return /*(boolean)*/(System.Byte)base[4] != 0; }
            set { base[4] = (System.Byte)(value ? 1 : 0); }
    }
        [MemberIndex(7)]
        public CSpiroDStd.QualityMessageEnum QualityMessage 
    {
            // Uses a two-byte slot, so GOOD_EFFORT is written as (ushort)5, and reading back
            // requires a boxed UInt16 there.
            get { return /*(enumeration)*/(CSpiroDStd.QualityMessageEnum)(System.UInt16)base[7]; }
            set{base[7] = (System.UInt16)value;}
    }
        [MemberIndex(6)]
        public System.Byte Rank 
    {
            // One byte, so Rank ranges from 0 to 255.
            get { return /*(number)*/(System.Byte)base[6]; }
            set { base[6] = value; }
    }
 
        [MemberIndex(9)]
        public DDS_ALL.FmWAVE.CWaveDStd VolumeData 
    {
            // VolumeData and FlowData are both CWaveDStd records, held in slots 9 and 8.
            get { return /*(standalone)*/(base[9] as WelchAllyn.IO.WACP.DMOIB); }
        set { base[9] = (object)value; }
    }
 
        #endregion 
    }
}
