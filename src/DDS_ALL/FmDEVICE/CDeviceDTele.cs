/*
 * Typed view of a DEVICE/Configuration telemetry object with a device mode and a text description
 * in indexer slots 0 and 1. New objects pass the number 200 with the class id. The implicit
 * operator wraps existing DMOIB instances through the private constructor, and null converts to
 * null in both directions.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDEVICE
{
    #region Enums

    #endregion Enums

    public class CDeviceDTele : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpTELEMETRY = 7,
        }

        /// <summary>
        /// Written as UInt16 by Mode, so POWER_DOWN travels as 4.
        /// </summary>
        public enum ModeEnum : int
        {
            NONE = 0,
            DISCONNECT = 1,
            END_MONITORING = 2,
            DISCHARGE = 3,
            POWER_DOWN = 4,
        }
        #endregion

        #region Constructors

        public CDeviceDTele() :
            this(Species.SpTELEMETRY)
        {
        }


        private CDeviceDTele(DMOIB wrap) :
            base(wrap)
        {
        }

        public CDeviceDTele(Species Species) :
            base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 200)
        {
        }

        public CDeviceDTele(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CDeviceDTele(DMOIB item)
        {
            return item == null ? null : new CDeviceDTele(item);
        }

        public static implicit operator DMOIB(CDeviceDTele item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        /// <summary>
        /// Filled once at type initialization from the first id GetClassIds lists for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceDTele))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CDeviceDTele";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: Device Mode
        /// </summary>
        [MemberIndex(0)]
        public ModeEnum Mode
        {
            // The getter unboxes slot 0 as UInt16 and then converts, so after setting DISCHARGE
            // the stored 3 reads back as DISCHARGE.
            get { return (ModeEnum)((UInt16)this[0]); }
            set { this[0] = (UInt16)value; }
        }

        /// <summary>
        /// Description: String Description
        /// </summary>
        [MemberIndexAttribute(1)]
        public string Description
        {
            // An empty slot reads as null; a non-string value throws InvalidCastException.
            get { return (string)this[1]; }
            set { this[1] = value; }
        }
        #endregion
    }
}
