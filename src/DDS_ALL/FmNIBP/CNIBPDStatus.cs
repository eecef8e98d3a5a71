/*
 * Presents a NIBP module status record as typed properties over the MOIB base slots: module state,
 * error code, hardware and safety bit fields, cuff pressure, battery voltage, ambient temperature
 * and a status type. It is identified by the NIBP family, the Data genus and a status species,
 * with the fixed number 200 given to the base. Implicit operators convert to and from a plain
 * DMOIB, mapping null to null.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPDStatus : MOIB
    {
        /// <summary>
        /// Each value is a single bit, from 32768 (0x8000) down to 1024 (0x0400), meant for testing
        /// against the raw hardwareStates word.
        /// </summary>
        public enum hardwareStateEnum
        {
            valveClosed = 32768,
            pumpOn = 16384,
            ECGPulseReceived = 8192,
            savingCal = 4096,
            savingSettings = 2048,
            SingleLHoseConnect = 1024
        }

        public enum moduleStateEnum
        {
            IDLE = 0,
            AUTOZERO = 1,
            INFLATING = 2,
            STABILIZING = 3,
            BLEEDING = 4,
            DUMPING = 5,
            REPUMP = 6,
            ERROR = 7,
            BOOT = 8,
            POST = 9
        }

        /// <summary>
        /// Single-bit values like hardwareStateEnum, but the type carries no Flags attribute, so
        /// combined bits show as a plain number.
        /// </summary>
        public enum safetyStatesEnum
        {
            belowResidual = 32768,
            longAutoTimerClear = 16384,
            statAutoTimerClear = 8192,
            failsafeFault = 4096,
            autoZeroFault = 2048,
            transducerFault = 1024
        }

        public new enum Species : byte
        {
            SpSTATUS = 8
        }

        public enum statusTypeEnum
        {
            NONE = 0,
            PRIMARY = 1,
            SECONDARY = 2
        }

        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof (CNIBPDStatus))[0].Class;

        public CNIBPDStatus()
            : this(Species.SpSTATUS)
        {
        }

        private CNIBPDStatus(DMOIB wrap)
            : base(wrap)
        {
        }

        public CNIBPDStatus(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), 200)
        {
        }

        public CNIBPDStatus(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CNIBPDStatus(DMOIB item)
        {
            if (item != null)
            {
                return new CNIBPDStatus(item);
            }
            return null;
        }

        public static implicit operator DMOIB(CNIBPDStatus item)
        {
            if (item != null)
            {
                return new DMOIB(item);
            }
            return null;
        }

        public override string ObjectClassName
        {
            get { return "CNIBPDStatus"; }
        }

        [MemberIndex(0)]
        public moduleStateEnum moduleState
        {
            get { return (moduleStateEnum) (ushort) this[0]; }
            set { this[0] = (ushort)value; }
        }

        [MemberIndex(1)]
        public ushort error
        {
            get { return (ushort) this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public ushort hardwareStates
        {
            // Exposed as a raw ushort, so callers test bits with hardwareStateEnum; for example,
            // 49152 & (ushort)hardwareStateEnum.pumpOn is 16384, meaning the pump bit is set.
            get { return (ushort) this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public safetyStatesEnum safetyStates
        {
            // The cast keeps every bit: a stored 34816 (32768 | 2048) becomes a safetyStatesEnum
            // with both belowResidual and autoZeroFault set but no single name, so test it with a
            // bitwise AND.
            get { return (safetyStatesEnum) (ushort) this[3]; }
            set { this[3] = (ushort)value; }
        }

        [MemberIndex(4)]
        public short cuffPressure
        {
            // Signed shorts; the slot must hold a boxed short, and no range or unit is applied
            // here.
            get { return (short) this[4]; }
            set { this[4] = value; }
        }

        [MemberIndex(5)]
        public short batVoltage
        {
            get { return (short) this[5]; }
            set { this[5] = value; }
        }

        [MemberIndex(6)]
        public short ambTemp
        {
            get { return (short) this[6]; }
            set { this[6] = value; }
        }

        [MemberIndex(7)]
        public statusTypeEnum statusType
        {
            // Unlike the other enums in this record, statusType is stored as a short, so the slot
            // must hold a boxed short and a boxed ushort throws InvalidCastException.
            get { return (statusTypeEnum) (short) this[7]; }
            set { this[7] = (short)value; }
        }
    }
}
