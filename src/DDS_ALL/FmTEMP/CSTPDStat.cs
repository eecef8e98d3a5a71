/*
 * Typed access to a TEMP-family, Data-genus object with species SpSTATUS (7), at default version
 * 102. Nine member slots hold state, error, hardware bits, two float temperatures, method, probe
 * type, algorithm and battery. Every enum member is stored as a ushort and cast back without range
 * checks. Nested enums give names to the stored numbers. Instances come from the constructors or
 * from implicit conversion from DMOIB.
 */
namespace DDS_ALL.FmTEMP
{
    using System;
    using WelchAllyn.IO.WACP;

    public class CSTPDStat : MOIB
    {
        public CSTPDStat() : this(Species.SpSTATUS)
        {
        }

        private CSTPDStat(DMOIB wrap) : base(wrap)
        {
        }

        /// <summary>
        /// Default version 102, higher than the 100 or 101 of the other classes shown.
        /// </summary>
        public CSTPDStat(Species Species) : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 102)
        {
        }

        public CSTPDStat(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CSTPDStat(DMOIB item)
        {
            return (item == null) ? null : new CSTPDStat(item);
        }

        public static implicit operator DMOIB(CSTPDStat item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get
            {
                return "CSTPDStat";
            }
        }

        /// <summary>
        /// Setting READY writes ushort 2. Reading casts slot 0 back, so an out-of-range value such
        /// as 20 appears as an unnamed stateEnum.
        /// </summary>
        [MemberIndex(0)]
        public stateEnum state
        {
            get
            {
                return (stateEnum)((ushort) base[0]);
            }
            set
            {
                base[0] = (ushort) value;
            }
        }

        [MemberIndex(1)]
        public errorEnum error
        {
            get
            {
                return (errorEnum)((ushort) base[1]);
            }
            set
            {
                base[1] = (ushort) value;
            }
        }

        /// <summary>
        /// The stored ushort can carry several hardwareStateEnum bits at once, e.g. 0x8000 | 0x400
        /// = 0x8400. Test individual states with a bitwise AND rather than comparing for equality.
        /// </summary>
        [MemberIndex(2)]
        public hardwareStateEnum hardwareState
        {
            get
            {
                return (hardwareStateEnum)((ushort) base[2]);
            }
            set
            {
                base[2] = (ushort) value;
            }
        }

        [MemberIndex(3)]
        public float finalTemp
        {
            get
            {
                return (float) base[3];
            }
            set
            {
                base[3] = value;
            }
        }

        [MemberIndex(4)]
        public float probeTemp
        {
            get
            {
                return (float) base[4];
            }
            set
            {
                base[4] = value;
            }
        }

        [MemberIndex(5)]
        public methodEnum method
        {
            get
            {
                return (methodEnum)((ushort) base[5]);
            }
            set
            {
                base[5] = (ushort) value;
            }
        }

        /// <summary>
        /// Uses CSTPDStat.probeTypeEnum, whose numbering differs from CSTPDProbe.probeTypeEnum.
        /// </summary>
        [MemberIndex(6)]
        public probeTypeEnum probeType
        {
            get
            {
                return (probeTypeEnum)((ushort) base[6]);
            }
            set
            {
                base[6] = (ushort) value;
            }
        }

        [MemberIndex(7)]
        public algorithmEnum algorithm
        {
            get
            {
                return (algorithmEnum)((ushort) base[7]);
            }
            set
            {
                base[7] = (ushort) value;
            }
        }

        /// <summary>
        /// A raw ushort with no enum or scaling in this class.
        /// </summary>
        [MemberIndex(8)]
        public ushort battery
        {
            get
            {
                return (ushort) base[8];
            }
            set
            {
                base[8] = value;
            }
        }

        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CSTPDStat))[0].Class;

        public enum algorithmEnum
        {
            NONE = 0,
            ORAL_ALG = 1,
            PED_AX_ALG = 2,
            ADULT_AX_ALG = 3,
            RECTAL_ALG = 4
        }

        /// <summary>
        /// Values run contiguously from 0 to 0x23 (35). Hex and decimal literals are mixed, e.g.
        /// ERROR_AD_TIMEOUT = 20 is 0x14.
        /// </summary>
        public enum errorEnum
        {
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
            ERROR_AD_RCAL_LONG = 0x10,
            ERROR_AD_RCAL_SHORT = 0x11,
            ERROR_AD_PTB_OVER = 0x12,
            ERROR_AD_PTB_UNDER = 0x13,
            ERROR_AD_TIMEOUT = 20,
            ERROR_CFG_XFER = 0x15,
            ERROR_CFG_SET_CRC = 0x16,
            ERROR_CFG_PROBE_CRC = 0x17,
            ERROR_CFG_CAL_CRC = 0x18,
            ERROR_CFG_LOG_CRC = 0x19,
            ERROR_CFG_NO_PROBE = 0x1a,
            ERROR_CFG_UNIT_PROBE = 0x1b,
            ERROR_CFG_ACK = 0x1c,
            ERROR_CFG_INIT = 0x1d,
            ERROR_BAT_HIGH = 30,
            ERROR_BAT_LOW = 0x1f,
            ERROR_BAD_VIBES = 0x20,
            ERROR_NO_PROBE_WELL = 0x21,
            ERROR_POST_FAIL = 0x22,
            ERROR_INTERNAL_FAULT = 0x23
        }

        /// <summary>
        /// Each member is a single distinct bit, from 0x8000 down to 0x400, so combinations stay
        /// distinguishable. A combined value matches no single named member.
        /// </summary>
        public enum hardwareStateEnum
        {
            probeConnected = 0x8000,
            probePulled = 0x4000,
            probeWellIn = 0x2000,
            savingCal = 0x1000,
            savingSettings = 0x800,
            takeReadingActive = 0x400
        }

        public enum methodEnum
        {
            PREDICT = 0,
            MONITOR = 1,
            CLINICAL = 2
        }

        public enum probeTypeEnum
        {
            NO_PROBE = 0,
            ORAL = 1,
            RECTAL = 2,
            CALKEY = 3
        }

        public enum Species : byte
        {
            SpSTATUS = 7
        }

        /// <summary>
        /// Values 0 to 14, contiguous.
        /// </summary>
        public enum stateEnum
        {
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
            MONITOR = 14
        }
    }
}
