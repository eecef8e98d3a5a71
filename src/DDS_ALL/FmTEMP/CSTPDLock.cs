/*
 * Typed access to a TEMP-family, Data-genus object with species SpLOCK (5). Slot 0 holds a lock
 * selector enum stored as short, and slot 1 holds a signed byte state. It converts to and from
 * DMOIB the same way as the other classes in this namespace.
 */
namespace DDS_ALL.FmTEMP
{
    using System;
    using WelchAllyn.IO.WACP;

    public class CSTPDLock : MOIB
    {
        public CSTPDLock() : this(Species.SpLOCK)
        {
        }

        private CSTPDLock(DMOIB wrap) : base(wrap)
        {
        }

        public CSTPDLock(Species Species) : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 100)
        {
        }

        public CSTPDLock(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CSTPDLock(DMOIB item)
        {
            return (item == null) ? null : new CSTPDLock(item);
        }

        public static implicit operator DMOIB(CSTPDLock item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get
            {
                return "CSTPDLock";
            }
        }

        /// <summary>
        /// The setter narrows the enum to short, e.g. AD_CHANNEL becomes 1. The getter widens it
        /// back without validation.
        /// </summary>
        [MemberIndex(0)]
        public lockEnum _lock
        {
            get
            {
                return (lockEnum)((short) base[0]);
            }
            set
            {
                base[0] = (short) value;
            }
        }

        /// <summary>
        /// sbyte, so only -128 to 127 can be stored here, unlike the short state in CSTPDHState.
        /// </summary>
        [MemberIndex(1)]
        public sbyte state
        {
            get
            {
                return (sbyte) base[1];
            }
            set
            {
                base[1] = value;
            }
        }

        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CSTPDLock))[0].Class;

        public enum lockEnum
        {
            DIGITAL_INPUT_LOCK = 0,
            AD_CHANNEL = 1
        }

        public enum Species : byte
        {
            SpLOCK = 5
        }
    }
}
