using System;
using System.Windows.Forms;
// Requires reference WelchAllyn.IO.dll
using WelchAllyn.IO.WACP;
using DDS_ALL.FmCOMMAND_LINE;
using DDS_ALL.FmCO2;


namespace DDS_ALL.FmCOMMAND_LINE
{
    /// <summary>
    /// Dispatch class for command line iterface
    /// </summary>
    public class CCLIDExtDispatch : WelchAllyn.IO.WACP.MOIB
    {
        /// <summary>
        /// MOIB Class Genus (family, number)
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCLIDExtDispatch))[0].Class;
        /// <summary>
        /// Species 1 under genus ExtendedData. CCLIDAnsi also uses 1 but under genus Data, so the
        /// genus keeps their class ids apart.
        /// </summary>
        public enum Species : byte
        {
            SpDISPATCH = 1
        }

        /// <summary>
        /// The enum is declared as int but ErrorCode stores it as UInt16, so values must stay
        /// within 0 to 65535.
        /// </summary>
        public enum ErrorCodeEnum : int
        {
            NONE = 0,
            UNSUPPORTED = 1,
            CLASS_SYNTAX = 2,
            COMMAND_SYNTAX = 3,
            PARAMETER_SYNTAX = 4
        }

        /// <summary>
        /// Default constructor for abstrct root - returns instance of species default
        /// </summary>
        public CCLIDExtDispatch()
         : this(Species.SpDISPATCH) { }

        /// <summary>
        /// Wraps an existing DMOIB and is only reached through the implicit conversion from DMOIB.
        /// </summary>
        private CCLIDExtDispatch(DMOIB wrap)
         : base(wrap) { }

        /// <summary>
        /// Constructor for explicit species
        /// </summary>
        public CCLIDExtDispatch(Species Species)
            : base((new WelchAllyn.IO.WACP.WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.ExtendedData, Species)), 200)
        {
        }

        /// <summary>
        /// Constructor for derived species.
        /// </summary>
        public CCLIDExtDispatch(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.ExtendedData, Species), Version)) { }


        /// <summary>
        /// An implicit cast that allows a DMOIB to be seen as an CCLIDExtDispatch instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator CCLIDExtDispatch(DMOIB item)
        {
            // Null stays null, so a missing member converts without a check. Any other DMOIB is
            // wrapped without a class id test here.
            return item == null ? null : new CCLIDExtDispatch(item);
        }

        /// <summary>
        /// An implicit cast that allows an CCLIDExtDispatch to be seen as a DMOIB instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator DMOIB(CCLIDExtDispatch item)
        {
            return item == null ? null : new DMOIB(item);
        }
        public override string ObjectClassName
        {
            get { return "CCLIDExtDispatch"; }
        }
        #region Attributes


        /// <summary>
        /// Assigned command handle (set by Dispatcher MOIB)
        /// </summary>
        [MemberIndex(0)]
        public UInt16 CommandHandle
        {
            // Member 0 must hold a boxed UInt16. A different integer type such as Int32 throws on
            // unboxing rather than converting.
            get { return (ushort)base[0]; }
            set { base[0] = value; }
        }

        /// <summary>
        /// Assigned instance view handle (set by Dispatcher MOIB)
        /// </summary>
        [MemberIndex(1)]
        public UInt16 ViewHandle
        {
            get { return (ushort)base[1]; }
            set { base[1] = value; }
        }

        /// <summary>
        /// Text line status flags
        /// </summary>
        [MemberIndex(2)]
        public Byte Flags
        {
            get { return (byte)base[2]; }
            set { base[2] = value; }
        }

        /// <summary>
        /// Evaluation error code
        /// </summary>
        [MemberIndex(3)]
        public ErrorCodeEnum ErrorCode
        {
            // In an unchecked context the setter truncates to 16 bits, so an int of 65537 would be
            // stored as 1. Keep enum values within the UInt16 range.
            get { return (ErrorCodeEnum)(ushort)base[3]; }
            set { base[3] = (ushort)value; }
        }

        /// <summary>
        /// Generic container
        /// </summary>
        [MemberIndex(4)]
        public DMOIB[] Container
        {
            // 'as' yields null when member 4 is unset or is not a DMOIB array. The setter passes
            // the array through MOIB.ToDMOIBArray rather than storing it directly.
            get { return base[4] as DMOIB[]; }
            set { base[4] = MOIB.ToDMOIBArray(value); }
        }
        #endregion

    } // CCLIDExtDispatch


    /// <summary>
    /// Class for standard command line arguments
    /// </summary>
    public class CCLIDStd : WelchAllyn.IO.WACP.MOIB
    {
        /// <summary>
        /// MOIB Class Genus (family, number)
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCLIDStd))[0].Class;
        /// <summary>
        /// Species 0 under family COMMAND_LINE, genus Data. CCLIDAnsi and CCLIDUnicode share that
        /// family and genus with species 1 and 2.
        /// </summary>
        public enum Species : byte
        {
            SpSTANDARD = 0
        }

        /// <summary>
        /// ANSI = 1 and UNICODE = 2 coincide with the species numbers of CCLIDAnsi and
        /// CCLIDUnicode. BINARY and MOIB have no such counterpart.
        /// </summary>
        public enum DataFormatEnum : int
        {
            NONE = 0,
            ANSI = 1,
            UNICODE = 2,
            BINARY = 3,
            MOIB = 4
        }

        /// <summary>
        /// Stored as UInt16 by Endianess. NONE is 0, which is what a zeroed member reads as.
        /// </summary>
        public enum EndianessEnum : int
        {
            NONE = 0,
            BIG_ENDIAN = 1,
            LITTLE_ENDIAN = 2
        }

        /// <summary>
        /// Default constructor for abstrct root - returns instance of species default
        /// </summary>
        public CCLIDStd()
         : this(Species.SpSTANDARD) { }

        private CCLIDStd(DMOIB wrap)
         : base(wrap) { }

        /// <summary>
        /// Constructor for explicit species
        /// </summary>
        public CCLIDStd(Species Species)
            : base((new WelchAllyn.IO.WACP.WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.Data, Species)), 200)
        {
        }

        /// <summary>
        /// Constructor for derived species.
        /// </summary>
        public CCLIDStd(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.Data, Species), Version)) { }


        /// <summary>
        /// An implicit cast that allows a DMOIB to be seen as an CCLIDStd instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator CCLIDStd(DMOIB item)
        {
            return item == null ? null : new CCLIDStd(item);
        }

        /// <summary>
        /// An implicit cast that allows an CCLIDStd to be seen as a DMOIB instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator DMOIB(CCLIDStd item)
        {
            return item == null ? null : new DMOIB(item);
        }
        public override string ObjectClassName
        {
            get { return "CCLIDStd"; }
        }
        #region Attributes


        /// <summary>
        /// Data storage format of the command line arguments  
        /// </summary>
        [MemberIndex(0)]
        public DataFormatEnum DataFormat
        {
            // Both enums are stored as UInt16, so a stored Byte or Int32 throws on read.
            get { return (DataFormatEnum)(ushort)base[0]; }
            set { base[0] = (ushort)value; }
        }

        /// <summary>
        /// Data ordering for DataFormat = binary
        /// </summary>
        [MemberIndex(1)]
        public EndianessEnum Endianess
        {
            get { return (EndianessEnum)(ushort)base[1]; }
            set { base[1] = (ushort)value; }
        }

        /// <summary>
        /// Command line arguments storage
        /// </summary>
        [MemberIndex(2)]
        public Byte[] Data
        {
            // A stored null comes back as null. Any value that is not a byte array throws
            // InvalidCastException.
            get { return (byte[])base[2]; }
            set { base[2] = value; }
        }
        #endregion

    } // CCLIDStd


    /// <summary>
    /// Class for ANSI command line arguments
    /// </summary>
    public class CCLIDAnsi : WelchAllyn.IO.WACP.MOIB
    {
        /// <summary>
        /// MOIB Class Genus (family, number)
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCLIDAnsi))[0].Class;
        /// <summary>
        /// Species 1 under genus Data. The number is shared with CCLIDExtDispatch, but that class
        /// uses genus ExtendedData.
        /// </summary>
        public enum Species : byte
        {
            SpANSI = 1
        }

        /// <summary>
        /// Default constructor for abstrct root - returns instance of species default
        /// </summary>
        public CCLIDAnsi()
         : this(Species.SpANSI) { }

        private CCLIDAnsi(DMOIB wrap)
         : base(wrap) { }

        /// <summary>
        /// Constructor for explicit species
        /// </summary>
        public CCLIDAnsi(Species Species)
            : base((new WelchAllyn.IO.WACP.WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.Data, Species)), 200)
        {
        }

        /// <summary>
        /// Constructor for derived species.
        /// </summary>
        public CCLIDAnsi(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.Data, Species), Version)) { }


        /// <summary>
        /// An implicit cast that allows a DMOIB to be seen as an CCLIDAnsi instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator CCLIDAnsi(DMOIB item)
        {
            return item == null ? null : new CCLIDAnsi(item);
        }

        /// <summary>
        /// An implicit cast that allows an CCLIDAnsi to be seen as a DMOIB instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator DMOIB(CCLIDAnsi item)
        {
            return item == null ? null : new DMOIB(item);
        }
        public override string ObjectClassName
        {
            get { return "CCLIDAnsi"; }
        }
        #region Attributes


        /// <summary>
        /// Nr of arguments
        /// </summary>
        [MemberIndex(0)]
        public UInt32 ArgCount
        {
            // Member 0 must hold a boxed UInt32. ArgCount is kept separately from Arguments, and
            // nothing here checks one against the other.
            get { return (uint)base[0]; }
            set { base[0] = value; }
        }

        /// <summary>
        /// Command line argument list
        /// </summary>
        [MemberIndex(1)]
        public String Arguments
        {
            get { return (string)base[1]; }
            set { base[1] = value; }
        }
        #endregion

    } // CCLIDAnsi


    /// <summary>
    /// Class for UNICODE command line arguments
    /// </summary>
    public class CCLIDUnicode : WelchAllyn.IO.WACP.MOIB
    {
        /// <summary>
        /// MOIB Class Genus (family, number)
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCLIDUnicode))[0].Class;
        /// <summary>
        /// Species 2 under genus Data, next to CCLIDStd (0) and CCLIDAnsi (1).
        /// </summary>
        public enum Species : byte
        {
            SpUNICODE = 2
        }

        /// <summary>
        /// Default constructor for abstrct root - returns instance of species default
        /// </summary>
        public CCLIDUnicode()
         : this(Species.SpUNICODE) { }

        private CCLIDUnicode(DMOIB wrap)
         : base(wrap) { }

        /// <summary>
        /// Constructor for explicit species
        /// </summary>
        public CCLIDUnicode(Species Species)
            : base((new WelchAllyn.IO.WACP.WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.Data, Species)), 200)
        {
        }

        /// <summary>
        /// Constructor for derived species.
        /// </summary>
        public CCLIDUnicode(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.Data, Species), Version)) { }


        /// <summary>
        /// An implicit cast that allows a DMOIB to be seen as an CCLIDUnicode instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator CCLIDUnicode(DMOIB item)
        {
            return item == null ? null : new CCLIDUnicode(item);
        }

        /// <summary>
        /// An implicit cast that allows an CCLIDUnicode to be seen as a DMOIB instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator DMOIB(CCLIDUnicode item)
        {
            return item == null ? null : new DMOIB(item);
        }
        public override string ObjectClassName
        {
            get { return "CCLIDUnicode"; }
        }
        #region Attributes


        /// <summary>
        /// Nr of arguments
        /// </summary>
        [MemberIndex(0)]
        public UInt32 ArgCount
        {
            // Must hold a boxed UInt32. As in CCLIDAnsi, the count is not derived from Arguments.
            get { return (uint)base[0]; }
            set { base[0] = value; }
        }

        /// <summary>
        /// Command line argument list
        /// </summary>
        [MemberIndex(1)]
        public String Arguments
        {
            get { return (string)base[1]; }
            set { base[1] = value; }
        }
        #endregion

    } // CCLIDUnicode


    /// <summary>
    /// Class for command line descriptor
    /// </summary>
    public class CCLICDesc : WelchAllyn.IO.WACP.MOIB
    {
        /// <summary>
        /// MOIB Class Genus (family, number)
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCLICDesc))[0].Class;
        /// <summary>
        /// Species 1 under genus Configuration, so it does not collide with the Data or
        /// ExtendedData species of the same number.
        /// </summary>
        public enum Species : byte
        {
            SpDESCRIPTION = 1
        }

        /// <summary>
        /// Command line argument format
        /// </summary>
        public enum DataFormatEnum : int
        {
            /// <summary>
            /// This is a separate type from CCLIDStd.DataFormatEnum and lacks BINARY and MOIB.
            /// Values passed between the two must be converted by number.
            /// </summary>
            NONE = 0,
            ANSI = 1,
            UNICODE = 2
        }

        /// <summary>
        /// Default constructor for abstrct root - returns instance of species default
        /// </summary>
        public CCLICDesc()
         : this(Species.SpDESCRIPTION) { }

        private CCLICDesc(DMOIB wrap)
         : base(wrap) { }

        /// <summary>
        /// Constructor for explicit species
        /// </summary>
        public CCLICDesc(Species Species)
            : base((new WelchAllyn.IO.WACP.WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.Configuration, Species)), 200)
        {
        }

        /// <summary>
        /// Constructor for derived species.
        /// </summary>
        public CCLICDesc(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.COMMAND_LINE, ClassGenus.Configuration, Species), Version)) { }


        /// <summary>
        /// An implicit cast that allows a DMOIB to be seen as an CCLICDesc instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator CCLICDesc(DMOIB item)
        {
            return item == null ? null : new CCLICDesc(item);
        }

        /// <summary>
        /// An implicit cast that allows an CCLICDesc to be seen as a DMOIB instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator DMOIB(CCLICDesc item)
        {
            return item == null ? null : new DMOIB(item);
        }
        public override string ObjectClassName
        {
            get { return "CCLICDesc"; }
        }
        #region Attributes


        /// <summary>
        /// Command line argument format
        /// </summary>
        [MemberIndex(0)]
        public DataFormatEnum DataFormat
        {
            // Stored as UInt16, so the getter throws if member 0 holds any other type.
            get { return (DataFormatEnum)(ushort)base[0]; }
            set { base[0] = (ushort)value; }
        }

        /// <summary>
        /// Command line argument separator
        /// </summary>
        [MemberIndex(1)]
        public String Delimiter
        {
            get { return (string)base[1]; }
            set { base[1] = value; }
        }

        /// <summary>
        /// Start sequence
        /// </summary>
        [MemberIndex(2)]
        public String StartSequence
        {
            get { return (string)base[2]; }
            set { base[2] = value; }
        }

        /// <summary>
        /// Stop sequence
        /// </summary>
        [MemberIndex(3)]
        public String StopSequence
        {
            get { return (string)base[3]; }
            set { base[3] = value; }
        }

        /// <summary>
        /// Maximum character limit
        /// </summary>
        [MemberIndex(4)]
        public UInt32 MaxCharacterLimit
        {
            // Must hold a boxed UInt32. The three strings above have no length check against this
            // limit in this class.
            get { return (uint)base[4]; }
            set { base[4] = value; }
        }

        /// <summary>
        /// Character set code page
        /// </summary>
        [MemberIndex(5)]
        public UInt16 CharSetPage
        {
            // Stored as UInt16. Reading a member stored with another integer type throws.
            get { return (ushort)base[5]; }
            set { base[5] = value; }
        }
        #endregion

    } // CCLICDesc

}


namespace DDS_ALL.FmCO2
{
    /// <summary>
    /// Class for CO2 data measurement
    /// </summary>
    public class CCO2DData : WelchAllyn.IO.WACP.MOIB
    {
        #region Attribute Enums

        /// <summary>
        /// Extended status mask
        /// </summary>
        public enum ExtStatusEnum : int
        {
            /// <summary>
            /// Flag type of the ExtStatus BitMask, which uses UInt32 storage. The values run from 0
            /// to 9 without gaps.
            /// </summary>
            INITIALIZATION = 0,
            SFM_REQUIRED = 1,
            SFM_IN_PROGRESS = 2,
            PURGING_IN_PROGRESS = 3,
            FILTER_LINE_NO_CONNECT = 4,
            CHECK_CALIBRATION = 5,
            CHECK_FLOW = 6,
            OCCLUSION_IN_GAS_LINE = 7,
            TEMPERATURE_OUT_OF_RANGE = 8,
            PUMP_OFF = 9
        }

        /// <summary>
        /// Measurement trigger enum
        /// </summary>
        public enum MethodEnum : int
        {
            NONE = 0,
            UNKNOWN = 1,
            MANUAL = 2,
            DEVICE = 3,
            REMOTE = 4
        }

        /// <summary>
        /// Measurement mode enum
        /// </summary>
        public enum ModeEnum : int
        {
            NONE = 0,
            UNKNOWN = 1
        }

        /// <summary>
        /// Measurement source enum
        /// </summary>
        public enum SourceEnum : int
        {
            NONE = 0,
            UNKNOWN = 1,
            BREATH_DETECTED = 2,
            INTERVAL = 3
        }

        /// <summary>
        /// Species 1 under CO2 genus Data. New objects get version 204.
        /// </summary>
        public enum Species : byte
        {
            SpDATA = 1
        }

        /// <summary>
        /// Measurement status enum
        /// </summary>
        public enum StatusEnum : int
        {
            DATA_NOT_AVAIL = 0,
            DATA_COMPLETE = 1,
            DATA_FAILURE = 2,
            DATA_EXCEPTION = 3,
            DATA_PROCESSING = 4
        }
        #endregion

        /// <summary>
        /// Cache for ExtStatus. It stays null until the property is first read.
        /// </summary>
        private WelchAllyn.IO.WACP.BitMask<CCO2DData.ExtStatusEnum, uint> bm_ExtStatus;
        /// <summary>
        /// MOIB Class Genus (family, number)
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCO2DData))[0].Class;
        /// <summary>
        /// Default constructor for abstrct root - returns instance of species default
        /// </summary>
        public CCO2DData()
         : this(Species.SpDATA) { }

        private CCO2DData(DMOIB wrap)
         : base(wrap) { }

        /// <summary>
        /// Constructor for explicit species
        /// </summary>
        public CCO2DData(Species Species)
            : base((new WelchAllyn.IO.WACP.WACPClassId(ClassFamily.CO2, ClassGenus.Data, Species)), 204)
        {
        }

        /// <summary>
        /// Constructor for derived species.
        /// </summary>
        public CCO2DData(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.CO2, ClassGenus.Data, Species), Version)) { }


        /// <summary>
        /// An implicit cast that allows a DMOIB to be seen as an CCO2DData instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator CCO2DData(DMOIB item)
        {
            return item == null ? null : new CCO2DData(item);
        }

        /// <summary>
        /// An implicit cast that allows an CCO2DData to be seen as a DMOIB instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator DMOIB(CCO2DData item)
        {
            return item == null ? null : new DMOIB(item);
        }
        public override string ObjectClassName
        {
            get { return "CCO2DData"; }
        }
        #region Attributes


        /// <summary>
        /// CO2 status
        /// </summary>
        [MemberIndex(0)]
        public StatusEnum Status
        {
            // Status and Source are stored as UInt16, while Mode and Method are stored as Byte.
            // Each getter must unbox the width its setter writes.
            get { return (StatusEnum)(ushort)base[0]; }
            set { base[0] = (ushort)value; }
        }

        /// <summary>
        /// Extended status flags
        /// </summary>
        [MemberIndex(1)]
        public BitMask<ExtStatusEnum, uint> ExtStatus
        {
            // There is no setter. The mask is built once over member 1 of this object and reused,
            // so flags are changed through it, not by replacing it.
            get { return bm_ExtStatus ?? (bm_ExtStatus = new BitMask<ExtStatusEnum, uint>(this, 1)); }
        }

        /// <summary>
        /// Detailed mode info: This attribute is currently used to distinguish the measurement source
        /// </summary>
        [MemberIndex(2)]
        public SourceEnum Source
        {
            get { return (SourceEnum)(ushort)base[2]; }
            set { base[2] = (ushort)value; }
        }

        /// <summary>
        /// Current sampling mode
        /// </summary>
        [MemberIndex(3)]
        public ModeEnum Mode
        {
            // Stored as Byte although the enum is int, so values above 255 do not survive the
            // round trip.
            get { return (ModeEnum)(byte)base[3]; }
            set { base[3] = (byte)value; }
        }

        /// <summary>
        /// Method of measurement trigger
        /// </summary>
        [MemberIndex(4)]
        public MethodEnum Method
        {
            get { return (MethodEnum)(byte)base[4]; }
            set { base[4] = (byte)value; }
        }

        /// <summary>
        /// Measure results EtCO2
        /// </summary>
        [MemberIndex(5)]
        public DDS_ALL.FmNUMERIC.CNumDStd EtCO2
        {
            // 'as' turns a member that is not a DMOIB into null before the explicit conversion to
            // CNumDStd. The same pattern applies to members 6 to 19.
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[5] as DMOIB); }
            set { base[5] = value; }
        }

        /// <summary>
        /// Measured result FiCO2
        /// </summary>
        [MemberIndex(6)]
        public DDS_ALL.FmNUMERIC.CNumDStd FiCO2
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[6] as DMOIB); }
            set { base[6] = value; }
        }

        /// <summary>
        /// Measured result RR
        /// </summary>
        [MemberIndex(7)]
        public DDS_ALL.FmNUMERIC.CNumDStd RR
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[7] as DMOIB); }
            set { base[7] = value; }
        }

        /// <summary>
        /// Measured result IPI
        /// </summary>
        [MemberIndex(8)]
        public DDS_ALL.FmNUMERIC.CNumDStd IPI
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[8] as DMOIB); }
            set { base[8] = value; }
        }

        /// <summary>
        /// Measured result S-EtCO2
        /// </summary>
        [MemberIndex(9)]
        public DDS_ALL.FmNUMERIC.CNumDStd S_EtCO2
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[9] as DMOIB); }
            set { base[9] = value; }
        }

        /// <summary>
        /// Measured result S-FiCO2
        /// </summary>
        [MemberIndex(10)]
        public DDS_ALL.FmNUMERIC.CNumDStd S_FiCO2
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[10] as DMOIB); }
            set { base[10] = value; }
        }

        /// <summary>
        /// Measured result ContCO2
        /// </summary>
        [MemberIndex(11)]
        public DDS_ALL.FmNUMERIC.CNumDStd ContCO2
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[11] as DMOIB); }
            set { base[11] = value; }
        }

        /// <summary>
        /// Measured result Slope5
        /// </summary>
        [MemberIndex(12)]
        public DDS_ALL.FmNUMERIC.CNumDStd S_Density_5
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[12] as DMOIB); }
            set { base[12] = value; }
        }

        /// <summary>
        /// Measured result Slope10
        /// </summary>
        [MemberIndex(13)]
        public DDS_ALL.FmNUMERIC.CNumDStd S_Density_10
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[13] as DMOIB); }
            set { base[13] = value; }
        }

        /// <summary>
        /// Measured result Slope30
        /// </summary>
        [MemberIndex(14)]
        public DDS_ALL.FmNUMERIC.CNumDStd S_Density_30
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[14] as DMOIB); }
            set { base[14] = value; }
        }

        /// <summary>
        /// Apnea index total
        /// </summary>
        [MemberIndex(15)]
        public DDS_ALL.FmNUMERIC.CNumDStd ApneaIndex_Total
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[15] as DMOIB); }
            set { base[15] = value; }
        }

        /// <summary>
        /// Apnea index 10-19
        /// </summary>
        [MemberIndex(16)]
        public DDS_ALL.FmNUMERIC.CNumDStd ApneaIndex_10_19
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[16] as DMOIB); }
            set { base[16] = value; }
        }

        /// <summary>
        /// Apnea index 20-29
        /// </summary>
        [MemberIndex(17)]
        public DDS_ALL.FmNUMERIC.CNumDStd ApneaIndex_20_29
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[17] as DMOIB); }
            set { base[17] = value; }
        }

        /// <summary>
        /// Apnea index 30
        /// </summary>
        [MemberIndex(18)]
        public DDS_ALL.FmNUMERIC.CNumDStd ApneaIndex_30
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[18] as DMOIB); }
            set { base[18] = value; }
        }

        /// <summary>
        /// Desat count
        /// </summary>
        [MemberIndex(19)]
        public DDS_ALL.FmNUMERIC.CNumDStd DesatCount
        {
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[19] as DMOIB); }
            set { base[19] = value; }
        }
        #endregion

    } // CCO2DData


    /// <summary>
    /// Class for CO2 configuration and control messages
    /// </summary>
    public class CCO2PMsgArg : WelchAllyn.IO.WACP.MOIB
    {
        #region Attribute Enums

        public enum BTPSEnum : int
        {
            NONE = 0,
            NO_BTPS = 1,
            BTPS = 2
        }

        public enum CO2_RANGEEnum : int
        {
            NONE = 0,
            NINETY_NINE_MAX = 1,
            ONE_HUNDRED_FIFTY_MAX = 2
        }

        /// <summary>
        /// The values are explicit and the range 3 to 6 is skipped, so a new item needs its own
        /// number rather than following the declaration order.
        /// </summary>
        public enum CONFIG_ITEMEnum : int
        {
            NONE = 0,
            BTPS = 1,
            PICK_MODE = 2,
            STANDBY = 7,
            PATIENT_MODE = 8,
            CO2_RANGE = 9,
            RESET_PARAMETER = 10,
            MEASUREMENT_MODE = 11
        }

        public enum MEASUREMENT_MODEEnum : int
        {
            NONE = 0,
            EtCO2 = 1,
            CONTCO2 = 2
        }

        public enum PATIENT_MODEEnum : int
        {
            NONE = 0,
            ADULT = 1,
            NEONATE = 2,
            PEDIATRIC_1 = 3,
            PEDIATRIC_2 = 4,
            PEDIATRIC_3 = 5
        }

        public enum PICK_MODEEnum : int
        {
            NONE = 0,
            BREATH_TO_BREATH = 1,
            TEN_SECONDS = 2,
            TWENTY_SECONDS = 3,
            THIRTY_SECONDS = 4
        }

        public enum PUMP_CONTROLEnum : int
        {
            NONE = 0,
            DISABLED = 1,
            ENABLED = 2
        }

        /// <summary>
        /// Species 1 under CO2 genus Parameter. New objects get version 204.
        /// </summary>
        public enum Species : byte
        {
            SpMSG_ARGUMENTS = 1
        }
        #endregion

        /// <summary>
        /// MOIB Class Genus (family, number)
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCO2PMsgArg))[0].Class;
        /// <summary>
        /// Default constructor for abstrct root - returns instance of species default
        /// </summary>
        public CCO2PMsgArg()
         : this(Species.SpMSG_ARGUMENTS) { }

        private CCO2PMsgArg(DMOIB wrap)
         : base(wrap) { }

        /// <summary>
        /// Constructor for explicit species
        /// </summary>
        public CCO2PMsgArg(Species Species)
            : base((new WelchAllyn.IO.WACP.WACPClassId(ClassFamily.CO2, ClassGenus.Parameter, Species)), 204)
        {
        }

        /// <summary>
        /// Constructor for derived species.
        /// </summary>
        public CCO2PMsgArg(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.CO2, ClassGenus.Parameter, Species), Version)) { }


        /// <summary>
        /// An implicit cast that allows a DMOIB to be seen as an CCO2PMsgArg instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator CCO2PMsgArg(DMOIB item)
        {
            return item == null ? null : new CCO2PMsgArg(item);
        }

        /// <summary>
        /// An implicit cast that allows an CCO2PMsgArg to be seen as a DMOIB instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator DMOIB(CCO2PMsgArg item)
        {
            return item == null ? null : new DMOIB(item);
        }
        public override string ObjectClassName
        {
            get { return "CCO2PMsgArg"; }
        }
        #region Attributes


        /// <summary>
        /// Configuration item: I/O parameter A
        /// </summary>
        [MemberIndex(0)]
        public UInt16 IOParameterA
        {
            // Must hold a boxed UInt16. The getter does not map it to any of the enums above.
            get { return (ushort)base[0]; }
            set { base[0] = value; }
        }

        /// <summary>
        /// Configuration item: I/O parameter B
        /// </summary>
        [MemberIndex(1)]
        public UInt16 IOParameterB
        {
            get { return (ushort)base[1]; }
            set { base[1] = value; }
        }
        #endregion

    } // CCO2PMsgArg


    /// <summary>
    /// CO2 Calibration Overview
    /// </summary>
    public class CCO2CCal : WelchAllyn.IO.WACP.MOIB
    {
        /// <summary>
        /// Status
        /// </summary>
        public enum StatusEnum : int
        {
            /// <summary>
            /// Flag type of the Status BitMask, with UInt32 storage. The values run from 0 to 10.
            /// </summary>
            IN_PROGRESS = 0,
            NOT_READY = 1,
            CALCULATING = 2,
            COMPLETE_ERROR = 3,
            COMPLETE_SUCCESS = 4,
            USER_ABORT = 5,
            MEASUREMENT_ERROR = 6,
            AZ_FAIL = 7,
            GAS_CONCENTRATION_CHECK = 8,
            GAS_FLOW_UNSTABLE = 9,
            CALIBRATION_FAILURE = 10
        }

        /// <summary>
        /// Method of calibration
        /// </summary>
        public enum MethodEnum : int
        {
            NONE = 0,
            REGULAR_CALIBRATION = 1,
            SPECIAL_FACTORY_CALIBRATION = 2,
            CALIBRATION_CHECK = 3
        }

        /// <summary>
        /// Species 11 under CO2 genus Configuration, which separates it from CCO2CStd, species 0 of
        /// the same family and genus.
        /// </summary>
        public enum Species : byte
        {
            SpCALIBRATION = 11
        }

        /// <summary>
        /// MOIB Class Genus (family, number)
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCO2CCal))[0].Class;

        /// <summary>
        /// Default constructor for abstrct root - returns instance of species default
        /// </summary>
        public CCO2CCal()
         : this(Species.SpCALIBRATION) { }

        private CCO2CCal(DMOIB wrap)
         : base(wrap) { }

        /// <summary>
        /// Constructor for explicit species
        /// </summary>
        public CCO2CCal(Species Species)
            : base((new WelchAllyn.IO.WACP.WACPClassId(ClassFamily.CO2, ClassGenus.Configuration, Species)), 201)
        {
        }

        /// <summary>
        /// Constructor for derived species.
        /// </summary>
        public CCO2CCal(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.CO2, ClassGenus.Configuration, Species), Version)) { }


        /// <summary>
        /// An implicit cast that allows a DMOIB to be seen as an CCO2CCal instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator CCO2CCal(DMOIB item)
        {
            return item == null ? null : new CCO2CCal(item);
        }

        /// <summary>
        /// An implicit cast that allows an CCO2CCal to be seen as a DMOIB instance
        /// transparently in VB.NET and C#)
        /// </summary>
        public static implicit operator DMOIB(CCO2CCal item)
        {
            return item == null ? null : new DMOIB(item);
        }
        public override string ObjectClassName
        {
            get { return "CCO2CCal"; }
        }

        /// <summary>
        /// Cache for Status. It is created on the first read.
        /// </summary>
        private BitMask<StatusEnum, UInt32> bm_Status;
        #region Attributes


        /// <summary>
        /// Calibration status bits
        /// </summary>
        [MemberIndex(0)]
        public BitMask<StatusEnum, UInt32> Status
        {
            // There is no setter. The mask is bound once to member 0 of this object and reused for
            // every read.
            get { return bm_Status ?? (bm_Status = new BitMask<StatusEnum, UInt32>(this, 0)); }
        }

        /// <summary>
        /// Method of Calibration
        /// </summary>
        [MemberIndex(1)]
        public MethodEnum Method
        {
            // Stored as Byte although the enum is int. The getter throws if member 1 holds a wider
            // type.
            get { return (MethodEnum)(byte)base[1]; }
            set { base[1] = (byte)value; }
        }

        /// <summary>
        /// Supplied concentration for zero calibration
        /// </summary>
        [MemberIndex(2)]
        public Byte GasConcentration
        {
            // Limited to 0 to 255, and it must be stored as a Byte to read back.
            get { return (byte)base[2]; }
            set { base[2] = value; }
        }
        #endregion

    } // CCO2CCal

}
