/*
 * Presents the TEMP family's Data-genus record with species 0 as seven typed properties over MOIB
 * slots 0 through 6. Its enums and first six members match CTempDData, but the temperature in slot
 * 6 is a bare float rather than a nested object, so reading it needs no further conversion.
 * Implicit operators move instances to and from DMOIB, keeping null as null.
 */
using DDS_ALL.FmNUMERIC;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmTEMP
{
    public class CTempDStd : MOIB
    {
        /// <summary>
        /// SpSTANDARD, value 0, is the only species defined, and the constructor it chains to
        /// passes 102 to the base.
        /// </summary>
        public CTempDStd()
            : this(Species.SpSTANDARD) {}

        public CTempDStd(Species Species)
            : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 102) {}
    
        private CTempDStd(DMOIB wrap)
            : base(wrap) {}

        /// <summary>
        /// Accepts any IConvertible species together with the caller's Version, in place of the
        /// fixed number used by the species constructor.
        /// </summary>
        public CTempDStd(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version)) {

        }

        public static implicit operator CTempDStd(DMOIB item) { return item != null ? new CTempDStd(item) : null; }
        public static implicit operator DMOIB(CTempDStd item) { return item != null ? new DMOIB(item) : null; }
    
		public override string ObjectClassName { get { return "CTempDStd"; } }
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CTempDStd))[0].Class;

		public enum Species : byte {
			SpSTANDARD = 0,
		}

		public enum StatusEnum {
			DATA_NOT_AVAIL = 0,
			DATA_COMPLETE = 1,
			DATA_FAILURE = 2,
			DATA_EXCEPTION = 3,
			DATA_PROCESSING = 4,
		}

		public enum ExtStatusEnum {
			NONE = 0,
			FINAL_POSITION = 1,
			FINAL_OVER_TEMP = 2,
			FINAL_OVER_TEMP_POSITION = 3,
			FINAL_UNDER_TEMP = 4,
			FINAL_UNDER_TEMP_POSITION = 5,
			MONITOR_POSITION = 6,
			MONITOR_OVER_TEMP = 7,
			MONITOR_OVER_TEMP_POSITION = 8,
			MONITOR_UNDER_TEMP = 9,
			MONITOR_UNDER_TEMP_POSITION = 10,
			CRC_FAILURE = 11,
			COMM_FAILURE = 12,
			FINAL_UNADJUSTED = 13,
		}

		public enum SourceEnum {
			NONE = 0,
			UNKNOWN = 1,
			SURETEMP_SW = 10,
			SURETEMP = 11,
			SURETEMP_PLUS = 12,
			BRAUN_PRO4000 = 13,
			BRAUN_PRO6000 = 14,
		}

		public enum ModeEnum {
			NONE = 0,
			UNKNOWN = 1,
			ORAL = 10,
			RECTAL = 11,
			PED_AXIL = 12,
			CAL_KEY = 13,
			ADULT_AXIL = 14,
			TYMPANIC = 15,
		}

		public enum MethodEnum {
			NONE = 0,
			UNKNOWN = 1,
			MANUAL = 2,
			DEVICE = 3,
			REMOTE = 4,
			PREDICT = 10,
			MONITOR = 11,
			IR = 12,
		}

		#region  Attribute Properties 

		[MemberIndex(0)]
		public System.DateTime STime {
			get { return (System.DateTime)this[0]; }
			set { this[0] = value; }
		}

		[MemberIndex(1)]
		public StatusEnum Status {
			// Status goes through ushort; for example, DATA_FAILURE is written as 2 and read back
			// as DATA_FAILURE.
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
			get { return (ModeEnum)((byte)this[4]); }
			set { this[4] = (byte)value; }
		}

		[MemberIndex(5)]
		public MethodEnum Method {
			get { return (MethodEnum)((byte)this[5]); }
			set { this[5] = (byte)value; }
		}

		[MemberIndex(6)]
		public float Temperature {
			// The getter casts slot 6 directly to float, so that slot must hold a value that casts
			// to float.
			get { return (float)this[6]; }
			set { this[6] = value; }
		}
		#endregion
	}
}
