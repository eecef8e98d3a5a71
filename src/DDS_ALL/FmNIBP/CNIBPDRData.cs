/*
 * Holds ten raw readings in the MOIB base's member slots, which use two storage types. Slots 0 to
 * 3, 5 and 6 are UInt32, while 4 and 7 to 9 are Int16, and each getter unboxes to exactly its
 * slot's type. An instance uses a NIBP/Data class id of species SpRAWDATA, or wraps an existing
 * DMOIB through the implicit conversion, which maps null to null.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    /// <summary>
    /// Raw data from the NIBP module.
    /// </summary>
    public class CNIBPDRData
        : MOIB
    {
        public enum Species : byte
        {
            SpRAWDATA = 6
        };

        /// <summary>
        /// Fixes the species to SpRAWDATA and passes 100 as the base's second argument.
        /// </summary>
        public CNIBPDRData()
            : this(Species.SpRAWDATA)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPDRData(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPDRData(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), 100)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPDRData(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPDRData(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper.
            return item == null ? null : new CNIBPDRData(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPDRData item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Set once at type initialization from the Class of the first entry GetClassIds returns
        /// for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPDRData))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPDRData"; }
        }

        [MemberIndex(0)]
        public UInt32 raw5V
        {
            // Unboxing fails unless the slot holds a boxed UInt32; a boxed Int32 of the same value
            // still throws.
            get { return (UInt32)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public UInt32 raw1V
        {
            get { return (UInt32)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public UInt32 raw2V
        {
            get { return (UInt32)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public UInt32 raw4V
        {
            get { return (UInt32)this[3]; }
            set { this[3] = value; }
        }

        [MemberIndex(4)]
        public Int16 rawBat
        {
            // This slot is Int16, unlike its UInt32 neighbours, so a UInt32 value must be narrowed
            // explicitly before it is assigned.
            get { return (Int16)this[4]; }
            set { this[4] = value; }
        }

        [MemberIndex(5)]
        public UInt32 rawAmbTemp
        {
            get { return (UInt32)this[5]; }
            set { this[5] = value; }
        }

        [MemberIndex(6)]
        public UInt32 rawPrimTrans
        {
            get { return (UInt32)this[6]; }
            set { this[6] = value; }
        }

        [MemberIndex(7)]
        public Int16 rawSecTrans
        {
            // This slot is Int16 while rawPrimTrans above is UInt32, so values do not move between
            // the two without a conversion.
            get { return (Int16)this[7]; }
            set { this[7] = value; }
        }

        [MemberIndex(8)]
        public Int16 rawSecBat
        {
            get { return (Int16)this[8]; }
            set { this[8] = value; }
        }

        [MemberIndex(9)]
        public Int16 rawSecCorr
        {
            get { return (Int16)this[9]; }
            set { this[9] = value; }
        }
    }


}
