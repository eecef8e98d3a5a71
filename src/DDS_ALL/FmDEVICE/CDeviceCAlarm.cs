/*
 * Typed view of a DEVICE-family, Configuration-genus alarm object whose four fields sit in base
 * indexer slots 0 to 3. A new object gets its class id and the number 200 from the species
 * constructor. An existing DMOIB is instead wrapped by the private constructor, which the
 * DMOIB-to-CDeviceCAlarm operator uses. Both implicit operators map null to null.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDEVICE
{
    #region Enums

    #endregion Enums

    public class CDeviceCAlarm : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpALARM = 5,
        }

        #endregion

        #region Constructors

        public CDeviceCAlarm() :
            this(Species.SpALARM)
        {
        }


        private CDeviceCAlarm(DMOIB wrap) :
            base(wrap)
        {
        }

        public CDeviceCAlarm(Species Species) :
            base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 200)
        {
        }

        /// <summary>
        /// Takes any species and version, builds the DMOIB first and then wraps it, so unlike the
        /// species constructor it is not tied to 200.
        /// </summary>
        public CDeviceCAlarm(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CDeviceCAlarm(DMOIB item)
        {
            return item == null ? null : new CDeviceCAlarm(item);
        }

        public static implicit operator DMOIB(CDeviceCAlarm item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        /// <summary>
        /// Set once at type initialization from the first entry GetClassIds returns for this type;
        /// an empty result makes that initialization throw.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceCAlarm))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CDeviceCAlarm";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: Duration of pause audio
        /// </summary>
        [MemberIndex(0)]
        public UInt16 AudioPauseTime
        {
            // Unboxes to UInt16, so the slot must already hold a boxed UInt16; any other boxed
            // type throws InvalidCastException.
            get { return (UInt16)this[0]; }
            set { this[0] = value; }
        }

        /// <summary>
        /// Description: Duration of pause alarm
        /// </summary>
        [MemberIndexAttribute(1)]
        public UInt16 AlarmsPauseTime
        {
            get { return (UInt16)this[1]; }
            set { this[1] = value; }
        }

        /// <summary>
        /// Description: Maximum count of characters
        /// </summary>
        [MemberIndexAttribute(2)]
        public UInt16 MaxCharacters
        {
            get { return (UInt16)this[2]; }
            set { this[2] = value; }
        }

        /// <summary>
        /// Description: <See cref=" " /> of alarm state
        /// </summary>
        [MemberIndexAttribute(3)]
        public DMOIB[] AlarmsContainer
        {
            // The as cast yields null when slot 3 holds no DMOIB array; the setter stores what
            // MOIB.ToDMOIBArray returns rather than the given array.
            get { return this[3] as DMOIB[]; }
            set { this[3] = MOIB.ToDMOIBArray(value); }
        }
        #endregion
    }
}
