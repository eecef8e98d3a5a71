/*
 * Typed access to a TEMP-family, Configuration-genus object holding calibration values. Each
 * property reads or writes one numbered member slot of the MOIB base, and casts it to the
 * property's type. An instance is either built fresh from a class id (family, genus, species) with
 * a version, or made by implicitly converting an existing DMOIB. Converting back to DMOIB creates
 * a new DMOIB from this wrapper. Null converts to null in both directions.
 */
namespace DDS_ALL.FmTEMP
{
    using System;
    using WelchAllyn.IO.WACP;

    public class CSTPCCal : MOIB
    {
        /// <summary>
        /// Chains to the species constructor with SpCALIBRATION (2), giving a Configuration class
        /// id at version 100.
        /// </summary>
        public CSTPCCal() : this(Species.SpCALIBRATION)
        {
        }

        /// <summary>
        /// Reachable only through the implicit conversion below, which filters out null before
        /// calling it.
        /// </summary>
        private CSTPCCal(DMOIB wrap) : base(wrap)
        {
        }

        public CSTPCCal(Species Species) : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Configuration, Species), 100)
        {
        }

        /// <summary>
        /// Takes the species as IConvertible, so a value outside this class's Species enum can be
        /// given. The DMOIB is built first with the explicit version and then wrapped.
        /// </summary>
        public CSTPCCal(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Configuration, Species), Version))
        {
        }

        public static implicit operator CSTPCCal(DMOIB item)
        {
            return (item == null) ? null : new CSTPCCal(item);
        }

        public static implicit operator DMOIB(CSTPCCal item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get
            {
                return "CSTPCCal";
            }
        }

        /// <summary>
        /// The number in MemberIndex must stay equal to the index used in both accessors; members 0
        /// to 7 are laid out contiguously.
        /// </summary>
        [MemberIndex(0)]
        public uint signature
        {
            get
            {
                return (uint) base[0];
            }
            set
            {
                base[0] = value;
            }
        }

        [MemberIndex(1)]
        public DateTime dateTime
        {
            get
            {
                return (DateTime) base[1];
            }
            set
            {
                base[1] = value;
            }
        }

        [MemberIndex(2)]
        public float modConfig
        {
            get
            {
                return (float) base[2];
            }
            set
            {
                base[2] = value;
            }
        }

        [MemberIndex(3)]
        public float Yp0
        {
            get
            {
                return (float) base[3];
            }
            set
            {
                base[3] = value;
            }
        }

        [MemberIndex(4)]
        public float Rp0
        {
            get
            {
                return (float) base[4];
            }
            set
            {
                base[4] = value;
            }
        }

        [MemberIndex(5)]
        public float RPTBEff
        {
            get
            {
                return (float) base[5];
            }
            set
            {
                base[5] = value;
            }
        }

        [MemberIndex(6)]
        public float RCalEff
        {
            get
            {
                return (float) base[6];
            }
            set
            {
                base[6] = value;
            }
        }

        [MemberIndex(7)]
        public float vRef
        {
            get
            {
                return (float) base[7];
            }
            set
            {
                base[7] = value;
            }
        }

        /// <summary>
        /// Evaluated once when the type is initialised, from the first entry GetClassIds returns
        /// for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CSTPCCal))[0].Class;

        public enum Species : byte
        {
            SpCALIBRATION = 2
        }
    }
}
