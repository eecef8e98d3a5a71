/*
 * Gives typed access to a WACP MOIB record in the SpHb family, HBDL genus. Each property reads and
 * writes one numbered slot of the base indexer, storing enums as fixed-width integers and nested
 * numeric records as standalone slots. Instances come from the public constructors, which build a
 * class id from the family and genus constants plus a species, or from the implicit conversion
 * from DMOIB, which wraps an existing record through the private constructor. The reverse
 * conversion wraps an instance in a new DMOIB, and a null stays null in both directions.
 */
using System;
using WelchAllyn.IO.WACP;

/// <summary>
/// This is a generated file and should not be hand edited.
/// </summary>

namespace DDS_ALL.FmSPHB
{
    /// <summary>
    /// SpHb D-Data Object module instance for Generated Database MOIB CSpHBDData.
    /// </summary>
    public class CSpHBDData : WelchAllyn.IO.WACP.MOIB
    {
        #region Constants
        /// <summary>
        /// Set once during type initialisation from the first class id entry that MOIB.GetClassIds
        /// returns for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId =
            MOIB.GetClassIds(typeof(CSpHBDData))[0].Class;

        #region Enumerations
        public enum ExtStatusEnum
        {
            PULSE_FOUND = 0,
            SEARCHING_FOR_BOARD = 1,
            NO_PROBE = 2,
            INCORRECT_PROBE = 3,
            SEARCHING_FOR_PULSE = 4,
            BAD_PROBE = 5,
            PROBE_EXPIRED = 6,
            NO_CABLE = 7,
            INCORRECT_CABLE = 8,
            BAD_CABLE = 9,
            CABLE_EXPIRED = 10,
            VALUE_NOT_ACQUIRED = 11
        }
        public enum MethodEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            MANUAL = 2,
            DEVICE = 3,
            REMOTE = 4
        }
        /// <summary>
        /// Values jump from 1 to 10, so the stored byte for the two named modes is 10 or 11, not 2
        /// or 3.
        /// </summary>
        public enum ModeEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            ARTERIAL = 10,
            VENOUS = 11
        }
        public enum SourceEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            MASIMO_MX = 10
        }
        public enum Species : byte { SpDATA = 1 }
        public enum StatusEnum
        {
            DATA_NOT_AVAIL = 0,
            DATA_COMPLETE = 1,
            DATA_FAILURE = 2,
            DATA_EXCEPTION = 3,
            DATA_PROCESSING = 4
        }
        #endregion
        #endregion 

        /// <summary>
        /// Converts the MOIB to unboxed wacp item; a null item results in null item.
        /// </summary>
        public static implicit operator CSpHBDData(DMOIB item)
        {
            return item == null ? null : new CSpHBDData(item);
        }

        /// <summary>
        /// Converts the unboxed wacp item to a boxed MOIB; a null item results in a null item.
        /// </summary>
        public static implicit operator DMOIB(CSpHBDData item)
        {
            return item == null ? null : new DMOIB(item);
        }
 
        #region Constructors
        public CSpHBDData() : this(Species.SpDATA) { }
        private CSpHBDData(DMOIB wrap) : base(wrap) { }
        /// <summary>
        /// The parameterless constructor reaches this with SpDATA (1), and the version passed to
        /// the base is 203.
        /// </summary>
        public CSpHBDData(CSpHBDData.Species Species)
            : base(new WACPClassId(DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPHB,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_HBDL,
                Species),
                203 /* For member Version */)
        { }
        /// <summary>
        /// The species is any IConvertible, so callers are not held to the Species enum at compile
        /// time and also choose the version.
        /// </summary>
        public CSpHBDData(System.IConvertible Species, ushort Version)
            : base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(
                DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPHB,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_HBDL,
                Species), 
                Version))
        { }
        #endregion
        #region Properties
        /// <summary>
        /// CSpHbDData: Converts MOIB object class name to a string
        /// </summary>
        public override string ObjectClassName { get { return "CSpHBDData"; } }

        [MemberIndex(8)]
        public DDS_ALL.FmNUMERIC.CNumDStd Confidence 
     {
            // The as cast yields null when slot 8 holds anything other than a DMOIB, and the
            // result then passes through CNumDStd's conversion from DMOIB. The setter casts to
            // object, so no user-defined conversion runs and the instance is stored as given.
            get { return /*(standalone)*/(base[8] as WelchAllyn.IO.WACP.DMOIB); }
            set { base[8] = (object)value; }
    }
        [MemberIndex(2)]
        public CSpHBDData.ExtStatusEnum ExtStatus 
    {
            // Slot 2 must hold a boxed UInt16, because unboxing a value of another width, such as
            // a Byte, throws InvalidCastException. Numbers with no enum name still cast, so a
            // stored 12 reads back as (ExtStatusEnum)12.
            get { return /*(enumeration)*/(CSpHBDData.ExtStatusEnum)(System.UInt16)base[2]; }
            set{base[2] = (System.UInt16)value;}
    }
        [MemberIndex(5)]
        public CSpHBDData.MethodEnum Method 
    {
            // Method and Mode use one-byte slots, while ExtStatus, Source and Status use two, so
            // each setter's cast has to keep matching its getter's width.
            get { return /*(enumeration)*/(CSpHBDData.MethodEnum)(System.Byte)base[5]; }
            set{base[5] = (System.Byte)value;}
    }
        [MemberIndex(4)]
        public CSpHBDData.ModeEnum Mode 
    {
            get { return /*(enumeration)*/(CSpHBDData.ModeEnum)(System.Byte)base[4]; }
            set{base[4] = (System.Byte)value;}
    }
        [MemberIndex(3)]
        public CSpHBDData.SourceEnum Source 
    {
            get { return /*(enumeration)*/(CSpHBDData.SourceEnum)(System.UInt16)base[3]; }
            set{base[3] = (System.UInt16)value;}
    }
        [MemberIndex(0)]
        public System.DateTime STime 
    {
            // Unboxing to DateTime throws NullReferenceException when the slot is null.
            get { return /*(date/time)*/(System.DateTime)base[0]; }
            set{base[0] = (System.DateTime)value;}
    }
        [MemberIndex(1)]
        public CSpHBDData.StatusEnum Status 
    {
            get { return /*(enumeration)*/(CSpHBDData.StatusEnum)(System.UInt16)base[1]; }
            set{base[1] = (System.UInt16)value;}
    }
        [MemberIndex(6)]
        public DDS_ALL.FmNUMERIC.CNumDStd tHB 
    {
            // tHB and tHBmmol_L use slots 6 and 7 with the same standalone handling as Confidence.
            get { return /*(standalone)*/(base[6] as WelchAllyn.IO.WACP.DMOIB); }
        set { base[6] = (object)value; }
    }
        [MemberIndex(7)]
        public DDS_ALL.FmNUMERIC.CNumDStd tHBmmol_L 
    {
            get { return /*(standalone)*/(base[7] as WelchAllyn.IO.WACP.DMOIB); }
        set { base[7] = (object)value; }
    }
 
        #endregion 
    }
}
