/*
 * Typed access to a TEMP-family, Data-genus object with species SpHARDWARESTATE (4). It pairs a
 * hardware selector with a raw state value, both stored as short in member slots 0 and 1 of the
 * MOIB base. Instances come from the constructors or from implicit conversion from DMOIB.
 */
namespace DDS_ALL.FmTEMP
{
    using System;
    using WelchAllyn.IO.WACP;

    public class CSTPDHState : MOIB
    {
        public CSTPDHState() : this(Species.SpHARDWARESTATE)
        {
        }

        private CSTPDHState(DMOIB wrap) : base(wrap)
        {
        }

        public CSTPDHState(Species Species) : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 100)
        {
        }

        public CSTPDHState(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CSTPDHState(DMOIB item)
        {
            return (item == null) ? null : new CSTPDHState(item);
        }

        public static implicit operator DMOIB(CSTPDHState item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get
            {
                return "CSTPDHState";
            }
        }

        /// <summary>
        /// Stored as a short, so setting PROBE_CONNECTED_SW writes 2. Reading casts back with no
        /// range check.
        /// </summary>
        [MemberIndex(0)]
        public hardwareEnum hardware
        {
            get
            {
                return (hardwareEnum)((short) base[0]);
            }
            set
            {
                base[0] = (short) value;
            }
        }

        /// <summary>
        /// Kept as a plain short with no enum, so its meaning depends on which hardware value sits
        /// in slot 0.
        /// </summary>
        [MemberIndex(1)]
        public short state
        {
            get
            {
                return (short) base[1];
            }
            set
            {
                base[1] = value;
            }
        }

        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CSTPDHState))[0].Class;

        public enum hardwareEnum
        {
            PROBE_WELL_SW = 0,
            PROBE_SW = 1,
            PROBE_CONNECTED_SW = 2
        }

        public enum Species : byte
        {
            SpHARDWARESTATE = 4
        }
    }
}
