/*
 * Exposes the TEMP family's Data-genus record with species 2 as eighteen typed properties over
 * slots 0 through 17 of the MOIB member table. Temperatures and resistances are floats, while
 * heater, battery, active, complete and sample are raw ushort, byte or uint readings. The state
 * fields are enums that the getters rebuild from stored ushort values. The nested enums list the
 * codes each of those fields can carry, and the implicit operators convert between this view and
 * DMOIB, mapping null to null.
 */
using DDS_ALL.FmNUMERIC;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmTEMP
{
	public class CSTPTempDEng : MOIB
	{
		/// <summary>
		/// Defaults to SpENGDATA, value 2, which keeps this class id apart from species 0 and 1,
		/// used by CTempDStd and CTempDData in the same family and genus.
		/// </summary>
		public CSTPTempDEng()
			: this(Species.SpENGDATA) {}

		public CSTPTempDEng(Species Species)
			: base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 101) {}
    
        private CSTPTempDEng(DMOIB wrap)
            : base(wrap) {}

        public CSTPTempDEng(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version)) {

        }

        /// <summary>
        /// Wraps the given DMOIB through the private constructor; a null item yields null rather
        /// than an empty view.
        /// </summary>
        public static implicit operator CSTPTempDEng(DMOIB item) { return item != null ? new CSTPTempDEng(item) : null; }
        public static implicit operator DMOIB(CSTPTempDEng item) { return item != null ? new DMOIB(item) : null; }
    
		public override string ObjectClassName { get { return "CSTPTempDEng"; } }
		/// <summary>
		/// Takes the first class id that MOIB.GetClassIds reports for this type, computed once when
		/// the type is initialized.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSTPTempDEng))[0].Class;

		public enum Species : byte {
			SpENGDATA = 2,
		}

		public enum algoEnum {
			NONE = 0,
			ORAL_ALG = 1,
			PED_AX_ALG = 2,
			ADULT_AX_ALG = 3,
			RECTAL_ALG = 4,
		}

		public enum errorEnum {
			NO_ERROR = 0,
			ERROR_ALG_PROBE_OVER_TEMP = 1,
			ERROR_ALG_EXCESSIVE_HTR_ENERGY = 2,
			ERROR_ALG_OVER_AMB_TEMP = 3,
			ERROR_ALG_UNDER_AMB_TEMP = 4,
			ERROR_ALG_NO_PROBE_TEMP_RISE = 5,
			ERROR_ALG_BAD_PROBE_GAIN = 6,
			ERROR_ALG_BAD_PROBE_RESP_VAL = 7,
			ERROR_HTR_ON_NOT_OFF = 8,
			ERROR_HTR_OFF_NOT_ON = 9,
			ERROR_HTR_VOLT_HIGH_Q = 10,
			ERROR_HTR_VOLT_Q_HIGH_IMP = 11,
			ERROR_HTR_VOLT_LOW = 12,
			ERROR_HTR_FAILSAFE = 13,
			ERROR_AD_PULSE_LONG = 14,
			ERROR_AD_PULSE_SHORT = 15,
			ERROR_AD_RCAL_LONG = 16,
			ERROR_AD_RCAL_SHORT = 17,
			ERROR_AD_PTB_OVER = 18,
			ERROR_AD_PTB_UNDER = 19,
			ERROR_AD_TIMEOUT = 20,
			ERROR_CFG_XFER = 21,
			ERROR_CFG_SET_CRC = 22,
			ERROR_CFG_PROBE_CRC = 23,
			ERROR_CFG_CAL_CRC = 24,
			ERROR_CFG_LOG_CRC = 25,
			ERROR_CFG_NO_PROBE = 26,
			ERROR_CFG_UNIT_PROBE = 27,
			ERROR_CFG_ACK = 28,
			ERROR_CFG_INIT = 29,
			ERROR_BAT_HIGH = 30,
			ERROR_BAT_LOW = 31,
			ERROR_BAD_VIBES = 32,
			ERROR_NO_PROBE_WELL = 33,
			ERROR_POST_FAIL = 34,
			ERROR_INTERNAL_FAULT = 35,
		}

		public enum methodEnum {
			PREDICT = 0,
			MONITOR = 1,
			CLINICAL = 2,
		}

		public enum probe_typeEnum {
			NO_PROBE = 0,
			ORAL = 1,
			RECTAL = 2,
			CALKEY = 3,
		}

		public enum statusEnum {
			IDLE = 0,
			NOT_READY = 1,
			READY = 2,
			PREDICT = 3,
			PREDICT_DISPLAY = 4,
			PREDICT_POS = 5,
			FINAL = 6,
			FINAL_POS = 7,
			FINAL_OVER_TEMP = 8,
			FINAL_UNDER_TEMP = 9,
			FINAL_OVER_TEMP_POS = 10,
			FINAL_UNDER_TEMP_POS = 11,
			NO_PREDICT = 12,
			ERROR = 13,
			MONITOR = 14,
		}

		#region  Attribute Properties 

		[MemberIndex(0)]
		public float temp {
			get { return (float)this[0]; }
			set { this[0] = value; }
		}

		[MemberIndex(1)]
		public float probe_temp {
			get { return (float)this[1]; }
			set { this[1] = value; }
		}

		[MemberIndex(2)]
		public ushort heater {
			get { return (ushort)this[2]; }
			set { this[2] = value; }
		}

		[MemberIndex(3)]
		public ushort reserved_1 {
			get { return (ushort)this[3]; }
			set { this[3] = value; }
		}

		[MemberIndex(4)]
		public methodEnum method {
			// Every enum property in this class is stored as ushort, so method, algo, status,
			// error and probe_type all round-trip through the same pair of casts. For example,
			// status = FINAL_POS writes 7 and reads back as FINAL_POS.
			get { return (methodEnum)((ushort)this[4]); }
			set { this[4] = (ushort)value; }
		}

		[MemberIndex(5)]
		public algoEnum algo {
			get { return (algoEnum)((ushort)this[5]); }
			set { this[5] = (ushort)value; }
		}

		[MemberIndex(6)]
		public statusEnum status {
			get { return (statusEnum)((ushort)this[6]); }
			set { this[6] = (ushort)value; }
		}

		[MemberIndex(7)]
		public errorEnum error {
			get { return (errorEnum)((ushort)this[7]); }
			set { this[7] = (ushort)value; }
		}

		/// <summary>
		/// Unlike the enum fields, active is kept as a raw byte, and the getter casts slot 8
		/// directly with no intermediate type.
		/// </summary>
		[MemberIndex(8)]
		public byte active {
			get { return (byte)this[8]; }
			set { this[8] = value; }
		}

		[MemberIndex(9)]
		public probe_typeEnum probe_type {
			get { return (probe_typeEnum)((ushort)this[9]); }
			set { this[9] = (ushort)value; }
		}

		[MemberIndex(10)]
		public float resistance {
			get { return (float)this[10]; }
			set { this[10] = value; }
		}

		[MemberIndex(11)]
		public float ambient_temp {
			get { return (float)this[11]; }
			set { this[11] = value; }
		}

		[MemberIndex(12)]
		public float ptb_resistance {
			get { return (float)this[12]; }
			set { this[12] = value; }
		}

		[MemberIndex(13)]
		public ushort battery {
			get { return (ushort)this[13]; }
			set { this[13] = value; }
		}

		[MemberIndex(14)]
		public float probe_temp_min {
			get { return (float)this[14]; }
			set { this[14] = value; }
		}

		[MemberIndex(15)]
		public float probe_temp_max {
			get { return (float)this[15]; }
			set { this[15] = value; }
		}

		[MemberIndex(16)]
		public byte complete {
			get { return (byte)this[16]; }
			set { this[16] = value; }
		}

		/// <summary>
		/// sample is the only uint member, so slot 17 must hold a value that casts to uint.
		/// </summary>
		[MemberIndex(17)]
		public uint sample {
			get { return (uint)this[17]; }
			set { this[17] = value; }
		}
		#endregion
	}
}
