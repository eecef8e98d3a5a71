/*
 * Data wrapper for the WEIGHT family, built on the MOIB base with species 0 and a default version
 * of 106. Its eight slots hold a DateTime, a uint weight, a byte-encoded flag and five enums. The
 * enums are stored at different widths: Status, ExtStatus and Source as ushort, Mode and Method as
 * byte. Each getter casts back through the width its setter wrote. Implicit conversions to and
 * from DMOIB map null to null.
 */
namespace DDS_ALL.FmWEIGHT
{
    using WelchAllyn.IO.WACP;

    public class CWeightDStd : MOIB {

        public enum ExtStatusEnum {

            NONE = 0,

            OVER_CAPACITY = 1,

            ANALOG_ERROR = 2,
        }

        public enum MethodEnum {

            NONE = 0,

            UNKNOWN = 1,

            MANUAL = 2,

            DEVICE = 3,

            REMOTE = 4,
        }

        public enum ModeEnum {

            NONE = 0,

            UNKNOWN = 1,
        }

        /// <summary>
        /// Named values jump from 1 to 10. Every value fits the ushort width used in slot 7.
        /// </summary>
        public enum SourceEnum {

            NONE = 0,

            UNKNOWN = 1,

            TANITA = 10,

            PELOUZE = 11,
        }

        public enum Species : byte {

            SpSTANDARD = 0,
        }

        /// <summary>
        /// DATA_NOT_AVAIL is 0, so a slot holding 0 reads back as that status.
        /// </summary>
        public enum StatusEnum {

            DATA_NOT_AVAIL = 0,

            DATA_COMPLETE = 1,

            DATA_FAILURE = 2,

            DATA_EXCEPTION = 3,

            DATA_PROCESSING = 4,
        }

        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(
                typeof(CWeightDStd))[0].Class;

        public CWeightDStd() : 
                this(Species.SpSTANDARD) {
        }

        public CWeightDStd(Species Species) : 
                base(new WACPClassId(ClassFamily.WEIGHT, ClassGenus.Data, Species), ((ushort)(106))) {
        }

        public CWeightDStd(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.WEIGHT, ClassGenus.Data, Species), Version)) {
        }

        private CWeightDStd(DMOIB wrap) : 
                base(wrap) {
        }

        public override string ObjectClassName {
            get {
                return "CWeightDStd";
            }
        }

        /// <summary>
        /// Slot 0 holds the DateTime as given; no time zone handling is applied here.
        /// </summary>
        [MemberIndexAttribute(0)]
        public System.DateTime STime {
            get {
                return (System.DateTime)this[0];
            }
            set {
                this[0] = value;
            }
        }

        [MemberIndexAttribute(1)]
        public StatusEnum Status {
            get {
                return (StatusEnum)(ushort)this[1];
            }
            set {
                this[1] = (ushort)value;
            }
        }

        [MemberIndexAttribute(2)]
        public uint Weight {
            get {
                return (uint)this[2];
            }
            set {
                this[2] = value;
            }
        }

        /// <summary>
        /// Stored as byte 1 or 0; any nonzero byte reads as true.
        /// </summary>
        [MemberIndexAttribute(3)]
        public bool Stabilization {
            get {
                return ((byte)(this[3]) != 0);
            }
            set {
                this[3] = ((byte)(value ? 1 : 0));
            }
        }

        [MemberIndexAttribute(4)]
        public ExtStatusEnum ExtStatus {
            get {
                return (ExtStatusEnum)(ushort)this[4];
            }
            set {
                this[4] = (ushort)value;
            }
        }

        /// <summary>
        /// Mode and Method use one byte, unlike the ushort-width enums around them.
        /// </summary>
        [MemberIndexAttribute(5)]
        public ModeEnum Mode {
            get {
                return (ModeEnum)(byte)this[5];
            }
            set {
                this[5] = (byte)value;
            }
        }

        [MemberIndexAttribute(6)]
        public MethodEnum Method {
            get {
                return (MethodEnum)(byte)this[6];
            }
            set {
                this[6] = (byte)value;
            }
        }

        [MemberIndexAttribute(7)]
        public SourceEnum Source {
            get {
                return (SourceEnum)(ushort)this[7];
            }
            set {
                this[7] = (ushort)value;
            }
        }

        /// <summary>
        /// Wraps any non-null DMOIB without checking its class id; null maps to null.
        /// </summary>
        public static implicit operator CWeightDStd(DMOIB item) {
            return item == null ? null : new CWeightDStd(item);
        }

        public static implicit operator DMOIB(CWeightDStd item) {
            return item == null ? null : new DMOIB(item);
        }
    }
}
