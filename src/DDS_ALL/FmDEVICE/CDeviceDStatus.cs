/*
 * Typed view of a DEVICE/Configuration status object holding an outcome code and a UInt32 message
 * class id in indexer slots 0 and 1. The species constructor passes the number 201 with the class
 * id. The private constructor wraps an existing DMOIB for the implicit conversion, and both
 * operators turn null into null.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDEVICE
{
    #region Enums

    #endregion Enums

    public class CDeviceDStatus : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpSTATUS = 8,
        }

        /// <summary>
        /// Stored through Status as a UInt16, so NONE, COMPLETE and FAILURE travel as 0, 1 and 2.
        /// </summary>
        public enum StatusEnum : int
        {
            NONE = 0,
            COMPLETE = 1,
            FAILURE = 2,
        }
        #endregion

        #region Constructors

        public CDeviceDStatus() :
            this(Species.SpSTATUS)
        {
        }


        private CDeviceDStatus(DMOIB wrap) :
            base(wrap)
        {
        }

        public CDeviceDStatus(Species Species) :
            base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 201)
        {
        }

        /// <summary>
        /// Builds the DMOIB from the caller's species and version and wraps it, instead of using
        /// the fixed 201.
        /// </summary>
        public CDeviceDStatus(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CDeviceDStatus(DMOIB item)
        {
            return item == null ? null : new CDeviceDStatus(item);
        }

        public static implicit operator DMOIB(CDeviceDStatus item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceDStatus))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CDeviceDStatus";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: Enum Indicating success or failure of last action.
        /// ReadOnly: Sent separately during Central Software update. Not used on Telemetry.
        /// </summary>
        [MemberIndex(0)]
        public StatusEnum Status
        {
            // Unboxing needs a boxed UInt16 in slot 0; an int or byte there throws
            // InvalidCastException.
            get { return (StatusEnum)((UInt16)this[0]); }
            set { this[0] = (UInt16)value; }
        }

        /// <summary>
        /// Description: Reserved
        /// ReadOnly: Sent separately during Central Software update. Not used on Telemetry.
        /// </summary>
        [MemberIndexAttribute(1)]
        public UInt32 MsgClassID
        {
            // Slot 1 must hold a boxed UInt32, wider than the 16-bit status slot.
            get { return (UInt32)this[1]; }
            set { this[1] = value; }
        }
        #endregion
    }
}
