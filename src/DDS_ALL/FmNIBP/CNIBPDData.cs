/*
 * Gives typed access to a NIBP reading: a status code plus systolic, diastolic, MAP and PR values.
 * Each value is held as a nested object of the CNumDStd type from the FmNUMERIC namespace. The
 * status slot is stored as Int16 and surfaced as StatusEnum, while the four value properties read
 * their slot as a DMOIB and convert it to CNumDStd. An instance uses a NIBP/Data class id of
 * species SpDATA, or wraps an existing DMOIB through the implicit conversion, which passes null
 * through.
 */
using System;

using WelchAllyn.IO.WACP;

using DDS_ALL.FmNUMERIC;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPDData
        : MOIB
    {
        public enum Species : byte
        {
            SpDATA = 1
        };

        /// <summary>
        /// Codes 0 to 14 all fit the Int16 that the Status slot stores.
        /// </summary>
        public enum StatusEnum : int
        {
            RD_OK = 0,

            RD_ABORT = 1,

            RD_NOT_AVAIL = 2,

            RD_SPLAT = 3,

            RD_ARTIFACT = 4,

            RD_LOW_INFLAT = 5,

            RD_KINKED_TUBE = 6,

            RD_EARLY_DUMP = 7,

            RD_NOT_ENOUGH_DATA = 8,

            RD_PATIENT_INVALID = 9,

            RD_REINF_TOO_LATE = 10,

            RD_REINF_LIMIT = 11,

            RD_BLEED = 12,

            RD_LEAK = 13,

            RD_SAFETY_FAULT = 14,
        };

        /// <summary>
        /// Fixes the species to SpDATA and passes 200 as the base's second argument.
        /// </summary>
        public CNIBPDData()
            : this(Species.SpDATA)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPDData(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPDData(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), 200)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPDData(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPDData(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper.
            return item == null ? null : new CNIBPDData(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPDData item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPDData))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPDData"; }
        }

        [MemberIndex(0)]
        public StatusEnum Status
        {
            // The slot is unboxed as Int16 and then widened to the enum. Example: RD_LEAK (13) is
            // stored as short 13 and read back as RD_LEAK.
            get { return (StatusEnum)(Int16)this[0]; }
            set { this[0] = (Int16)value; }
        }

        [MemberIndex(1)]
        public CNumDStd Systolic
        {
            // The 'as' gives null when the slot does not hold a DMOIB, and that null is then
            // handed to CNumDStd's conversion from DMOIB. Diastolic, MAP and PR below read their
            // slots the same way.
            get { return (CNumDStd)(this[1] as DMOIB); }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public CNumDStd Diastolic
        {
            get { return (CNumDStd)(this[2] as DMOIB); }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public CNumDStd MAP
        {
            get { return (CNumDStd)(this[3] as DMOIB); }
            set { this[3] = value; }
        }

        [MemberIndex(4)]
        public CNumDStd PR
        {
            get { return (CNumDStd)(this[4] as DMOIB); }
            set { this[4] = value; }
        }
    }


}
