/*
 * Defines four TYMP-family records, each a MOIB whose typed properties cast values in and out of
 * numbered base slots. Constructors assemble a WACPClassId from family, genus and species, and
 * implicit operators convert to and from DMOIB, keeping null as null. CTympDStd, CTympDCal and
 * CTympDBarCode use the Data genus. CTympPMsgArg uses Parameter and lists twelve species, all
 * sharing its constructors and member layout. Several properties expose enums but store a byte,
 * converting on each access.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmTYMP
{
#pragma warning disable 1591, 436, 108

    /// <summary>
    /// CTympDStd.
    /// </summary>
    public class CTympDStd : MOIB
    {
        public enum Species : byte
        {
            /// <summary>
            /// Species 0 is the default for the parameterless constructor.
            /// </summary>
            SpSTANDARD = 0
        }

        public enum CalibrationStatusEnum : int
        {
            NONE = 0,
            NOT_CALIBRATED = 1,
            OUT_OF_CAL = 2,
            UNDER_CAL = 3,
            CALIBRATED = 4,
            EXPIRED = 5
        }

        public enum CompTypeEnum : int
        {
            NONE = 0,
            UNCOMPENSATED = 1,
            POSITIVE_TAIL = 2,
            NEGATIVE_TAIL = 3
        }

        public enum EarEnum : int
        {
            NONE = 0,
            LEFT = 1,
            RIGHT = 2
        }

        public enum TympResultEnum : int
        {
            /// <summary>
            /// A stored 0 reads back as INCOMPLETE.
            /// </summary>
            INCOMPLETE = 0,
            PASS = 1,
            REFER = 2
        }

        // ------ Constructors
        public CTympDStd()
            : this(Species.SpSTANDARD)
        {}
        private CTympDStd(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// Data genus with the fixed number 202 passed to the base.
        /// </summary>
        public CTympDStd(Species Species)
            : base(new WACPClassId(ClassFamily.TYMP, ClassGenus.Data, Species), 202)
        {}
        public CTympDStd(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TYMP, ClassGenus.Data, Species), Version))
        {}

        public static implicit operator CTympDStd(DMOIB item)
        {
            return (item == null) ? null : new CTympDStd (item);
        }
        public static implicit operator DMOIB(CTympDStd item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public ushort Frequency
        {
            // Frequency is a ushort at slot 0.
            get { return (ushort)this[0]; }
            set { this[0] = value; }
        }
        [MemberIndex(1)]
        public EarEnum Ear
        {
            // Stored as a single byte, so LEFT writes 1 and RIGHT writes 2. Because the cast is
            // unchecked, a byte such as 3 reads back as an EarEnum value with no name.
            get { return (EarEnum)(byte)this[1]; }
            set { this[1] = (byte)value; }
        }
        [MemberIndex(2)]
        public TympResultEnum TympResult
        {
            // TympResult uses the same byte storage, so PASS writes 1 and REFER writes 2.
            get { return (TympResultEnum)(byte)this[2]; }
            set { this[2] = (byte)value; }
        }
        [MemberIndex(3)]
        public byte CalStatus
        {
            // CalStatus is exposed as a raw byte rather than as CalibrationStatusEnum, so callers
            // cast it themselves to get the names.
            get { return (byte)this[3]; }
            set { this[3] = value; }
        }
        [MemberIndex(4)]
        public byte CompBLVal
        {
            get { return (byte)this[4]; }
            set { this[4] = value; }
        }
        [MemberIndex(5)]
        public CompTypeEnum CompType
        {
            // CompType is stored as a byte; for example, NEGATIVE_TAIL writes 3.
            get { return (CompTypeEnum)(byte)this[5]; }
            set { this[5] = (byte)value; }
        }
        [MemberIndex(6)]
        public byte Vea
        {
            get { return (byte)this[6]; }
            set { this[6] = value; }
        }
        [MemberIndex(7)]
        public byte PeakYa
        {
            get { return (byte)this[7]; }
            set { this[7] = value; }
        }
        [MemberIndex(8)]
        public ushort Tpp
        {
            // Tpp and Gr are ushort slots 8 and 9.
            get { return (ushort)this[8]; }
            set { this[8] = value; }
        }
        [MemberIndex(9)]
        public ushort Gr
        {
            get { return (ushort)this[9]; }
            set { this[9] = value; }
        }
        [MemberIndex(10)]
        public sbyte[] Ya
        {
            // Ya is the only array member, a sequence of signed bytes at slot 10, the last of
            // eleven members.
            get { return (sbyte[])this[10]; }
            set { this[10] = value; }
        }

        public override string ObjectClassName { get { return "CTympDStd"; } }
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CTympDStd))[0].Class;
    }

    /// <summary>
    /// CTympDCal.
    /// </summary>
    public class CTympDCal : MOIB
    {
        public enum Species : byte
        {
            /// <summary>
            /// Species 1 under the Data genus, which the parameterless constructor uses.
            /// </summary>
            SpCALIBRATION = 1
        }

        public enum CalibrationStatusEnum : int
        {
            NONE = 0,
            NOT_CALIBRATED = 1,
            OUT_OF_CAL = 2,
            UNDER_CAL = 3,
            CALIBRATED = 4,
            EXPIRED = 5
        }

        // ------ Constructors
        public CTympDCal()
            : this(Species.SpCALIBRATION)
        {}
        private CTympDCal(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// Data genus with the fixed number 100.
        /// </summary>
        public CTympDCal(Species Species)
            : base(new WACPClassId(ClassFamily.TYMP, ClassGenus.Data, Species), 100)
        {}
        public CTympDCal(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TYMP, ClassGenus.Data, Species), Version))
        {}

        public static implicit operator CTympDCal(DMOIB item)
        {
            return (item == null) ? null : new CTympDCal (item);
        }
        public static implicit operator DMOIB(CTympDCal item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public byte Status
        {
            get { return (byte)this[0]; }
            set { this[0] = value; }
        }
        [MemberIndex(1)]
        public DateTime Date
        {
            // Date holds a DateTime at slot 1, and ATE_Version and ATE_Ident are string slots 2
            // and 3.
            get { return (DateTime)this[1]; }
            set { this[1] = value; }
        }
        [MemberIndex(2)]
        public string ATE_Version
        {
            get { return (string)this[2]; }
            set { this[2] = value; }
        }
        [MemberIndex(3)]
        public string ATE_Ident
        {
            get { return (string)this[3]; }
            set { this[3] = value; }
        }

        public override string ObjectClassName { get { return "CTympDCal"; } }
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CTympDCal))[0].Class;
    }

    /// <summary>
    /// CTympDBarCode.
    /// </summary>
    public class CTympDBarCode : MOIB
    {
        public enum Species : byte
        {
            /// <summary>
            /// Species 2 under the Data genus, which distinguishes this record from CTympDStd (0)
            /// and CTympDCal (1).
            /// </summary>
            SpBARCODE = 2
        }

        // ------ Constructors
        public CTympDBarCode()
            : this(Species.SpBARCODE)
        {}
        private CTympDBarCode(DMOIB wrap)
            : base(wrap)
        {}
        public CTympDBarCode(Species Species)
            : base(new WACPClassId(ClassFamily.TYMP, ClassGenus.Data, Species), 100)
        {}
        public CTympDBarCode(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TYMP, ClassGenus.Data, Species), Version))
        {}

        public static implicit operator CTympDBarCode(DMOIB item)
        {
            return (item == null) ? null : new CTympDBarCode (item);
        }
        public static implicit operator DMOIB(CTympDBarCode item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public string MCU
        {
            // MCU and PS are string slots 0 and 1, the whole of this record.
            get { return (string)this[0]; }
            set { this[0] = value; }
        }
        [MemberIndex(1)]
        public string PS
        {
            get { return (string)this[1]; }
            set { this[1] = value; }
        }

        public override string ObjectClassName { get { return "CTympDBarCode"; } }
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CTympDBarCode))[0].Class;
    }

    /// <summary>
    /// CTympPMsgArg.
    /// </summary>
    public class CTympPMsgArg : MOIB
    {
        /// <summary>
        /// All twelve species share this layout. The parameterless constructor picks
        /// SpMSG_ARGUMENTS (5), and any other value can go to the Species constructor. For example,
        /// SpPRESSURE gives a TYMP Parameter id with species 12 and the fixed number 200.
        /// </summary>
        public enum Species : byte
        {
            SpMSG_ARGUMENTS = 5,
            SpTYMP_DATA = 6,
            SpSPEAKER = 7,
            SpMICROPHONE = 8,
            SpLUT = 9,
            SpTONE = 10,
            SpADMITTANCE = 11,
            SpPRESSURE = 12,
            SpCOLDFIRE = 13,
            SpSLAVE = 14,
            SpENGINEERING = 15,
            SpDATA_LOG = 16
        }

        public enum EarEnum : int
        {
            NONE = 0,
            LEFT = 1,
            RIGHT = 2
        }

        public enum LogTypeEnum : int
        {
            NONE = 0,
            ERROR_LOG = 1,
            ENG_TYMP_DATA = 2,
            ENG_DATA_LOG = 3
        }

        public enum MemoryNameEnum : int
        {
            NONE = 0,
            BOOTLOADER = 1,
            FIRMWARE = 2,
            COLDFIRE = 3,
            SLAVE = 4
        }

        public enum PressureDirectionEnum : int
        {
            NONE = 0,
            DOWN = 1,
            UP = 2
        }

        public enum SpkrStateEnum : int
        {
            NONE = 0,
            ON = 1,
            MUTE = 2,
            OFF = 3
        }

        public enum ValveStateEnum : int
        {
            NONE = 0,
            OPEN = 1,
            CLOSE = 2
        }

        // ------ Constructors
        public CTympPMsgArg()
            : this(Species.SpMSG_ARGUMENTS)
        {}
        private CTympPMsgArg(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// Every species passed here gets the same fixed number, 200.
        /// </summary>
        public CTympPMsgArg(Species Species)
            : base(new WACPClassId(ClassFamily.TYMP, ClassGenus.Parameter, Species), 200)
        {}
        public CTympPMsgArg(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TYMP, ClassGenus.Parameter, Species), Version))
        {}

        public static implicit operator CTympPMsgArg(DMOIB item)
        {
            // Null stays null; any other DMOIB is wrapped by the private constructor.
            return (item == null) ? null : new CTympPMsgArg (item);
        }
        public static implicit operator DMOIB(CTympPMsgArg item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public uint IOParameterA
        {
            // IOParameterA and IOParameterB are uint slots 0 and 1.
            get { return (uint)this[0]; }
            set { this[0] = value; }
        }
        [MemberIndex(1)]
        public uint IOParameterB
        {
            get { return (uint)this[1]; }
            set { this[1] = value; }
        }
        [MemberIndex(2)]
        public byte[] IOParameterC
        {
            // IOParameterC is a byte array at slot 2.
            get { return (byte[])this[2]; }
            set { this[2] = value; }
        }

        public override string ObjectClassName { get { return "CTympPMsgArg"; } }
        /// <summary>
        /// Computed once at type initialisation from the first class id that GetClassIds returns
        /// for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CTympPMsgArg))[0].Class;
    }

#pragma warning restore 1591, 436, 108
}
