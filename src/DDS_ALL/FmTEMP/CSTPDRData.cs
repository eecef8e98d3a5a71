/*
 * Typed access to a TEMP-family, Data-genus object with species SpRAWDATA (6). It holds four
 * unsigned integer readings in member slots 0 to 3 of the MOIB base. Instances are made by
 * constructor or by implicit conversion from DMOIB, and null converts to null both ways.
 */
namespace DDS_ALL.FmTEMP
{
    using System;
    using WelchAllyn.IO.WACP;

    public class CSTPDRData : MOIB
    {
        public CSTPDRData() : this(Species.SpRAWDATA)
        {
        }

        private CSTPDRData(DMOIB wrap) : base(wrap)
        {
        }

        /// <summary>
        /// Uses SpRAWDATA (6) with version 100.
        /// </summary>
        public CSTPDRData(Species Species) : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 100)
        {
        }

        public CSTPDRData(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CSTPDRData(DMOIB item)
        {
            return (item == null) ? null : new CSTPDRData(item);
        }

        public static implicit operator DMOIB(CSTPDRData item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get
            {
                return "CSTPDRData";
            }
        }

        /// <summary>
        /// All four members are uint; the getter casts slot 0 directly, with no scaling applied in
        /// this class.
        /// </summary>
        [MemberIndex(0)]
        public uint thermistor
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
        public uint PTBResistor
        {
            get
            {
                return (uint) base[1];
            }
            set
            {
                base[1] = value;
            }
        }

        [MemberIndex(2)]
        public uint rCalResistor
        {
            get
            {
                return (uint) base[2];
            }
            set
            {
                base[2] = value;
            }
        }

        /// <summary>
        /// Shares its name with CSTPCCal.vRef, but is a uint here and a float there, so values
        /// cannot be assigned across without conversion.
        /// </summary>
        [MemberIndex(3)]
        public uint vRef
        {
            get
            {
                return (uint) base[3];
            }
            set
            {
                base[3] = value;
            }
        }

        /// <summary>
        /// Set once from the first class id GetClassIds returns for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CSTPDRData))[0].Class;

        public enum Species : byte
        {
            SpRAWDATA = 6
        }
    }
}
