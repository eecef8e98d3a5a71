/*
 * Describes one ERROR-family standard error record: a uint class id, a ushort error code, a text
 * description and a raw byte payload, each kept in a numbered slot of the MOIB base. The record's
 * species is one of the Species members, which run from ERRNONE and the WACP stack through groups
 * such as NIBP and SPO2. A record built with no species given uses SpERRNONE and version 122.
 * ErrorCode is a plain ushort. The ERROR_ enums declared alongside it list numbered codes per
 * group, but no property in this class converts ErrorCode to any of them.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmERROR {
    /// <summary> Manages the CErrEStd Class</summary>
    [ClassId(ClassFamily.ERROR, ClassGenus.STANDARD, 0, 122, "CErrEStd")]
    public class CErrEStd : MOIB {
        /// <summary>
        /// Defaults to SpERRNONE (0) and version 122, the number also given in the ClassId
        /// attribute.
        /// </summary>
        public CErrEStd() : this(Species.SpERRNONE) { }
        private CErrEStd( DMOIB wrap ) : base( wrap ) { }
        public CErrEStd( Species Species ) : base( new WACPClassId( ClassFamily.ERROR, ClassGenus.STANDARD, Species ), 122 ) { }
        /// <summary>
        /// Accepts any IConvertible as species together with an explicit version, so the caller is
        /// not limited to the Species members listed below.
        /// </summary>
        public CErrEStd( System.IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.ERROR, ClassGenus.STANDARD, Species ), Version ) ) { }
        /// <summary>
        /// Null converts to null in both directions; otherwise each conversion wraps its argument
        /// in a new object.
        /// </summary>
        public static implicit operator CErrEStd( DMOIB item ) { return item == null ? null : new CErrEStd( item ); }
        public static implicit operator DMOIB( CErrEStd item ) { return item == null ? null : new DMOIB( item ); }

        /// <summary>
        /// Taken from the first ClassId entry for this type, so it follows the attribute, not the
        /// species an instance is built with.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CErrEStd ) )[ 0 ].Class;

        public override string ObjectClassName {
            get { return "CErrEStd"; }
        }

        /// <summary>
        /// Slot 0 holds a uint and slot 1 a ushort; the getters cast to exactly these types,
        /// matching what the setters write.
        /// </summary>
        [MemberIndex( 0 )]
        public uint ErrClassID {
            get { return (uint)this[ 0 ]; }
            set { this[ 0 ] = value; }
        }// end [MemberIndex(0)]

        /// <summary>
        /// ErrorCode is a raw ushort and nothing here ties it to an ERROR_ enum, so naming it needs
        /// an explicit cast, e.g. (ERROR_TEMPEnum)45 gives SENSOR_DISCONNECTED.
        /// </summary>
        [MemberIndex( 1 )]
        public ushort ErrorCode {
            get { return (ushort)this[ 1 ]; }
            set { this[ 1 ] = value; }
        }// end [MemberIndex(1)]

        /// <summary>
        /// Description and Data are stored as the setters receive them and are read back by a
        /// direct cast; no length or layout of the Data bytes is checked here.
        /// </summary>
        [MemberIndex( 2 )]
        public string Description {
            get { return (string)this[ 2 ]; }
            set { this[ 2 ] = value; }
        }// end [MemberIndex(2)]

        [MemberIndex( 3 )]
        public byte[] Data {
            get { return (byte[])this[ 3 ]; }
            set { this[ 3 ] = value; }
        }// end [MemberIndex(3)]

        /// <summary>
        /// Each ERROR_ enum below starts at NONE = 0 and counts up without gaps, and its suffix
        /// matches a Species member, as ERROR_BATTERYEnum matches SpERROR_BATTERY; every value fits
        /// in the ushort ErrorCode.
        /// </summary>
        public enum ERROR_BATTERYEnum {
            NONE = 0,
            BATTERY_MISSING = 1,
            BATTERY_CHARGE_FAILURE = 2,
            BATTERY_LOW = 3,
            BATTERY_VERY_LOW = 4,
            BATTERY_MODE = 5
        }// end public enum ERROR_BATTERYEnum 

        public enum ERROR_CO2Enum {
            NONE = 0,
            NO_BREATH = 1,
            SENSOR_DISCONNECTED = 2,
            ET_UPPER_ALARM = 3,
            ET_LOWER_ALARM = 4,
            FI_UPPER_ALARM = 5,
            RESERVED = 6,
            IPI_LOWER_ALARM = 7,
            NOT_FUNCTIONAL = 8
        }// end public enum ERROR_CO2Enum 

        /// <summary>
        /// The same number names different members across these enums, e.g. 37 is DEMO_MODE here
        /// but KINKED_TUBE in ERROR_NIBPEnum, so a stored ErrorCode can only be named once the enum
        /// to read it with has been picked.
        /// </summary>
        public enum ERROR_COMMONEnum {
            NONE = 0,
            POST_FPROM = 1,
            POST_SRAM = 2,
            POST_FACTORY = 3,
            POST_USER = 4,
            POST_ADC = 5,
            POST_SENSOR = 6,
            POST_PRINTER = 7,
            POST_RTC = 8,
            POST_NO_CAL = 9,
            POST_CAL_BAD = 10,
            POST_VALVE = 11,
            POST_LOG = 12,
            POST_EE_PATIENTDATA = 13,
            POST_MAX = 14,
            POST_ERROR_CHECK = 15,
            POST_NOT_RDY = 16,
            POST_ATE_FAIL = 17,
            INVALID_ALGORITHM = 18,
            INVALID_INIT_CODE = 19,
            INVALID_PMODE = 20,
            INVALID_CONFIG = 21,
            CYC_MALFUNC = 22,
            CYC_TEMPF = 23,
            VOLTAGE_BATTERY_LOW = 24,
            VOLTAGE_BATTERY_HIGH = 25,
            VOLTAGE_BAD_VIBES = 26,
            PATH_NOT_FOUND = 27,
            ACCESS_DENIED = 28,
            FILE_DELETED = 29,
            FILE_EXPIRED = 30,
            WRITE_FAILED = 31,
            ERASE_FAILED = 32,
            CABLE_LIFE_NEAR_EXPIRATION = 33,
            CABLE_EXPIRED = 34,
            PROBE_LIFE_NEAR_EXPIRATION = 35,
            PROBE_EXPIRED = 36,
            DEMO_MODE = 37,
            PATIENTID_UNCONFIRMED = 38,
            LOCATIONID_UNCONFIRMED = 39,
            LICENSE_UNAVAILABLE = 40,
            INSUFFICIENT_SENSORS = 41,
            PATIENTID_UNKNOWN = 42,
            WIRED_DROP_OUT = 43,
            STANDBY_MODE = 44,
            PAUSE_MODE = 45,
            DROP_OUT_BATTERY_LOW = 46,
            USB_COMMUNICATION_FAILURE = 47,
            COMMS_MODULE_FAILURE = 48,
            WIRELESS_DROP_OUT = 49,
            PATIENTID_LOCATIONID_UNCONFIRMED = 50,
            FIXED_LOCATION_CONFLICT = 51
        }// end public enum ERROR_COMMONEnum 

        public enum ERROR_DISPLAYEnum {
            NONE = 0,
            DISPLAY_BACKLIGHT_FAILURE = 1
        }// end public enum ERROR_DISPLAYEnum 

        public enum ERROR_HRPREnum {
            NONE = 0,
            SENSOR_DISCONNECTED = 1,
            HRPR_UPPER_ALARM = 2,
            HRPR_LOWER_ALARM = 3
        }// end public enum ERROR_HRPREnum 

        public enum ERROR_NIBPEnum {
            NONE = 0,
            POST_SAFETY_CAL_LOAD_FAIL = 1,
            POST_SAFETY_ROM_CHECKSUM_FAIL = 2,
            POST_SAFETY_NOT_CALIBRATED = 3,
            CYC_OVERP = 4,
            CYC_TOOSOON = 5,
            CYC_9MM = 6,
            CANT_CLEAR_FAILSAFE = 7,
            SAFETY_PROC_NO_RESPONSE = 8,
            SAFETY_STAT_MODE_TOO_LONG = 9,
            SAFETY_XDCRFAIL = 10,
            COM_BADCHK = 11,
            COM_BADCMD = 12,
            COM_BADDATA = 13,
            COM_RANGE = 14,
            COM_NOPOST = 15,
            COM_NOCLEAR = 16,
            COM_NOTCMD = 17,
            COM_TMOUT = 18,
            COM_WRRESP = 19,
            COM_RESP_BADCHK = 20,
            COM_DATOVF = 21,
            COM_BADERASE = 22,
            COM_BADPROG = 23,
            INVALID_TARGET_PRESS = 24,
            SENSOR_DISCONNECTED = 25,
            SYS_UPPER_ALARM = 26,
            SYS_LOWER_ALARM = 27,
            DIA_UPPER_ALARM = 28,
            DIA_LOWER_ALARM = 29,
            MAP_UPPER_ALARM = 30,
            MAP_LOWER_ALARM = 31,
            ABORT = 32,
            NOT_AVAIL = 33,
            SPLAT = 34,
            ARTIFACT = 35,
            LOW_INFLAT = 36,
            KINKED_TUBE = 37,
            EARLY_DUMP = 38,
            NOT_ENOUGH_DATA = 39,
            PATIENT_INVALID = 40,
            REINF_TOO_LATE = 41,
            REINF_LIMIT = 42,
            BLEED = 43,
            LEAK = 44,
            SAFETY_FAULT = 45,
            TUBE_MISMATCH = 46,
            NOT_FUNCTIONAL = 47
        }// end public enum ERROR_NIBPEnum 

        public enum ERROR_PRINTEREnum {
            NONE = 0,
            VOLTAGE_ERROR = 1,
            RECEIVE_DATA_ERROR = 2,
            HEAD_UP = 3,
            CUTTER_ERROR = 4,
            HARDWARE_ERROR = 5,
            THERMAL_ERROR = 6,
            MOTOR_ERROR = 7,
            PAPER_NEAR_END = 8,
            MARK_DETECTION_ERROR = 9,
            PAPER_OUT = 10,
            JAM = 11,
            OTHER_ERROR = 12
        }// end public enum ERROR_PRINTEREnum 

        public enum ERROR_RESPIRATIONEnum {
            NONE = 0,
            WRITE_CONFIG = 1,
            LOW_SIGNAL_STRENGTH = 2,
            RESPITORY_PAUSE = 3,
            NO_NEW_RR_CALCULATION = 4,
            SENSOR_DISCONNECTED = 5,
            RR_UPPER_ALARM = 6,
            RR_LOWER_ALARM = 7,
            LOW_CONFIDENCE = 8,
            NOT_FUNCTIONAL = 9,
            NO_BREATH = 10,
            INTERFERENCE_DETECTED_PATIENT = 11,
            INTERFERENCE_DETECTED_BACKGROUND = 12
        }// end public enum ERROR_RESPIRATIONEnum 

        public enum ERROR_SCALEEnum {
            NONE = 0,
            OVER_CAPACITY = 1,
            ANALOG_ERROR = 2,
            NOT_FUNCTIONAL = 3
        }// end public enum ERROR_SCALEEnum 

        public enum ERROR_SPCOEnum {
            NONE = 0,
            WRITE_CONFIG = 1,
            LOW_PERFUSION_INDEX = 2
        }// end public enum ERROR_SPCOEnum 

        public enum ERROR_SPHBEnum {
            NONE = 0,
            WRITE_CONFIG = 1,
            LOW_PERFUSION_INDEX = 2,
            SENSOR_DISCONNECTED = 3,
            SPHB_UPPER_ALARM = 4,
            SPHB_LOWER_ALARM = 5,
            LOW_CONFIDENCE = 6,
            NOT_FUNCTIONAL = 7
        }// end public enum ERROR_SPHBEnum 

        public enum ERROR_SPMETEnum {
            NONE = 0,
            WRITE_CONFIG = 1,
            LOW_PERFUSION_INDEX = 2
        }// end public enum ERROR_SPMETEnum 

        /// <summary>
        /// Casting a number above the last member, such as (ERROR_SPO2Enum)23, gives an undefined
        /// value rather than an exception, so any code that names a stored value has to allow for
        /// numbers with no member.
        /// </summary>
        public enum ERROR_SPO2Enum {
            NONE = 0,
            BOARD_FAIL = 1,
            BOARD_FAIL_STANDBY = 2,
            BAD_PROBE = 3,
            WRITE_CONFIG = 4,
            SPO2_ONLY = 5,
            INTERFERENCE_DETECTED = 6,
            LOW_PERFUSION_INDEX = 7,
            SENSOR_DISCONNECTED = 8,
            SAT_UPPER_ALARM = 9,
            SAT_LOWER_ALARM = 10,
            SEARCHING_FOR_BOARD = 11,
            NO_PROBE = 12,
            INCORRECT_PROBE = 13,
            SEARCHING_FOR_PULSE = 14,
            PROBE_EXPIRED = 15,
            NO_CABLE = 16,
            INCORRECT_CABLE = 17,
            BAD_CABLE = 18,
            CABLE_EXPIRED = 19,
            VALUE_NOT_ACQUIRED = 20,
            LOW_CONFIDENCE = 21,
            NOT_FUNCTIONAL = 22
        }// end public enum ERROR_SPO2Enum 

        public enum ERROR_SPOCEnum {
            NONE = 0,
            WRITE_CONFIG = 1,
            LOW_PERFUSION_INDEX = 2
        }// end public enum ERROR_SPOCEnum 

        public enum ERROR_TEMPEnum {
            NONE = 0,
            AD_PULSE_LONG = 1,
            AD_PULSE_SHORT = 2,
            AD_RCAL_LONG = 3,
            AD_RCAL_SHORT = 4,
            AD_PTB_OVER = 5,
            AD_PTB_UNDER = 6,
            AD = 7,
            AD_PROBE_CALIBRATION = 8,
            PROBE_WELL_REQUIRED = 9,
            CONFIG_TRANSFER_FAILURE = 10,
            CONFIG_CRC_FAILURE = 11,
            CONFIG_CRC_FAILURE_PROBE = 12,
            CONFIG_CRC_FAILURE_LOG = 13,
            CONFIG_CAL_CRC_FAILURE = 14,
            CONFIG_NO_PROBE = 15,
            CONFIG_UNINITIALIZED_PROBE = 16,
            EVENTS_INVALID_INDEX = 17,
            CONFIG_SLAVE_ACK_FAILURE = 18,
            CONFIG_NULL_CHAR_FAILURE = 19,
            CONFIG_ACQUIRE_FAILURE = 20,
            CONFIG_RELEASE_FAILURE = 21,
            CONFIG_INVALID_PTR_FAILURE = 22,
            CONFIG_INITIALIZE_FAILURE = 23,
            HEATER_ON = 24,
            HEATER_OFF = 25,
            HEATER_VOLTAGE_HIGH_Q = 26,
            HEATER_VOLTAGE_Q_HIGH_IMPEDANCE = 27,
            HEATER_VOLTAGE_LOW = 28,
            HEATER_FAILSAFE = 29,
            PROBE_OVER_TEMP = 30,
            EXCESSIVE_HEATER_ENERGY = 31,
            HOST_INTERFACE_ERROR = 32,
            OVER_AMBIENT_TEMP = 33,
            UNDER_AMBIENT_TEMP = 34,
            INVALID_SURETEMP_ALGO = 35,
            OVER_MAX_BATT_VOLTS = 36,
            UNDER_MIN_BATT_VOLTS = 37,
            BATT_VOLTS_NOT_SET = 38,
            PRED_ALGO_NOT_SET = 39,
            AMBIENT_TEMP_NOT_SET = 40,
            NO_PROBE_TEMP_RISE = 41,
            BAD_PROBE_GAIN = 42,
            BAD_PROBE_RESP_VAL = 43,
            TIME_LIMIT_EXCEEDED = 44,
            SENSOR_DISCONNECTED = 45,
            TEMP_UPPER_ALARM = 46,
            TEMP_LOWER_ALARM = 47,
            TISSUE_CONTACT_LOSS = 48,
            REPLACE_PROBE = 49,
            RETRY_MEASUREMENT = 50,
            NOT_FUNCTIONAL = 51
        }// end public enum ERROR_TEMPEnum 

        /// <summary>
        /// Species is a byte that becomes part of the class id passed to the base; the ERROR_ enums
        /// are never used by this class's constructors or properties. Seven members, ERRNONE,
        /// WACPSTACK, MSGPROC, APPINTERNAL, RESERVED, ECG and TYMP, have no ERROR_ enum declared in
        /// this class.
        /// </summary>
        public enum Species : byte {
            /// <summary>
            /// ERRNONE - 00
            /// </summary>
            SpERRNONE = 0x00,
            /// <summary>
            /// WACP Stack - 01
            /// </summary>
            SpERRWACPSTACK = 0x01,
            /// <summary>
            /// Message Processor - 02
            /// </summary>
            SpERRMSGPROC = 0x02,
            /// <summary>
            /// Application Internal - 03
            /// </summary>
            SpERRAPPINTERNAL = 0x03,
            /// <summary>
            /// RESERVED - 04
            /// </summary>
            SpERROR_RESERVED = 0x04,
            /// <summary>
            /// COMMON - 05
            /// </summary>
            SpERROR_COMMON = 0x05,
            /// <summary>
            /// NIBP - 06
            /// </summary>
            SpERROR_NIBP = 0x06,
            /// <summary>
            /// SPO2 - 07
            /// </summary>
            SpERROR_SPO2 = 0x07,
            /// <summary>
            /// TEMP - 08
            /// </summary>
            SpERROR_TEMP = 0x08,
            /// <summary>
            /// ECG - 09
            /// </summary>
            SpERROR_ECG = 0x09,
            /// <summary>
            /// CO2 - 0A
            /// </summary>
            SpERROR_CO2 = 0x0A,
            /// <summary>
            /// TYMP - 0B
            /// </summary>
            SpERROR_TYMP = 0x0B,
            /// <summary>
            /// PRINTER - 0C
            /// </summary>
            SpERROR_PRINTER = 0x0C,
            /// <summary>
            /// DISPLAY - 0D
            /// </summary>
            SpERROR_DISPLAY = 0x0D,
            /// <summary>
            /// BATTERY - 0E
            /// </summary>
            SpERROR_BATTERY = 0x0E,
            /// <summary>
            /// SPHB - 0F
            /// </summary>
            SpERROR_SPHB = 0x0F,
            /// <summary>
            /// SPOC - 10
            /// </summary>
            SpERROR_SPOC = 0x10,
            /// <summary>
            /// SPCO - 11
            /// </summary>
            SpERROR_SPCO = 0x11,
            /// <summary>
            /// SPMET - 12
            /// </summary>
            SpERROR_SPMET = 0x12,
            /// <summary>
            /// RESPIRATION - 13
            /// </summary>
            SpERROR_RESPIRATION = 0x13,
            /// <summary>
            /// HRPR - 14
            /// </summary>
            SpERROR_HRPR = 0x14,
            /// <summary>
            /// SCALE - 15
            /// </summary>
            SpERROR_SCALE = 0x15
        }// end public enum Species 

    }// end public class CErrEStd 
}// end namespace DDS_ALL.FmERROR
