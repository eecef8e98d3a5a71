using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDEVICE
{
    #region Enums

    #endregion Enums

    /// <summary>
    /// Live alarm state. Flags are bytes of 0 or 1, countdowns are UInt16, the condition code is a
    /// byte array and the alarm list is a DMOIB array, at slots 0 to 6.
    /// </summary>
    public class CDeviceDAlarmState : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpALARM_STATE = 6,
        }

        #endregion

        #region Constructors

        public CDeviceDAlarmState() :
            this(Species.SpALARM_STATE)
        {
        }


        private CDeviceDAlarmState(DMOIB wrap) :
            base(wrap)
        {
        }

        /// <summary>
        /// Stamps version 201.
        /// </summary>
        public CDeviceDAlarmState(Species Species) :
            base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 201)
        {
        }

        public CDeviceDAlarmState(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CDeviceDAlarmState(DMOIB item)
        {
            return item == null ? null : new CDeviceDAlarmState(item);
        }

        public static implicit operator DMOIB(CDeviceDAlarmState item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceDAlarmState))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CDeviceDAlarmState";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: Alarms outstanding and not suspended
        /// ReadOnly: Reserved for central.
        /// </summary>
        [MemberIndex(0)]
        public bool Alarming
        {
            // Reads any nonzero byte as true and writes only 0 or 1, so a stored 2 reads as true
            // and is written back as 1.
            get { return (byte)this[0] != 0; }
            set { this[0] = (byte)(value ? 1 : 0); }
        }

        /// <summary>
        /// Description: Audio alarms are suspended
        /// ReadOnly: Reserved for central.
        /// </summary>
        [MemberIndexAttribute(1)]
        public bool AudioOff
        {
            get { return (byte)this[1] != 0; }
            set { this[1] = (byte)(value ? 1 : 0); }
        }

        /// <summary>
        /// Description: Time audio alarm remains suspended
        /// </summary>
        [MemberIndexAttribute(2)]
        public UInt16 AudioOffCountdown
        {
            get { return (UInt16)this[2]; }
            // The slot holds a boxed UInt16, and the getter must unbox it at exactly that width.
            set { this[2] = (UInt16)value; }
        }

        /// <summary>
        /// Description: Alarms are currently suspended (Alarm Holdoff is
        /// active)
        /// ReadOnly: Reserved for central.
        /// </summary>
        [MemberIndexAttribute(3)]
        public bool AlarmsOff
        {
            get { return (byte)this[3] != 0; }
            set { this[3] = (byte)(value ? 1 : 0); }
        }

        /// <summary>
        /// Description: Alarm Holdoff remaining time
        /// </summary>
        [MemberIndexAttribute(4)]
        public UInt16 AlarmsOffCountdown
        {
            get { return (UInt16)this[4]; }
            // Same UInt16 rule as AudioOffCountdown. Storing any other type here would make the
            // getter throw.
            set { this[4] = (UInt16)value; }
        }

        /// <summary>
        /// Description: SCP condition code for alarm mask
        /// </summary>
        [MemberIndexAttribute(5)]
        public byte[] AlarmsConditionCode
        {
            // Reference cast, so a null slot comes back as null.
            get { return (byte[])this[5]; }
            set { this[5] = (byte[])value; }
        }

        /// <summary>
        /// Description: <See cref=" " /> container of alarm information
        /// </summary>
        [MemberIndexAttribute(6)]
        public DMOIB[] AlarmsContainer
        {
            // This container is at slot 6, not slot 3 as in CDeviceCAlarm, so the two cannot be
            // addressed by the same index.
            get { return this[6] as DMOIB[]; }
            set { this[6] = MOIB.ToDMOIBArray(value); }
        }
        #endregion
    }
}
