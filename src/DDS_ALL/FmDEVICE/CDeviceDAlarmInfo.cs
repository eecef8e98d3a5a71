/*
 * Typed view of a DEVICE/Configuration alarm-information object carrying rank, alarm type,
 * response type, a description container and a hold-off flag in indexer slots 0 to 4. The species
 * constructor uses the number 202. The private constructor wraps an existing DMOIB and is what the
 * DMOIB-to-CDeviceDAlarmInfo operator calls. Enum fields are stored as UInt16 and the flag as a
 * byte, so anything else reading these slots must expect those types.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDEVICE
{
    #region Enums

    #endregion Enums

    public class CDeviceDAlarmInfo : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpALARM_INFO = 5,
        }

        /// <summary>
        /// Int-backed, but the property using it writes the value as UInt16, so codes 0 to 3 travel
        /// as 16-bit values.
        /// </summary>
        public enum ResponseTypeEnum : int
        {
            NONE = 0,
            DISMISSIBLE = 1,
            ACKNOWLEDGEABLE = 2,
            PERSISTENT = 3,
        }

        public enum TypeEnum : int
        {
            NONE = 0,
            TECHNICAL = 1,
            PHYSIOLOGICAL = 2,
            INFORMATIONAL = 3,
        }
        #endregion

        #region Constructors

        public CDeviceDAlarmInfo() :
            this(Species.SpALARM_INFO)
        {
        }


        private CDeviceDAlarmInfo(DMOIB wrap) :
            base(wrap)
        {
        }

        public CDeviceDAlarmInfo(Species Species) :
            base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 202)
        {
        }

        public CDeviceDAlarmInfo(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CDeviceDAlarmInfo(DMOIB item)
        {
            return item == null ? null : new CDeviceDAlarmInfo(item);
        }

        public static implicit operator DMOIB(CDeviceDAlarmInfo item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        /// <summary>
        /// Taken at type initialization from the first class id GetClassIds reports for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceDAlarmInfo))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CDeviceDAlarmInfo";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: Code for rank
        /// </summary>
        [MemberIndex(0)]
        public UInt16 Rank
        {
            get { return (UInt16)this[0]; }
            set { this[0] = value; }
        }

        /// <summary>
        /// Description: Code for alarm type
        /// </summary>
        [MemberIndexAttribute(1)]
        public TypeEnum Type
        {
            // Unboxes to UInt16 before the enum conversion; if the slot held a boxed int instead,
            // this would throw InvalidCastException.
            get { return (TypeEnum)((UInt16)this[1]); }
            set { this[1] = (UInt16)value; }
        }

        /// <summary>
        /// Description: Code for response type
        /// </summary>
        [MemberIndexAttribute(2)]
        public ResponseTypeEnum ResponseType
        {
            get { return (ResponseTypeEnum)((UInt16)this[2]); }
            set { this[2] = (UInt16)value; }
        }

        /// <summary>
        /// Description: <See cref=" " /> container for alarm description
        /// </summary>
        [MemberIndexAttribute(3)]
        public DMOIB[] AlarmDescription
        {
            get { return this[3] as DMOIB[]; }
            // Stores whatever MOIB.ToDMOIBArray returns for the given array; the getter's as cast
            // returns null if slot 3 holds some other type.
            set { this[3] = MOIB.ToDMOIBArray(value); }
        }
        /// <summary>
        /// Description: Can Alarm holdoff times be overridden.
        /// </summary>
        [MemberIndexAttribute(4)]
        public bool HoldOffAllowed
        {
            // Written as byte 1 or 0; on read any non-zero byte counts as true, so a stored 2
            // reads as true.
            get { return (byte)this[4] != 0; }
            set { this[4] = (byte)(value ? 1 : 0); }
        }
        #endregion
    }
}
