/*
 * Typed view of the DEVICE/Configuration alarm-mask object, species 6, holding a condition-code
 * byte array and two mode enums in indexer slots 0 to 2. A species constructor supplies the number
 * 200, a private constructor wraps an existing DMOIB for the implicit conversion, and null
 * converts to null in both directions. The two mode properties share one encoding, so their values
 * must fit in UInt16.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDEVICE
{
    #region Enums

    #endregion Enums

    public class CDeviceCAlarmMask : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpALARM_MASK = 6,
        }

        public enum AudioMaskModeEnum : int
        {
            NONE = 0,
            DISABLE = 1,
            ENABLE = 2,
            PAUSE = 3,
        }

        public enum AlarmMaskModeEnum : int
        {
            NONE = 0,
            DISABLE = 1,
            ENABLE = 2,
            PAUSE = 3,
        }
        #endregion

        #region Constructors

        public CDeviceCAlarmMask() :
            this(Species.SpALARM_MASK)
        {
        }


        private CDeviceCAlarmMask(DMOIB wrap) :
            base(wrap)
        {
        }

        public CDeviceCAlarmMask(Species Species) :
            base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 200)
        {
        }

        public CDeviceCAlarmMask(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CDeviceCAlarmMask(DMOIB item)
        {
            return item == null ? null : new CDeviceCAlarmMask(item);
        }

        public static implicit operator DMOIB(CDeviceCAlarmMask item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceCAlarmMask))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CDeviceCAlarmMask";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: SCP condition code for alarm information mask
        /// </summary>
        [MemberIndex(0)]
        public byte[] AlarmsConditionCode
        {
            // A direct cast, so an empty slot returns null while a value that is not a byte array
            // throws InvalidCastException.
            get { return (byte[])this[0]; }
            set { this[0] = (byte[])value; }
        }

        /// <summary>
        /// Description: Alarm Audio Mask Mode
        /// </summary>
        [MemberIndexAttribute(1)]
        public AudioMaskModeEnum AudioMaskMode
        {
            // Stored as a boxed UInt16, not as the int-backed enum; the getter unboxes to UInt16
            // and then converts, so PAUSE is written as 3 and read back from 3 as PAUSE. A stored
            // value the enum does not name, such as 7, comes back as an unnamed enum value rather
            // than an error.
            get { return (AudioMaskModeEnum)((UInt16)this[1]); }
            set { this[1] = (UInt16)value; }
        }

        /// <summary>
        /// Description: Alarm Mask Mode
        /// </summary>
        [MemberIndexAttribute(2)]
        public AlarmMaskModeEnum AlarmMaskMode
        {
            get { return (AlarmMaskModeEnum)((UInt16)this[2]); }
            set { this[2] = (UInt16)value; }
        }
        #endregion
    }
}
