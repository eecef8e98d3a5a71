/*
 * Typed access to a TEMP-family, Configuration-genus object with species SpDATA (1). It holds four
 * members: a ushort, two enums stored as bytes, and a float, each at its own member slot of the
 * MOIB base. Instances are made by constructor or by implicit conversion from DMOIB, and null
 * converts to null both ways.
 */
namespace DDS_ALL.FmTEMP
{
    using System;
    using WelchAllyn.IO.WACP;

    public class CSTPCStd : MOIB
    {
        /// <summary>
        /// Uses SpDATA (1) with version 100.
        /// </summary>
        public CSTPCStd() : this(Species.SpDATA)
        {
        }

        private CSTPCStd(DMOIB wrap) : base(wrap)
        {
        }

        public CSTPCStd(Species Species) : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Configuration, Species), 100)
        {
        }

        public CSTPCStd(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Configuration, Species), Version))
        {
        }

        public static implicit operator CSTPCStd(DMOIB item)
        {
            return (item == null) ? null : new CSTPCStd(item);
        }

        public static implicit operator DMOIB(CSTPCStd item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get
            {
                return "CSTPCStd";
            }
        }

        [MemberIndex(0)]
        public ushort clinicalPause
        {
            get
            {
                return (ushort) base[0];
            }
            set
            {
                base[0] = value;
            }
        }

        /// <summary>
        /// Stored as a byte. The getter casts that byte back to the enum without checking it, so a
        /// stored 5 reads as deviceTypeEnum value 5, which matches no named member.
        /// </summary>
        [MemberIndex(1)]
        public deviceTypeEnum deviceType
        {
            get
            {
                return (deviceTypeEnum)((byte) base[1]);
            }
            set
            {
                base[1] = (byte) value;
            }
        }

        /// <summary>
        /// Same byte storage as deviceType; bytes 0 to 3 map to ORAL through LAST, and any other
        /// byte yields an unnamed enum value.
        /// </summary>
        [MemberIndex(2)]
        public dfltAlgorithmEnum dfltAlgorithm
        {
            get
            {
                return (dfltAlgorithmEnum)((byte) base[2]);
            }
            set
            {
                base[2] = (byte) value;
            }
        }

        [MemberIndex(3)]
        public float ambientBias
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

        /// <summary>
        /// Taken from the first class id GetClassIds reports for this type, once at type
        /// initialisation.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CSTPCStd))[0].Class;

        public enum deviceTypeEnum
        {
            PREDICT_DEVICE = 0,
            MONITOR_DEVICE = 1
        }

        public enum dfltAlgorithmEnum
        {
            ORAL = 0,
            PED_AXILLARY = 1,
            ADULT_AXILLARY = 2,
            LAST = 3
        }

        public enum Species : byte
        {
            SpDATA = 1
        }
    }
}
