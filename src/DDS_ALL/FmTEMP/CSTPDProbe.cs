/*
 * Typed access to a TEMP-family, Data-genus object with species SpPROBEDATA (3). It holds
 * per-probe identification, calibration coefficients and usage counts in 21 member slots, numbered
 * 0 to 20 without gaps. Unlike most classes here, the species constructor uses version 101.
 * Instances are made by constructor or by implicit conversion from DMOIB; converting back builds a
 * new DMOIB.
 */
namespace DDS_ALL.FmTEMP
{
    using System;
    using WelchAllyn.IO.WACP;

    public class CSTPDProbe : MOIB
    {
        public CSTPDProbe() : this(Species.SpPROBEDATA)
        {
        }

        private CSTPDProbe(DMOIB wrap) : base(wrap)
        {
        }

        /// <summary>
        /// 0x65 is 101, not the 100 used by the species constructors of most other classes shown
        /// here.
        /// </summary>
        public CSTPDProbe(Species Species) : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 0x65)
        {
        }

        /// <summary>
        /// The version passed here replaces the 101 used by the species constructor.
        /// </summary>
        public CSTPDProbe(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CSTPDProbe(DMOIB item)
        {
            return (item == null) ? null : new CSTPDProbe(item);
        }

        public static implicit operator DMOIB(CSTPDProbe item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get
            {
                return "CSTPDProbe";
            }
        }

        /// <summary>
        /// Stored as an sbyte. The numbering of this enum differs from CSTPDStat.probeTypeEnum: raw
        /// 1 is CALKEY here but ORAL there, and 3 is NONE here but CALKEY there. Map between the
        /// two by meaning, not by raw number.
        /// </summary>
        [MemberIndex(0)]
        public probeTypeEnum probeType
        {
            get
            {
                return (probeTypeEnum)((sbyte) base[0]);
            }
            set
            {
                base[0] = (sbyte) value;
            }
        }

        /// <summary>
        /// Slot 1 holds an array, cast to sbyte[] on read. The same holds for lastDeviceSN at slot
        /// 20, and for responses at slot 10 as float[].
        /// </summary>
        [MemberIndex(1)]
        public sbyte[] partNumber
        {
            get
            {
                return (sbyte[]) base[1];
            }
            set
            {
                base[1] = value;
            }
        }

        [MemberIndex(2)]
        public uint lotCode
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

        [MemberIndex(3)]
        public short lotSeqNum
        {
            get
            {
                return (short) base[3];
            }
            set
            {
                base[3] = value;
            }
        }

        [MemberIndex(4)]
        public short probeArrayLoc
        {
            get
            {
                return (short) base[4];
            }
            set
            {
                base[4] = value;
            }
        }

        [MemberIndex(5)]
        public short testPassFailCode
        {
            get
            {
                return (short) base[5];
            }
            set
            {
                base[5] = value;
            }
        }

        /// <summary>
        /// An int here, whereas CSTPCCal.signature is a uint.
        /// </summary>
        [MemberIndex(6)]
        public int calSignature
        {
            get
            {
                return (int) base[6];
            }
            set
            {
                base[6] = value;
            }
        }

        [MemberIndex(7)]
        public DateTime calDateTime
        {
            get
            {
                return (DateTime) base[7];
            }
            set
            {
                base[7] = value;
            }
        }

        [MemberIndex(8)]
        public float heaterGain
        {
            get
            {
                return (float) base[8];
            }
            set
            {
                base[8] = value;
            }
        }

        [MemberIndex(9)]
        public float heaterTimeDelay
        {
            get
            {
                return (float) base[9];
            }
            set
            {
                base[9] = value;
            }
        }

        [MemberIndex(10)]
        public float[] responses
        {
            get
            {
                return (float[]) base[10];
            }
            set
            {
                base[10] = value;
            }
        }

        [MemberIndex(11)]
        public float thermCalM
        {
            get
            {
                return (float) base[11];
            }
            set
            {
                base[11] = value;
            }
        }

        [MemberIndex(12)]
        public float thermCalB
        {
            get
            {
                return (float) base[12];
            }
            set
            {
                base[12] = value;
            }
        }

        [MemberIndex(13)]
        public float coefA
        {
            get
            {
                return (float) base[13];
            }
            set
            {
                base[13] = value;
            }
        }

        [MemberIndex(14)]
        public float coefB
        {
            get
            {
                return (float) base[14];
            }
            set
            {
                base[14] = value;
            }
        }

        [MemberIndex(15)]
        public float coefC
        {
            get
            {
                return (float) base[15];
            }
            set
            {
                base[15] = value;
            }
        }

        /// <summary>
        /// 0x10 is 16, continuing after coefC at 15. The hex indices 0x10 to 0x13 cover 16 to 19,
        /// and lastDeviceSN takes 20.
        /// </summary>
        [MemberIndex(0x10)]
        public float coefD
        {
            get
            {
                return (float) base[0x10];
            }
            set
            {
                base[0x10] = value;
            }
        }

        [MemberIndex(0x11)]
        public float coefE
        {
            get
            {
                return (float) base[0x11];
            }
            set
            {
                base[0x11] = value;
            }
        }

        [MemberIndex(0x12)]
        public uint probeCycleCount
        {
            get
            {
                return (uint) base[0x12];
            }
            set
            {
                base[0x12] = value;
            }
        }

        [MemberIndex(0x13)]
        public ushort deviceCount
        {
            get
            {
                return (ushort) base[0x13];
            }
            set
            {
                base[0x13] = value;
            }
        }

        [MemberIndex(20)]
        public sbyte[] lastDeviceSN
        {
            get
            {
                return (sbyte[]) base[20];
            }
            set
            {
                base[20] = value;
            }
        }

        /// <summary>
        /// Computed once at type initialisation from the first entry of GetClassIds for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CSTPDProbe))[0].Class;

        public enum probeTypeEnum
        {
            ORAL = 0,
            CALKEY = 1,
            RECTAL = 2,
            NONE = 3
        }

        public enum Species : byte
        {
            SpPROBEDATA = 3
        }
    }
}
