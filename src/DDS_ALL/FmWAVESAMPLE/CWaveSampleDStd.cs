/*
 * Defines typed wrappers over the MOIB base for the WAVESAMPLE class family: a per-sample Data
 * object, a waveform Configuration object, a two-member Configuration object, a Parameter object
 * and an ExtendedData container. Each wrapper builds a WACPClassId from family, genus and a byte
 * Species and hands it to the base with a fixed default version. Its properties then read and
 * write the base indexer at the slot given by their MemberIndexAttribute. Implicit conversions to
 * and from DMOIB let a wrapper be used wherever a DMOIB is expected, and a null converts to null
 * in both directions.
 */
namespace DDS_ALL.FmWAVESAMPLE
{
    using WelchAllyn.IO.WACP;

    /// <summary>
    /// Data object with three slots: a uint sequence number in slot 0, a raw byte-array sample in
    /// slot 1 and a one-byte quality code in slot 2.
    /// </summary>
    public class CWaveSampleDStd : MOIB {

        /// <summary>
        /// Quality is stored as a single byte. The getter casts whatever byte it finds to this
        /// enum, so a value such as 7 comes back as an unnamed QualityEnum value rather than
        /// failing.
        /// </summary>
        public enum QualityEnum {

            NONE = 0,

            INVALID = 1,

            VALID = 2,

            DUBIOUS = 3,

        }

        /// <summary>
        /// The byte value becomes the species part of the class id. SpALL (255) is the largest
        /// value a byte can hold.
        /// </summary>
        public enum Species : byte {

            SpSTANDARD = 0,

            SpECGWAVSMP = 1,

            SpAUDIOWAVSMP = 2,

            SpECGIMPEDWAVSMP = 3,

            SpRWAVDETECT = 4,

            SpPACEWAVDETECT = 5,

            SpSPIROWAVSMP = 6,

            SpECG_I = 7,

            SpECG_II = 8,

            SpECG_III = 9,

            SpECG_AVL = 10,

            SpECG_AVR = 11,

            SpECG_AVF = 12,

            SpECG_V1 = 13,

            SpECG_V2 = 14,

            SpECG_V3 = 15,

            SpECG_V4 = 16,

            SpECG_V5 = 17,

            SpECG_V6 = 18,

            SpECG_V7 = 19,

            SpECG_V3R = 20,

            SpECG_V5R = 21,

            SpECG_X = 22,

            SpECG_Y = 23,

            SpECG_Z = 24,

            SpECG_V4R = 25,

            SpECG_V6R = 26,

            SpECG_V8 = 27,

            SpECG_V9 = 28,

            SpSPIROFLOW = 29,

            SpSPIROVOLUME = 30,

            SpPADS = 31,

            SpRESP = 32,

            SpOSCILLIMETRIC = 33,

            SpMANOMETER = 34,

            SpSPO2_SAT = 35,

            SpSPO2_PLETH = 36,

            SpSIQ = 37,

            SpCO2 = 38,

            SpIBP1 = 39,

            SpIBP2 = 40,

            SpIBP3 = 41,

            SpIBP4 = 42,

            SpTEMP1 = 43,

            SpTEMP2 = 44,

            SpAUDIO = 45,

            SpSPO2_PULSEAMPLITUDE = 46,

            SpALL = 255,

        }

        /// <summary>
        /// Computed once, when the type is first used. It takes the Class of the first entry that
        /// GetClassIds returns for this type, so it does not depend on the Species passed to any
        /// constructor.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(
                typeof(CWaveSampleDStd))[0].Class;

        /// <summary>
        /// Chains to the Species constructor with SpSTANDARD, giving the class id (WAVESAMPLE,
        /// Data, 0) at version 201.
        /// </summary>
        public CWaveSampleDStd() : 
                this(Species.SpSTANDARD) {
        }

        /// <summary>
        /// The version is fixed at 201 here; callers who need another version must use the
        /// IConvertible overload.
        /// </summary>
        public CWaveSampleDStd(Species Species) : 
                base(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.Data, Species), ((ushort)(201))) {
        }

        /// <summary>
        /// Accepts any IConvertible species, which allows numeric values that have no Species
        /// member, together with a caller-chosen version. It packs the id and the version into a
        /// DMOIB before calling the base.
        /// </summary>
        public CWaveSampleDStd(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.Data, Species), Version)) {
        }

        /// <summary>
        /// Private; the implicit conversion from DMOIB is its only caller.
        /// </summary>
        private CWaveSampleDStd(DMOIB wrap) : 
                base(wrap) {
        }

        /// <summary>
        /// A fixed literal, so renaming the class does not change the reported name.
        /// </summary>
        public override string ObjectClassName {
            get {
                return "CWaveSampleDStd";
            }
        }

        [MemberIndexAttribute(0)]
        public uint SequenceNumber {
            get {
                return (uint)this[0];
            }
            set {
                this[0] = value;
            }
        }

        /// <summary>
        /// Slot 1 holds the sample bytes as given. No length or format is checked here.
        /// </summary>
        [MemberIndexAttribute(1)]
        public byte[] Sample {
            get {
                return (byte[])this[1];
            }
            set {
                this[1] = value;
            }
        }

        /// <summary>
        /// The setter narrows the enum to a byte and the getter casts back through byte, so both
        /// sides use the same one-byte width.
        /// </summary>
        [MemberIndexAttribute(2)]
        public QualityEnum Quality {
            get {
                return (QualityEnum)(byte)this[2];
            }
            set {
                this[2] = (byte)value;
            }
        }

        /// <summary>
        /// Null maps to null. Any other DMOIB is wrapped through the private constructor without
        /// its class id being checked against WAVESAMPLE Data.
        /// </summary>
        public static implicit operator CWaveSampleDStd(DMOIB item) {
            return item == null ? null : new CWaveSampleDStd(item);
        }

        /// <summary>
        /// Builds a new DMOIB from this wrapper; null maps to null.
        /// </summary>
        public static implicit operator DMOIB(CWaveSampleDStd item) {
            return item == null ? null : new DMOIB(item);
        }
    }
}
namespace DDS_ALL.FmWAVESAMPLE
{
    using WelchAllyn.IO.WACP;

    /// <summary>
    /// Configuration object with 17 slots, numbered 0 to 16, that describe a waveform stream.
    /// </summary>
    public class CWaveSampleCStd : MOIB {

        /// <summary>
        /// Each value is 1 shifted left by the slot index of the member it names. For example,
        /// IsActive in slot 0 is 1, Units in slot 10 is 1024 and ChangeAttribute in slot 16 is
        /// 65536. Values can be ORed together: SampleFrequency with Channels gives 2|16 = 18, which
        /// the getter returns as an unnamed enum value.
        /// </summary>
        public enum ChangeAttributeEnum {

            IsActive_Member = 1,

            SampleFrequency_Member = 2,

            SampleSize_Member = 4,

            SampleCount_Member = 8,

            Channels_Member = 16,

            ChannelSequence_Member = 32,

            AnnotationEnabled_Member = 64,

            SampleFrequencyExponent_Member = 128,

            CenterPoint_Member = 256,

            Max_Member = 512,

            Units_Member = 1024,

            UnitsExponent_Member = 2048,

            Resolution_Member = 4096,

            ResolutionExponent_Member = 8192,

            SamplePeriod_Member = 16384,

            Encoding_Member = 32768,

            ChangeAttribute_Member = 65536,
        }

        /// <summary>
        /// Values 7 to 46 and 255 repeat the numbering of the data class's Species. Value 4 is a
        /// different name here, and 5 and 6 are not defined.
        /// </summary>
        public enum Species : byte {

            SpSTANDARD = 0,

            SpECGWAVCFG = 1,

            SpAUDIOWAVCFG = 2,

            SpECGIMPEDWAVCFG = 3,

            SpSPIROWAVECFG = 4,

            SpECG_I = 7,

            SpECG_II = 8,

            SpECG_III = 9,

            SpECG_AVL = 10,

            SpECG_AVR = 11,

            SpECG_AVF = 12,

            SpECG_V1 = 13,

            SpECG_V2 = 14,

            SpECG_V3 = 15,

            SpECG_V4 = 16,

            SpECG_V5 = 17,

            SpECG_V6 = 18,

            SpECG_V7 = 19,

            SpECG_V3R = 20,

            SpECG_V5R = 21,

            SpECG_X = 22,

            SpECG_Y = 23,

            SpECG_Z = 24,

            SpECG_V4R = 25,

            SpECG_V6R = 26,

            SpECG_V8 = 27,

            SpECG_V9 = 28,

            SpSPIROFLOW = 29,

            SpSPIROVOLUME = 30,

            SpPADS = 31,

            SpRESP = 32,

            SpOSCILLIMETRIC = 33,

            SpMANOMETER = 34,

            SpSPO2_SAT = 35,

            SpSPO2_PLETH = 36,

            SpSIQ = 37,

            SpCO2 = 38,

            SpIBP1 = 39,

            SpIBP2 = 40,

            SpIBP3 = 41,

            SpIBP4 = 42,

            SpTEMP1 = 43,

            SpTEMP2 = 44,

            SpAUDIO = 45,

            SpSPO2_PULSEAMPLITUDE = 46,

            SpALL = 255,
        }

        public enum UnitsEnum {

            NONE = 0,

            METERS_OF_MERCURY = 1,

            VOLTS = 2,

            PASCAL = 3,

            DEGREE_CELSIUS = 4,

            DEGREE_FAHRENHEIT = 5,

            DEGREE_KELVIN = 6,

            PERCENT = 7,
        }

        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(
                typeof(CWaveSampleCStd))[0].Class;

        public CWaveSampleCStd() : 
                this(Species.SpSTANDARD) {
        }

        /// <summary>
        /// Uses the Configuration genus with a fixed version of 201.
        /// </summary>
        public CWaveSampleCStd(Species Species) : 
                base(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.Configuration, Species), ((ushort)(201))) {
        }

        public CWaveSampleCStd(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.Configuration, Species), Version)) {
        }

        private CWaveSampleCStd(DMOIB wrap) : 
                base(wrap) {
        }

        public override string ObjectClassName {
            get {
                return "CWaveSampleCStd";
            }
        }

        /// <summary>
        /// Stored as byte 1 or 0. Any nonzero byte reads back as true.
        /// </summary>
        [MemberIndexAttribute(0)]
        public bool IsActive {
            get {
                return ((byte)(this[0]) != 0);
            }
            set {
                this[0] = ((byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// Signed 16-bit, so the range is -32768 to 32767.
        /// </summary>
        [MemberIndexAttribute(1)]
        public short SampleFrequency {
            get {
                return (short)this[1];
            }
            set {
                this[1] = value;
            }
        }

        [MemberIndexAttribute(2)]
        public byte SampleSize {
            get {
                return (byte)this[2];
            }
            set {
                this[2] = value;
            }
        }

        [MemberIndexAttribute(3)]
        public short SampleCount {
            get {
                return (short)this[3];
            }
            set {
                this[3] = value;
            }
        }

        [MemberIndexAttribute(4)]
        public byte Channels {
            get {
                return (byte)this[4];
            }
            set {
                this[4] = value;
            }
        }

        /// <summary>
        /// Channels in slot 4 is a separate byte. Nothing here keeps it equal to this array's
        /// length.
        /// </summary>
        [MemberIndexAttribute(5)]
        public byte[] ChannelSequence {
            get {
                return (byte[])this[5];
            }
            set {
                this[5] = value;
            }
        }

        [MemberIndexAttribute(6)]
        public bool AnnotationEnabled {
            get {
                return ((byte)(this[6]) != 0);
            }
            set {
                this[6] = ((byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// Signed byte, so the range is -128 to 127. UnitsExponent and ResolutionExponent have the
        /// same range.
        /// </summary>
        [MemberIndexAttribute(7)]
        public sbyte SampleFrequencyExponent {
            get {
                return (sbyte)this[7];
            }
            set {
                this[7] = value;
            }
        }

        [MemberIndexAttribute(8)]
        public uint CenterPoint {
            get {
                return (uint)this[8];
            }
            set {
                this[8] = value;
            }
        }

        [MemberIndexAttribute(9)]
        public uint Max {
            get {
                return (uint)this[9];
            }
            set {
                this[9] = value;
            }
        }

        /// <summary>
        /// Stored as one byte and cast back through byte.
        /// </summary>
        [MemberIndexAttribute(10)]
        public UnitsEnum Units {
            get {
                return (UnitsEnum)(byte)this[10];
            }
            set {
                this[10] = (byte)value;
            }
        }

        [MemberIndexAttribute(11)]
        public sbyte UnitsExponent {
            get {
                return (sbyte)this[11];
            }
            set {
                this[11] = value;
            }
        }

        [MemberIndexAttribute(12)]
        public uint Resolution {
            get {
                return (uint)this[12];
            }
            set {
                this[12] = value;
            }
        }

        [MemberIndexAttribute(13)]
        public sbyte ResolutionExponent {
            get {
                return (sbyte)this[13];
            }
            set {
                this[13] = value;
            }
        }

        [MemberIndexAttribute(14)]
        public uint SamplePeriod {
            get {
                return (uint)this[14];
            }
            set {
                this[14] = value;
            }
        }

        [MemberIndexAttribute(15)]
        public byte Encoding {
            get {
                return (byte)this[15];
            }
            set {
                this[15] = value;
            }
        }

        /// <summary>
        /// Stored as a uint. Every combination of the 17 bits, up to 131071, fits.
        /// </summary>
        [MemberIndexAttribute(16)]
        public ChangeAttributeEnum ChangeAttribute {
            get {
                return (ChangeAttributeEnum)(uint)this[16];
            }
            set {
                this[16] = (uint)value;
            }
        }

        public static implicit operator CWaveSampleCStd(DMOIB item) {
            return item == null ? null : new CWaveSampleCStd(item);
        }

        public static implicit operator DMOIB(CWaveSampleCStd item) {
            return item == null ? null : new DMOIB(item);
        }
    }
}
namespace DDS_ALL.FmWAVESAMPLE
{
    using WelchAllyn.IO.WACP;

    /// <summary>
    /// Configuration object with two slots. Its Species defines only 128 and 129.
    /// </summary>
    public class CWaveSampleCRPDetect : MOIB {

        public enum Species : byte {

            SpRWAVDETCFG = 128,

            SpPWAVDETCFG = 129,
        }

        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(
                typeof(CWaveSampleCRPDetect))[0].Class;

        /// <summary>
        /// Defaults to SpRWAVDETCFG (128) because Species has no zero member. Combined with the
        /// constructor below, that gives version 100.
        /// </summary>
        public CWaveSampleCRPDetect() : 
                this(Species.SpRWAVDETCFG) {
        }

        public CWaveSampleCRPDetect(Species Species) : 
                base(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.Configuration, Species), ((ushort)(100))) {
        }

        public CWaveSampleCRPDetect(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.Configuration, Species), Version)) {
        }

        private CWaveSampleCRPDetect(DMOIB wrap) : 
                base(wrap) {
        }

        public override string ObjectClassName {
            get {
                return "CWaveSampleCRPDetect";
            }
        }

        [MemberIndexAttribute(0)]
        public bool IsActive {
            get {
                return ((byte)(this[0]) != 0);
            }
            set {
                this[0] = ((byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// One byte holding a channel value; no range is checked here.
        /// </summary>
        [MemberIndexAttribute(1)]
        public byte DetectChannel {
            get {
                return (byte)this[1];
            }
            set {
                this[1] = value;
            }
        }

        public static implicit operator CWaveSampleCRPDetect(DMOIB item) {
            return item == null ? null : new CWaveSampleCRPDetect(item);
        }

        public static implicit operator DMOIB(CWaveSampleCRPDetect item) {
            return item == null ? null : new DMOIB(item);
        }
    }
}
namespace DDS_ALL.FmWAVESAMPLE
{
    using WelchAllyn.IO.WACP;

    /// <summary>
    /// Parameter-genus object with a single byte-array slot, at version 200 by default.
    /// </summary>
    public class CWaveSamplePSelector : MOIB {

        public enum Species : byte {

            SpSELECTOR = 1,
        }

        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(
                typeof(CWaveSamplePSelector))[0].Class;

        /// <summary>
        /// Chains to SpSELECTOR (1), the only Species member.
        /// </summary>
        public CWaveSamplePSelector() : 
                this(Species.SpSELECTOR) {
        }

        public CWaveSamplePSelector(Species Species) : 
                base(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.Parameter, Species), ((ushort)(200))) {
        }

        public CWaveSamplePSelector(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.Parameter, Species), Version)) {
        }

        private CWaveSamplePSelector(DMOIB wrap) : 
                base(wrap) {
        }

        public override string ObjectClassName {
            get {
                return "CWaveSamplePSelector";
            }
        }

        [MemberIndexAttribute(0)]
        public byte[] Selector {
            get {
                return (byte[])this[0];
            }
            set {
                this[0] = value;
            }
        }

        public static implicit operator CWaveSamplePSelector(DMOIB item) {
            return item == null ? null : new CWaveSamplePSelector(item);
        }

        public static implicit operator DMOIB(CWaveSamplePSelector item) {
            return item == null ? null : new DMOIB(item);
        }
    }
}
namespace DDS_ALL.FmWAVESAMPLE
{
    using WelchAllyn.IO.WACP;

    /// <summary>
    /// ExtendedData object whose single slot holds an array of DMOIB items, at version 200 by
    /// default.
    /// </summary>
    public class CWaveSampleDExtStd : MOIB {

        public enum Species : byte {

            SpSTANDARD = 0,

            SpCONFIGURATION = 1,

            SpDATA = 2,
        }

        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(
                typeof(CWaveSampleDExtStd))[0].Class;

        public CWaveSampleDExtStd() : 
                this(Species.SpSTANDARD) {
        }

        public CWaveSampleDExtStd(Species Species) : 
                base(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.ExtendedData, Species), ((ushort)(200))) {
        }

        public CWaveSampleDExtStd(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.WAVESAMPLE, ClassGenus.ExtendedData, Species), Version)) {
        }

        private CWaveSampleDExtStd(DMOIB wrap) : 
                base(wrap) {
        }

        public override string ObjectClassName {
            get {
                return "CWaveSampleDExtStd";
            }
        }

        /// <summary>
        /// The getter uses "as", so it returns null when slot 0 holds anything other than a DMOIB[]
        /// instead of throwing as a direct cast would. The setter stores the result of the base's
        /// ToDMOIBArray rather than the array it was given.
        /// </summary>
        [MemberIndexAttribute(0)]
        public DMOIB[] Container {
            get {
                return (this[0] as DMOIB[]);
            }
            set {
                this[0] = ToDMOIBArray(value);
            }
        }

        public static implicit operator CWaveSampleDExtStd(DMOIB item) {
            return item == null ? null : new CWaveSampleDExtStd(item);
        }

        public static implicit operator DMOIB(CWaveSampleDExtStd item) {
            return item == null ? null : new DMOIB(item);
        }
    }
}
