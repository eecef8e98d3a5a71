/*
 * Typed view of a DEVICE/Configuration service-monitor object with a single UInt32 field, the
 * call-home interval, in indexer slot 0. New objects pass the number 100 with the class id. The
 * private constructor and implicit operators wrap or unwrap an existing DMOIB, mapping null to
 * null.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDEVICE
{
    #region Enums

    #endregion Enums

    public class CDeviceCServiceMonitor : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpSERVICEMONITOR = 7,
        }
        #endregion

        #region Constructors

        public CDeviceCServiceMonitor() :
            this(Species.SpSERVICEMONITOR)
        {
        }


        private CDeviceCServiceMonitor(DMOIB wrap) :
            base(wrap)
        {
        }

        public CDeviceCServiceMonitor(Species Species) :
            base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 100)
        {
        }

        /// <summary>
        /// Accepts a species and version other than the defaults and routes through the private
        /// wrapping constructor.
        /// </summary>
        public CDeviceCServiceMonitor(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CDeviceCServiceMonitor(DMOIB item)
        {
            return item == null ? null : new CDeviceCServiceMonitor(item);
        }

        public static implicit operator DMOIB(CDeviceCServiceMonitor item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceCServiceMonitor))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CDeviceCServiceMonitor";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: Defines the call home interval in seconds
        /// </summary>
        [MemberIndex(0)]
        public UInt32 CallHomeInterval
        {
            // The slot must hold a boxed UInt32; a boxed UInt16 or any other type throws
            // InvalidCastException on unboxing. The value is in seconds, so 3600 means one hour.
            get { return (UInt32)this[0]; }
            set { this[0] = value; }
        }
        #endregion
    }
}
