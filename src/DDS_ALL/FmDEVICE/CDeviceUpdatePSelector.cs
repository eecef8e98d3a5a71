/*
 * Typed view of a DEVICE/Configuration selector object, species 2, holding one string, an update
 * token, in indexer slot 0. The species constructor passes the number 200 with the class id. The
 * implicit operators convert to and from DMOIB, wrapping through the private constructor and
 * returning null for null.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDEVICE
{
    #region Enums

    #endregion Enums

    public class CDeviceUpdatePSelector : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpSELECTOR = 2,
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Chains to the species constructor with the only species this enum defines.
        /// </summary>
        public CDeviceUpdatePSelector() :
            this(Species.SpSELECTOR)
        {
        }


        private CDeviceUpdatePSelector(DMOIB wrap) :
            base(wrap)
        {
        }

        public CDeviceUpdatePSelector(Species Species) :
            base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 200)
        {
        }

        public CDeviceUpdatePSelector(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CDeviceUpdatePSelector(DMOIB item)
        {
            return item == null ? null : new CDeviceUpdatePSelector(item);
        }

        /// <summary>
        /// Builds a new DMOIB from this object rather than returning the object itself, so callers
        /// get a separate DMOIB instance.
        /// </summary>
        public static implicit operator DMOIB(CDeviceUpdatePSelector item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceUpdatePSelector))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CDeviceUpdatePSelector";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: The package manager's update token to begin the process.
        /// ReadOnly: Sent separately during Central Software update. Not used on Telemetry.
        /// </summary>
        [MemberIndex(0)]
        public string UpdateToken
        {
            // Returns null when the slot is empty; a non-string value throws InvalidCastException.
            get { return (string)this[0]; }
            set { this[0] = value; }
        }
        #endregion
    }
}
