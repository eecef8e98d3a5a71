/*
 * Gives typed access to a NIBP data object of species SpHARDWARESTATE, which pairs a hardware
 * element (PRIM_VALVE, SEC_VALVE or PUMP) with a raw Int16 state. Both slots of the MOIB base are
 * reached through its indexer by MemberIndex; the hardware slot is stored as Int16 and exposed as
 * hardwareEnum. An instance uses a NIBP/Data class id, or wraps an existing DMOIB through the
 * implicit conversion, which maps null to null.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPDHState
        : MOIB
    {
        public enum Species : byte
        {
            SpHARDWARESTATE = 4
        };

        public CNIBPDHState()
            : this(Species.SpHARDWARESTATE)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPDHState(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPDHState(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), 100)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPDHState(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPDHState(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper.
            return item == null ? null : new CNIBPDHState(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPDHState item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPDHState))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPDHState"; }
        }

        public enum hardwareEnum
            : int
        {
            PRIM_VALVE = 0,

            SEC_VALVE = 1,

            PUMP = 2
        };

        [MemberIndex(0)]
        public hardwareEnum hardware
        {
            // The slot is unboxed as Int16 and then widened to the enum. Example: PUMP (2) is
            // stored as short 2.
            get { return (hardwareEnum)(Int16)this[0]; }
            set { this[0] = (Int16)value; }
        }

        [MemberIndex(1)]
        public Int16 state
        {
            // This stays a raw number; no enum in this class maps its values.
            get { return (Int16)this[1]; }
            set { this[1] = value; }
        }
    }


}
