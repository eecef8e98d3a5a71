/*
 * Wraps an SpOC record of the SPOC family's Data genus and exposes its eight members, slots 0
 * through 7, as typed properties over the MOIB indexer. The enum properties store ushort or byte
 * codes and cast them back on read. SpOC and Confidence hold nested DMOIB objects that are
 * surfaced as CNumDStd. The implicit operators let the record pass wherever a DMOIB is expected,
 * and back again.
 */
using DDS_ALL.FmNUMERIC;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmSPOC
{
    public class CSpOCDData : MOIB
    {
        public CSpOCDData()
            : this(Species.SpDATA) {}

        public CSpOCDData(Species Species)
            : base(new WACPClassId(ClassFamily.SPOC, ClassGenus.Data, Species), 203) {}
    
        private CSpOCDData(DMOIB wrap)
            : base(wrap) {}

        /// <summary>
        /// Builds the class id from any IConvertible species, so values outside the Species enum
        /// are accepted. The caller's Version goes to a new DMOIB instead of the fixed number the
        /// species constructor uses.
        /// </summary>
        public CSpOCDData(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SPOC, ClassGenus.Data, Species), Version)) {

        }

        public static implicit operator CSpOCDData(DMOIB item) { return item != null ? new CSpOCDData(item) : null; }
        public static implicit operator DMOIB(CSpOCDData item) { return item != null ? new DMOIB(item) : null; }
    
		public override string ObjectClassName { get { return "CSpOCDData"; } }
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpOCDData))[0].Class;

		public enum Species : byte {
			SpDATA = 1,
		}

		public enum StatusEnum {
			DATA_NOT_AVAIL = 0,
			DATA_COMPLETE = 1,
			DATA_FAILURE = 2,
			DATA_EXCEPTION = 3,
			DATA_PROCESSING = 4,
		}

		public enum ExtStatusEnum {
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
			VALUE_NOT_ACQUIRED = 11,
		}

		public enum SourceEnum {
			NONE = 0,
			UNKNOWN = 1,
			MASIMO_MX = 10,
		}

		public enum ModeEnum {
			NONE = 0,
			UNKNOWN = 1,
		}

		public enum MethodEnum {
			NONE = 0,
			UNKNOWN = 1,
			MANUAL = 2,
			DEVICE = 3,
			REMOTE = 4,
		}

		#region  Attribute Properties 

		[MemberIndex(0)]
		public System.DateTime STime {
			get { return (System.DateTime)this[0]; }
			set { this[0] = value; }
		}

		[MemberIndex(1)]
		public StatusEnum Status {
			// Reads the slot as ushort before the enum cast. That cast checks no names, so a
			// stored 7 comes back as an unnamed StatusEnum value 7.
			get { return (StatusEnum)((ushort)this[1]); }
			set { this[1] = (ushort)value; }
		}

		[MemberIndex(2)]
		public ExtStatusEnum ExtStatus {
			get { return (ExtStatusEnum)((ushort)this[2]); }
			set { this[2] = (ushort)value; }
		}

		[MemberIndex(3)]
		public SourceEnum Source {
			get { return (SourceEnum)((ushort)this[3]); }
			set { this[3] = (ushort)value; }
		}

		[MemberIndex(4)]
		public ModeEnum Mode {
			// Mode and Method use byte slots, unlike the ushort slots before them. Every defined
			// member still fits; for example, MethodEnum.REMOTE is stored as byte 4.
			get { return (ModeEnum)((byte)this[4]); }
			set { this[4] = (byte)value; }
		}

		[MemberIndex(5)]
		public MethodEnum Method {
			get { return (MethodEnum)((byte)this[5]); }
			set { this[5] = (byte)value; }
		}

		[MemberIndex(6)]
		public CNumDStd SpOC {
			// The as-cast yields null when slot 6 does not hold a DMOIB, and that null is what the
			// conversion to CNumDStd receives.
			get { return this[6] as DMOIB; }
			set { this[6] = value; }
		}

		[MemberIndex(7)]
		public CNumDStd Confidence {
			get { return this[7] as DMOIB; }
			set { this[7] = value; }
		}
		#endregion
	}
}
