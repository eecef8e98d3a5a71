/*
 * Typed wrappers for four ECG object classes: two Data-genus records (a global one and a per-lead
 * one) and two Configuration-genus report settings (rhythm and auto report). Each class derives
 * from MOIB and builds its WACPClassId from the ECG family, a genus and a one-byte species. Each
 * exposes numbered slots of the base indexer as typed properties. The implicit operators let a
 * generic DMOIB be viewed as one of these classes and turned back, so objects can pass between the
 * generic layer and these typed views. Enumerated settings are kept in slots as ushort and flags
 * as byte, and the properties convert on each get and set.
 */
using System;
using WelchAllyn.IO.WACP;
namespace DDS_ALL.FmECG
{
    /// <summary>
    /// Holds 15 unsigned slots, 0 through 14, for the whole recording; unlike the per-lead class it
    /// carries no lead identifier.
    /// </summary>
    public class CECGDGlobalMeas : MOIB
    {
        public enum Species : byte
        {
            /// <summary>
            /// Species byte 0x1 in the Data genus. The per-lead class uses 0x2 in the same family
            /// and genus, so the species is what separates the two classes' ids.
            /// </summary>
            SpGLOBALMEASURE	= 0x1,
        };
        /// <summary>
        /// Parameterless construction goes through the species constructor, so a new object gets
        /// species 0x1 and the fixed version 100.
        /// </summary>
        public CECGDGlobalMeas() : this(Species.SpGLOBALMEASURE) { }
        /// <summary>
        /// Called only by the implicit conversion from DMOIB below; being private, outside code has
        /// to convert through that operator instead.
        /// </summary>
        private CECGDGlobalMeas(DMOIB wrap) : base(wrap) { }
        /// <summary>
        /// Passes the class id and the fixed version 100 straight to the MOIB base, rather than
        /// wrapping them in a DMOIB as the IConvertible constructor does.
        /// </summary>
        public CECGDGlobalMeas(Species Species) : base(new WACPClassId(ClassFamily.ECG, ClassGenus.Data, Species), (UInt16)100) { }
        /// <summary>
        /// Accepts any IConvertible species and an explicit version, so it can build ids other than
        /// the default. It wraps them in a DMOIB first and hands that to the base, the same base
        /// constructor the private wrap constructor uses.
        /// </summary>
        public CECGDGlobalMeas(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.ECG, ClassGenus.Data, Species), Version)) { }
        /// <summary>
        /// Null maps to null rather than to an empty wrapper. This operator makes no class id
        /// check, so a DMOIB of another class is wrapped just the same.
        /// </summary>
        public static implicit operator CECGDGlobalMeas(DMOIB item) { return (item == null) ? null : new CECGDGlobalMeas(item); }
        /// <summary>
        /// The reverse conversion builds a new DMOIB from this object; null stays null.
        /// </summary>
        public static implicit operator DMOIB(CECGDGlobalMeas item) { return (item == null) ? null : new DMOIB(item); }
        public override string ObjectClassName { get { return "CECGDGlobalMeas"; } }

        /// <summary>
        /// Each property's MemberIndex number equals the indexer slot it reads and writes, in every
        /// class here; keep both equal when adding or moving a member.
        /// </summary>
        [MemberIndex(0)]
        public UInt32 PDuration
        {
        // The getter casts the slot value to UInt32 on every read, so the slot must hold a value
        // of that type.
        get { return (UInt32)this[0]; }
        set { this[0] = value; }
        }

        [MemberIndex(1)]
        public UInt32 PQDuration
        {
        get { return (UInt32)this[1]; }
        set { this[1] = value; }
        }

        [MemberIndex(2)]
        public UInt32 QRSDuration
        {
        get { return (UInt32)this[2]; }
        set { this[2] = value; }
        }

        [MemberIndex(3)]
        public UInt32 QTDuration
        {
        get { return (UInt32)this[3]; }
        set { this[3] = value; }
        }

        [MemberIndex(4)]
        public UInt32 QTcDuration
        {
        get { return (UInt32)this[4]; }
        set { this[4] = value; }
        }

        [MemberIndex(5)]
        public UInt32 QTdDuration
        {
        get { return (UInt32)this[5]; }
        set { this[5] = value; }
        }

        [MemberIndex(6)]
        public UInt32 PAxis
        {
        get { return (UInt32)this[6]; }
        set { this[6] = value; }
        }

        [MemberIndex(7)]
        public UInt32 QRSAxis
        {
        get { return (UInt32)this[7]; }
        set { this[7] = value; }
        }

        [MemberIndex(8)]
        public UInt32 TAxis
        {
        get { return (UInt32)this[8]; }
        set { this[8] = value; }
        }

        [MemberIndex(9)]
        public UInt32 HeartRate
        {
        get { return (UInt32)this[9]; }
        set { this[9] = value; }
        }

        /// <summary>
        /// Slots 10 to 14 hold onset and offset values, after the durations in slots 0 to 5, the
        /// axes in 6 to 8 and the heart rate in 9.
        /// </summary>
        [MemberIndex(10)]
        public UInt32 POnset
        {
        get { return (UInt32)this[10]; }
        set { this[10] = value; }
        }

        [MemberIndex(11)]
        public UInt32 POffset
        {
        get { return (UInt32)this[11]; }
        set { this[11] = value; }
        }

        [MemberIndex(12)]
        public UInt32 QRSOnset
        {
        get { return (UInt32)this[12]; }
        set { this[12] = value; }
        }

        [MemberIndex(13)]
        public UInt32 QRSOffset
        {
        get { return (UInt32)this[13]; }
        set { this[13] = value; }
        }

        [MemberIndex(14)]
        public UInt32 TOffset
        {
        get { return (UInt32)this[14]; }
        set { this[14] = value; }
        }

        /// <summary>
        /// Taken from the first entry MOIB.GetClassIds returns for this type and computed once at
        /// type initialization. Each of the other three classes fills its own field the same way.
        /// </summary>
        public static readonly WACPClassId DefaultClassId =  MOIB.GetClassIds(typeof(CECGDGlobalMeas))[0].Class;
    }

    /// <summary>
    /// Per-lead record with 28 slots: a lead identifier in slot 0, signed Int32 values in slots 1
    /// to 26, and a string in slot 27.
    /// </summary>
    public class CECGDLeadMeas : MOIB
    {
        public enum Species : byte
        {
            SpLEADMEASURE	= 0x2,
        };
        /// <summary>
        /// Defaults to species 0x2 and the fixed version 200.
        /// </summary>
        public CECGDLeadMeas() : this(Species.SpLEADMEASURE) { }
        private CECGDLeadMeas(DMOIB wrap) : base(wrap) { }
        public CECGDLeadMeas(Species Species) : base(new WACPClassId(ClassFamily.ECG, ClassGenus.Data, Species), (UInt16)200) { }
        public CECGDLeadMeas(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.ECG, ClassGenus.Data, Species), Version)) { }
        public static implicit operator CECGDLeadMeas(DMOIB item) { return (item == null) ? null : new CECGDLeadMeas(item); }
        /// <summary>
        /// Like the global record's operator, null stays null and any other object becomes a new
        /// DMOIB.
        /// </summary>
        public static implicit operator DMOIB(CECGDLeadMeas item) { return (item == null) ? null : new DMOIB(item); }
        public override string ObjectClassName { get { return "CECGDLeadMeas"; } }

        /// <summary>
        /// Lead numbers stored in slot 0. Here V7 is 12 and NONE is 22, while the rhythm lead enums
        /// in the report classes put OFF at 12 and shift V7 onward up by one. A raw 12 is therefore
        /// V7 here but OFF there, so a number must not be moved between these enums unchanged.
        /// </summary>
        public enum LeadIdentifierEnum : int
        {
            I = 0,
            II = 1,
            III = 2,
            AVR = 3,
            AVL = 4,
            AVF = 5,
            V1 = 6,
            V2 = 7,
            V3 = 8,
            V4 = 9,
            V5 = 10,
            V6 = 11,
            V7 = 12,
            V3R = 13,
            V5R = 14,
            X = 15,
            Y = 16,
            Z = 17,
            V4R = 18,
            V6R = 19,
            V8 = 20,
            V9 = 21,
            NONE = 22,
        }

        [MemberIndex(0)]
        public LeadIdentifierEnum LeadIdentifier
        {
        // The slot holds a ushort. The getter casts to ushort before the enum, and the setter
        // narrows the int-based enum to ushort, so in an unchecked context only values 0 to 65535
        // survive a round trip.
        get { return (LeadIdentifierEnum)(ushort)this[0]; }
        set { this[0] = (ushort)value; }
        }

        [MemberIndex(1)]
        public Int32 PposAmp
        {
        // Signed, unlike the global record's unsigned slots, so values below zero can be held.
        get { return (Int32)this[1]; }
        set { this[1] = value; }
        }

        [MemberIndex(2)]
        public Int32 PnegAmp
        {
        get { return (Int32)this[2]; }
        set { this[2] = value; }
        }

        [MemberIndex(3)]
        public Int32 QDuration
        {
        get { return (Int32)this[3]; }
        set { this[3] = value; }
        }

        [MemberIndex(4)]
        public Int32 QAmp
        {
        get { return (Int32)this[4]; }
        set { this[4] = value; }
        }

        [MemberIndex(5)]
        public Int32 RDuration
        {
        get { return (Int32)this[5]; }
        set { this[5] = value; }
        }

        [MemberIndex(6)]
        public Int32 RAmp
        {
        get { return (Int32)this[6]; }
        set { this[6] = value; }
        }

        [MemberIndex(7)]
        public Int32 SDuration
        {
        get { return (Int32)this[7]; }
        set { this[7] = value; }
        }

        [MemberIndex(8)]
        public Int32 SAmp
        {
        get { return (Int32)this[8]; }
        set { this[8] = value; }
        }

        [MemberIndex(9)]
        public Int32 RAccDuration
        {
        get { return (Int32)this[9]; }
        set { this[9] = value; }
        }

        [MemberIndex(10)]
        public Int32 RAccAmp
        {
        get { return (Int32)this[10]; }
        set { this[10] = value; }
        }

        [MemberIndex(11)]
        public Int32 SAccDuration
        {
        get { return (Int32)this[11]; }
        set { this[11] = value; }
        }

        [MemberIndex(12)]
        public Int32 SAccAmp
        {
        get { return (Int32)this[12]; }
        set { this[12] = value; }
        }

        [MemberIndex(13)]
        public Int32 IDuration
        {
        get { return (Int32)this[13]; }
        set { this[13] = value; }
        }

        /// <summary>
        /// Slots 14 to 18 are a series of ST values at steps named 0, 20, 40, 60 and 80.
        /// </summary>
        [MemberIndex(14)]
        public Int32 ST0
        {
        get { return (Int32)this[14]; }
        set { this[14] = value; }
        }

        [MemberIndex(15)]
        public Int32 ST20
        {
        get { return (Int32)this[15]; }
        set { this[15] = value; }
        }

        [MemberIndex(16)]
        public Int32 ST40
        {
        get { return (Int32)this[16]; }
        set { this[16] = value; }
        }

        [MemberIndex(17)]
        public Int32 ST60
        {
        get { return (Int32)this[17]; }
        set { this[17] = value; }
        }

        [MemberIndex(18)]
        public Int32 ST80
        {
        get { return (Int32)this[18]; }
        set { this[18] = value; }
        }

        [MemberIndex(19)]
        public Int32 TposAmp
        {
        get { return (Int32)this[19]; }
        set { this[19] = value; }
        }

        [MemberIndex(20)]
        public Int32 TnegAmp
        {
        get { return (Int32)this[20]; }
        set { this[20] = value; }
        }

        [MemberIndex(21)]
        public Int32 R2AccDuration
        {
        get { return (Int32)this[21]; }
        set { this[21] = value; }
        }

        [MemberIndex(22)]
        public Int32 R2AccAmp
        {
        get { return (Int32)this[22]; }
        set { this[22] = value; }
        }

        [MemberIndex(23)]
        public Int32 S2AccDuration
        {
        get { return (Int32)this[23]; }
        set { this[23] = value; }
        }

        [MemberIndex(24)]
        public Int32 S2AccAmp
        {
        get { return (Int32)this[24]; }
        set { this[24] = value; }
        }

        [MemberIndex(25)]
        public Int32 KDuration
        {
        get { return (Int32)this[25]; }
        set { this[25] = value; }
        }

        [MemberIndex(26)]
        public Int32 EndT
        {
        get { return (Int32)this[26]; }
        set { this[26] = value; }
        }

        [MemberIndex(27)]
        public string QrsType
        {
        // Slot 27 is the only string-typed member of this class.
        get { return (string)this[27]; }
        set { this[27] = value; }
        }

        public static readonly WACPClassId DefaultClassId =  MOIB.GetClassIds(typeof(CECGDLeadMeas))[0].Class;
    }

    /// <summary>
    /// Rhythm report settings in the Configuration genus, four slots in all: two enum slots stored
    /// as ushort and two byte arrays.
    /// </summary>
    public class CECGCRhythmReport : MOIB
    {
        public enum Species : byte
        {
            SpRHYTHMREPORT	= 0x20,
        };

        public CECGCRhythmReport() : this(Species.SpRHYTHMREPORT) { }
        private CECGCRhythmReport(DMOIB wrap) : base(wrap) { }
        /// <summary>
        /// Same ECG family as the data classes but the Configuration genus, with species 0x20 and
        /// the fixed version 102.
        /// </summary>
        public CECGCRhythmReport(Species Species) : base(new WACPClassId(ClassFamily.ECG, ClassGenus.Configuration, Species), (UInt16)102) { }
        public CECGCRhythmReport(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.ECG, ClassGenus.Configuration, Species), Version)) { }
        public static implicit operator CECGCRhythmReport(DMOIB item) { return (item == null) ? null : new CECGCRhythmReport(item); }
        public static implicit operator DMOIB(CECGCRhythmReport item) { return (item == null) ? null : new DMOIB(item); }
        public override string ObjectClassName { get { return "CECGCRhythmReport"; } }

        /// <summary>
        /// Distinct from the auto report's LeadArrangementEnum of the same name, and the numbers
        /// mean different layouts: 2 is _12LEAD here but _3X4_3R there.
        /// </summary>
        public enum LeadArrangementEnum : int
        {
            _3LEAD = 0,
            _6LEAD = 1,
            _12LEAD = 2,
        }

        [MemberIndex(0)]
        public LeadArrangementEnum LeadArrangement
        {
        // A stored ushort 2 reads back as _12LEAD; an undefined number is still cast without
        // error, since C# enum casts do not check membership.
        get { return (LeadArrangementEnum)(ushort)this[0]; }
        set { this[0] = (ushort)value; }
        }

        /// <summary>
        /// The stored value is the code, not the speed: setting _25mm_s writes 1.
        /// </summary>
        public enum DefSpeedSettingEnum : int
        {
            _10mm_s = 0,
            _25mm_s = 1,
            _50mm_s = 2,
        }

        [MemberIndex(1)]
        public DefSpeedSettingEnum DefSpeedSetting
        {
        get { return (DefSpeedSettingEnum)(ushort)this[1]; }
        set { this[1] = (ushort)value; }
        }

        /// <summary>
        /// Byte arrays pass through the indexer with a plain cast in both directions.
        /// </summary>
        [MemberIndex(2)]
        public byte[] StdLeadOrder
        {
        get { return (byte[])this[2]; }
        set { this[2] = value; }
        }

        [MemberIndex(3)]
        public byte[] AugLeadOrder
        {
        get { return (byte[])this[3]; }
        set { this[3] = value; }
        }

        /// <summary>
        /// Same numbering as the auto report's three rhythm lead enums, with OFF at 12.
        /// </summary>
        public enum RhythLdEnum : int
        {
            I = 0,
            II = 1,
            III = 2,
            AVR = 3,
            AVL = 4,
            AVF = 5,
            V1 = 6,
            V2 = 7,
            V3 = 8,
            V4 = 9,
            V5 = 10,
            V6 = 11,
            OFF = 12,
            V7 = 13,
            V3R = 14,
            V5R = 15,
            X = 16,
            Y = 17,
            Z = 18,
            V4R = 19,
            V6R = 20,
            V8 = 21,
            V9 = 22,
        }

        public static readonly WACPClassId DefaultClassId =  MOIB.GetClassIds(typeof(CECGCRhythmReport))[0].Class;
    }

    /// <summary>
    /// Auto report settings in 28 slots: 19 flag slots (0 to 18), then enum, count and label slots
    /// up to 27.
    /// </summary>
    public class CECGCAutoReport : MOIB
    {
        public enum Species : byte
        {
            SpAUTOREPORT	= 0x21,
        };

        /// <summary>
        /// As in the other classes, the default constructor fixes the species and version, here
        /// 0x21 and 203.
        /// </summary>
        public CECGCAutoReport() : this(Species.SpAUTOREPORT) { }
        private CECGCAutoReport(DMOIB wrap) : base(wrap) { }
        public CECGCAutoReport(Species Species) : base(new WACPClassId(ClassFamily.ECG, ClassGenus.Configuration, Species), (UInt16)203) { }
        public CECGCAutoReport(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.ECG, ClassGenus.Configuration, Species), Version)) { }
        public static implicit operator CECGCAutoReport(DMOIB item) { return (item == null) ? null : new CECGCAutoReport(item); }
        public static implicit operator DMOIB(CECGCAutoReport item) { return (item == null) ? null : new DMOIB(item); }
        public override string ObjectClassName { get { return "CECGCAutoReport"; } }

        [MemberIndex(0)]
        public Boolean ExtMeasurements
        {
        // Flags are stored as one byte. Any non-zero byte reads as true, and true is always
        // written as 1, so a stored 2 reads true and becomes 1 after a get-then-set.
        get { return ((byte)this[0] != 0); }
        set { this[0] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(1)]
        public Boolean Interp
        {
        get { return ((byte)this[1] != 0); }
        set { this[1] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(2)]
        public Boolean CopiesWithInt
        {
        get { return ((byte)this[2] != 0); }
        set { this[2] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(3)]
        public Boolean UnconfReport
        {
        get { return ((byte)this[3] != 0); }
        set { this[3] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(4)]
        public Boolean AbnormalEcg
        {
        get { return ((byte)this[4] != 0); }
        set { this[4] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(5)]
        public Boolean FName
        {
        get { return ((byte)this[5] != 0); }
        set { this[5] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(6)]
        public Boolean SLName
        {
        get { return ((byte)this[6] != 0); }
        set { this[6] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(7)]
        public Boolean MI
        {
        get { return ((byte)this[7] != 0); }
        set { this[7] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(8)]
        public Boolean Wt
        {
        get { return ((byte)this[8] != 0); }
        set { this[8] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(9)]
        public Boolean Ht
        {
        get { return ((byte)this[9] != 0); }
        set { this[9] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(10)]
        public Boolean Gender
        {
        get { return ((byte)this[10] != 0); }
        set { this[10] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(11)]
        public Boolean Race
        {
        get { return ((byte)this[11] != 0); }
        set { this[11] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(12)]
        public Boolean Med
        {
        get { return ((byte)this[12] != 0); }
        set { this[12] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(13)]
        public Boolean ClinicalHist
        {
        get { return ((byte)this[13] != 0); }
        set { this[13] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(14)]
        public Boolean BP
        {
        get { return ((byte)this[14] != 0); }
        set { this[14] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(15)]
        public Boolean Comments
        {
        get { return ((byte)this[15] != 0); }
        set { this[15] = (byte)(value ? 1 : 0); }
        }

        /// <summary>
        /// The flags at slots 16 and 17 have string slots with matching names at 26 and 27.
        /// </summary>
        [MemberIndex(16)]
        public Boolean CustDef1
        {
        get { return ((byte)this[16] != 0); }
        set { this[16] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(17)]
        public Boolean CustDef2
        {
        get { return ((byte)this[17] != 0); }
        set { this[17] = (byte)(value ? 1 : 0); }
        }

        [MemberIndex(18)]
        public Boolean ReasonStatementsEnabled
        {
        get { return ((byte)this[18] != 0); }
        set { this[18] = (byte)(value ? 1 : 0); }
        }

        /// <summary>
        /// OFF is 2 in this enum, unlike the rhythm lead enums, where OFF is 12.
        /// </summary>
        public enum AgeFormatEnum : int
        {
            DOB = 0,
            AGE = 1,
            OFF = 2,
        }

        [MemberIndex(19)]
        public AgeFormatEnum AgeFormat
        {
        // Read and written as ushort like every enum slot here, so a stored 1 reads as AGE.
        get { return (AgeFormatEnum)(ushort)this[19]; }
        set { this[19] = (ushort)value; }
        }

        /// <summary>
        /// Fourteen layouts numbered 0 to 13; NOPRINT is 8, in the middle of the range rather than
        /// at either end.
        /// </summary>
        public enum LeadArrangementEnum : int
        {
            _3X4 = 0,
            _3X4_1R = 1,
            _3X4_3R = 2,
            _6X2 = 3,
            _12X1 = 4,
            _6X2_50mm = 5,
            _6X2_ext = 6,
            _2X6_1R = 7,
            NOPRINT = 8,
            _6X2_1R = 9,
            _2X6 = 10,
            _3x4_25mm_5sec = 11,
            _3x4_50mm = 12,
            _3x4_50mm_5sec = 13,
        }

        [MemberIndex(20)]
        public LeadArrangementEnum LeadArrangement
        {
        get { return (LeadArrangementEnum)(ushort)this[20]; }
        set { this[20] = (ushort)value; }
        }

        /// <summary>
        /// RhythLd1Enum, RhythLd2Enum and RhythLd3Enum have identical members and numbers but are
        /// separate types, so a value moves between them only by a cast.
        /// </summary>
        public enum RhythLd1Enum : int
        {
            I = 0,
            II = 1,
            III = 2,
            AVR = 3,
            AVL = 4,
            AVF = 5,
            V1 = 6,
            V2 = 7,
            V3 = 8,
            V4 = 9,
            V5 = 10,
            V6 = 11,
            OFF = 12,
            V7 = 13,
            V3R = 14,
            V5R = 15,
            X = 16,
            Y = 17,
            Z = 18,
            V4R = 19,
            V6R = 20,
            V8 = 21,
            V9 = 22,
        }

        /// <summary>
        /// Slots 21 to 23 each hold one rhythm lead as a ushort, each read through its own enum
        /// type.
        /// </summary>
        [MemberIndex(21)]
        public RhythLd1Enum RhythLd1
        {
        get { return (RhythLd1Enum)(ushort)this[21]; }
        set { this[21] = (ushort)value; }
        }

        public enum RhythLd2Enum : int
        {
            I = 0,
            II = 1,
            III = 2,
            AVR = 3,
            AVL = 4,
            AVF = 5,
            V1 = 6,
            V2 = 7,
            V3 = 8,
            V4 = 9,
            V5 = 10,
            V6 = 11,
            OFF = 12,
            V7 = 13,
            V3R = 14,
            V5R = 15,
            X = 16,
            Y = 17,
            Z = 18,
            V4R = 19,
            V6R = 20,
            V8 = 21,
            V9 = 22,
        }

        [MemberIndex(22)]
        public RhythLd2Enum RhythLd2
        {
        get { return (RhythLd2Enum)(ushort)this[22]; }
        set { this[22] = (ushort)value; }
        }

        public enum RhythLd3Enum : int
        {
            I = 0,
            II = 1,
            III = 2,
            AVR = 3,
            AVL = 4,
            AVF = 5,
            V1 = 6,
            V2 = 7,
            V3 = 8,
            V4 = 9,
            V5 = 10,
            V6 = 11,
            OFF = 12,
            V7 = 13,
            V3R = 14,
            V5R = 15,
            X = 16,
            Y = 17,
            Z = 18,
            V4R = 19,
            V6R = 20,
            V8 = 21,
            V9 = 22,
        }

        [MemberIndex(23)]
        public RhythLd3Enum RhythLd3
        {
        get { return (RhythLd3Enum)(ushort)this[23]; }
        set { this[23] = (ushort)value; }
        }

        /// <summary>
        /// NOPRINT is 2 in this enum, not 8 as in LeadArrangementEnum, so the two settings cannot
        /// share a test for it.
        /// </summary>
        public enum AvgCycleEnum : int
        {
            _3x4_3R = 0,
            _6x2_6R = 1,
            NOPRINT = 2,
            _3x4_2R_25mm = 3,
            _3x4_2R = 4,
            _3x4_3R_25mm = 5,
            _2x6_1R_25mm = 6,
            _2x6_1R = 7,
            _6x2_2R = 8,
        }

        [MemberIndex(24)]
        public AvgCycleEnum AvgCycle
        {
        // The stored ushort is cast to AvgCycleEnum; a stored 4 reads as _3x4_2R.
        get { return (AvgCycleEnum)(ushort)this[24]; }
        set { this[24] = (ushort)value; }
        }

        /// <summary>
        /// Stored directly as UInt16 with no enum, so any count from 0 to 65535 fits.
        /// </summary>
        [MemberIndex(25)]
        public UInt16 Copies
        {
        get { return (UInt16)this[25]; }
        set { this[25] = value; }
        }

        [MemberIndex(26)]
        public string CustDef1Lbl
        {
        // String labels in slots 26 and 27 are the last members of this class.
        get { return (string)this[26]; }
        set { this[26] = value; }
        }

        [MemberIndex(27)]
        public string CustDef2Lbl
        {
        get { return (string)this[27]; }
        set { this[27] = value; }
        }

        /// <summary>
        /// Filled the same way as the other classes' DefaultClassId, from the first class id
        /// registered for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId =  MOIB.GetClassIds(typeof(CECGCAutoReport))[0].Class;
    }
}
