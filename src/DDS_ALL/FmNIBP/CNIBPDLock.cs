/*
 * Gives typed access to a NIBP data object of species SpLOCK, which pairs one lockEnum item, such
 * as AMB_TEMP_CHECK or FAILSAFE_TEST_MODE, with a signed-byte state. The item slot is stored as
 * Int16 and exposed as the enum, while the state stays a raw SByte. An instance uses a NIBP/Data
 * class id, or wraps an existing DMOIB through the implicit conversion, which maps null to null.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPDLock
        : MOIB
    {
        public enum Species : byte
        {
            SpLOCK = 5
        };

        public CNIBPDLock()
            : this(Species.SpLOCK)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPDLock(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPDLock(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), 100)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPDLock(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPDLock(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper.
            return item == null ? null : new CNIBPDLock(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPDLock item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPDLock))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPDLock"; }
        }

        public enum lockEnum
            : int
        {
            AMB_TEMP_CHECK = 0,
            PRIM_SAFETY_CHECK = 1,
            SAFE_SAFETY_CHECK = 2,
            SINGLE_LUMEN_CHECK = 3,
            AD_CHANNEL = 4,
            FAILSAFE_TEST_MODE = 5,
        }

        [MemberIndex(0)]
        public lockEnum _lock
        {
            // The slot is unboxed as Int16 and then widened to the enum. Example: AD_CHANNEL (4)
            // is stored as short 4, and all six values (0 to 5) fit.
            get { return (lockEnum)(Int16)this[0]; }
            set { this[0] = (Int16)value; }
        }

        [MemberIndex(1)]
        public SByte state
        {
            // This unboxes an SByte, so a null slot throws rather than giving 0.
            get { return (SByte)this[1]; }
            set { this[1] = value; }
        }
    }


}
