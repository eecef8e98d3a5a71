/*
 * Gives typed access to a NIBP configuration object of species SpCALIBRATION, built on the WACP
 * MOIB base. Each property reads or writes one member slot through the base indexer, tagged with
 * the matching MemberIndex, and casts between the slot's stored type and the public type. An
 * instance is either created with a class id of family NIBP and genus Configuration, or wrapped
 * around an existing DMOIB through the implicit conversion, which maps null to null in both
 * directions.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPCCal
        : MOIB
    {
        public enum Species : byte
        {
            SpCALIBRATION = 2,
        };

        /// <summary>
        /// Fixes the species to SpCALIBRATION and passes 100 as the base's second argument.
        /// </summary>
        public CNIBPCCal()
            : this(Species.SpCALIBRATION)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPCCal(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPCCal(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Configuration, Species), 100)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPCCal(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Configuration, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPCCal(DMOIB item)
        {
            // This is the only call of the private wrapping constructor; a null DMOIB gives null
            // instead of an empty wrapper.
            return item == null ? null : new CNIBPCCal(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPCCal item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Set once when the type is initialized, from the Class of the first entry GetClassIds
        /// returns for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPCCal))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPCCal"; }
        }

        public enum calTypeEnum
            : int
        {
            NONE = 0,

            PRIMARY = 1,

            SECONDARY = 2
        };

        [MemberIndex(0)]
        public calTypeEnum calType
        {
            // The slot is unboxed as a byte before the enum cast, so it must hold a boxed byte,
            // since unboxing needs the exact stored type. Example: PRIMARY is stored as byte 1 and
            // read back as PRIMARY.
            get { return (calTypeEnum)(byte)this[0]; }
            // Narrowing to byte keeps every calTypeEnum value (0 to 2) intact.
            set { this[0] = (byte)value; }
        }

        [MemberIndex(1)]
        public Int32 calSignature
        {
            get { return (Int32)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public DateTime calDateTime
        {
            // This unboxes, so an empty (null) slot throws here rather than giving a default date.
            get { return (DateTime)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public Int16 modConfig
        {
            get { return (Int16)this[3]; }
            set { this[3] = value; }
        }

        [MemberIndex(4)]
        public Int16 spanCorr
        {
            get { return (Int16)this[4]; }
            set { this[4] = value; }
        }

        [MemberIndex(5)]
        public Int16 zeroCorr
        {
            get { return (Int16)this[5]; }
            set { this[5] = value; }
        }

        [MemberIndex(6)]
        public Int16 battCal
        {
            get { return (Int16)this[6]; }
            set { this[6] = value; }
        }

        [MemberIndex(7)]
        public Int16 tempCal
        {
            get { return (Int16)this[7]; }
            set { this[7] = value; }
        }
    }


}
