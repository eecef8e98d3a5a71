/*
 * Configuration wrapper for the WEIGHT family, built on the MOIB base with species 0 and a default
 * version of 103. It exposes five slots through the base indexer: two flags stored as bytes, a
 * display-unit choice and an external-port choice each stored as a ushort, and a uint default
 * weight. The implicit conversions to and from DMOIB map null to null.
 */
namespace DDS_ALL.FmWEIGHT
{
    using WelchAllyn.IO.WACP;

    public class CWeightCStd : MOIB {

        public enum ExternalPortEnum {

            NONE = 0,

            UNKNOWN = 1,

            /// <summary>
            /// Port values start at 10, leaving a gap after UNKNOWN (1).
            /// </summary>
            PORT_1 = 10,

            PORT_2 = 11,

            PORT_3 = 12,

            PORT_4 = 13,
        }

        public enum Species : byte {

            SpSTANDARD = 0,
        }

        public enum WeightDisplayUnitsEnum {

            UNITS_LBS = 0,

            UNITS_KG = 1,
        }

        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(
                typeof(CWeightCStd))[0].Class;

        public CWeightCStd() : 
                this(Species.SpSTANDARD) {
        }

        public CWeightCStd(Species Species) : 
                base(new WACPClassId(ClassFamily.WEIGHT, ClassGenus.Configuration, Species), ((ushort)(103))) {
        }

        public CWeightCStd(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.WEIGHT, ClassGenus.Configuration, Species), Version)) {
        }

        private CWeightCStd(DMOIB wrap) : 
                base(wrap) {
        }

        public override string ObjectClassName {
            get {
                return "CWeightCStd";
            }
        }

        /// <summary>
        /// Stored as byte 1 or 0; any nonzero byte reads as true. ManualWeight uses the same
        /// encoding.
        /// </summary>
        [MemberIndexAttribute(0)]
        public bool Enabled {
            get {
                return ((byte)(this[0]) != 0);
            }
            set {
                this[0] = ((byte)(value ? 1 : 0));
            }
        }

        [MemberIndexAttribute(1)]
        public bool ManualWeight {
            get {
                return ((byte)(this[1]) != 0);
            }
            set {
                this[1] = ((byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// Stored as a ushort and cast back through ushort, so getter and setter agree on the
        /// width.
        /// </summary>
        [MemberIndexAttribute(2)]
        public WeightDisplayUnitsEnum WeightDisplayUnits {
            get {
                return (WeightDisplayUnitsEnum)(ushort)this[2];
            }
            set {
                this[2] = (ushort)value;
            }
        }

        /// <summary>
        /// A plain uint. No unit or range is applied here.
        /// </summary>
        [MemberIndexAttribute(3)]
        public uint WeightDefault {
            get {
                return (uint)this[3];
            }
            set {
                this[3] = value;
            }
        }

        /// <summary>
        /// Same ushort width as WeightDisplayUnits; every defined value fits.
        /// </summary>
        [MemberIndexAttribute(4)]
        public ExternalPortEnum ExternalPort {
            get {
                return (ExternalPortEnum)(ushort)this[4];
            }
            set {
                this[4] = (ushort)value;
            }
        }

        public static implicit operator CWeightCStd(DMOIB item) {
            return item == null ? null : new CWeightCStd(item);
        }

        public static implicit operator DMOIB(CWeightCStd item) {
            return item == null ? null : new DMOIB(item);
        }
    }
}
