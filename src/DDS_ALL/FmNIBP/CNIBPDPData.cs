/*
 * Holds six Int16 members, three for the prim side and three for the sec side. Slots 0 to 2 and 3
 * to 5 follow the same order (pressure, noise, offset), so slot n+3 is the sec counterpart of slot
 * n. Each property unboxes its slot as Int16 through the MOIB indexer. An instance uses a
 * NIBP/Data class id of species SpPRESSUREDATA, or wraps an existing DMOIB through the implicit
 * conversion, which maps null to null.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    /// <summary>
    /// Pressure data from the NIBP module.
    /// </summary>
    public class CNIBPDPData
        : MOIB
    {
        public enum Species : byte
        {
            SpPRESSUREDATA = 7
        };

        /// <summary>
        /// Fixes the species to SpPRESSUREDATA and passes 100 as the base's second argument.
        /// </summary>
        public CNIBPDPData()
            : this(Species.SpPRESSUREDATA)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPDPData(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPDPData(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), 100)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPDPData(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPDPData(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper.
            return item == null ? null : new CNIBPDPData(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPDPData item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Set once at type initialization from the Class of the first entry GetClassIds returns
        /// for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPDPData))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPDPData"; }
        }

        [MemberIndex(0)]
        public Int16 primPress
        {
            // Unboxing needs a boxed Int16, so a slot holding an int or null throws.
            get { return (Int16)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public Int16 primPressNoise
        {
            get { return (Int16)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public Int16 primAzeroOffset
        {
            get { return (Int16)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public Int16 secPress
        {
            // This starts the sec group, which has the same layout as slots 0 to 2 shifted by 3.
            get { return (Int16)this[3]; }
            set { this[3] = value; }
        }

        [MemberIndex(4)]
        public Int16 secPressNoise
        {
            get { return (Int16)this[4]; }
            set { this[4] = value; }
        }

        [MemberIndex(5)]
        public Int16 secAzeroOffset
        {
            get { return (Int16)this[5]; }
            set { this[5] = value; }
        }
    }


}
