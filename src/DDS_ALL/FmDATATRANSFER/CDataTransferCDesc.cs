/*
 * Wraps a WACP object of the DATATRANSFER family, Configuration genus, and gives typed access to
 * seven numbered member slots of the base indexer. Each property's MemberIndex number matches the
 * slot its getter and setter use, so the two must stay aligned. An instance is either built fresh
 * from a class id or wrapped around an existing DMOIB. Implicit conversions in both directions let
 * it be passed wherever a DMOIB is expected.
 */
namespace DDS_ALL.FmDATATRANSFER{
    using WelchAllyn.IO.WACP;
    
    
    public partial class CDataTransferCDesc : MOIB
    {

        /// <summary>
        /// Values kept in slot 3. The setter narrows them to a byte, so only values 0 to 255
        /// survive a round trip.
        /// </summary>
        public enum RoleEnum : int
        {
            NONE=0,
            DATA_RECIPIENT=1,
            DATA_SOURCE=2,
        }
        
        /// <summary>
        /// This is the only species listed, and the parameterless constructor selects it.
        /// </summary>
        public enum Species : byte
        {
            SpDESCRIPTION=1,
        }

        /// <summary>
        /// Delegates to the species constructor with SpDESCRIPTION, so a default instance carries
        /// the one species this enum lists.
        /// </summary>
        public CDataTransferCDesc() : this(Species.SpDESCRIPTION)
        {
        }
        
        /// <summary>
        /// Used by the implicit conversion from DMOIB. It hands the existing object to the base
        /// constructor instead of building a new class id.
        /// </summary>
        private CDataTransferCDesc(DMOIB wrap) : base(wrap)
        {
        }
        
        /// <summary>
        /// Combines the fixed family and genus with the chosen species into a class id, and passes
        /// it with the constant 0xC9 to the base constructor.
        /// </summary>
        public CDataTransferCDesc(Species Species) : 
                base(new WACPClassId(ClassFamily.DATATRANSFER, ClassGenus.Configuration, Species), 0xC9)
        {
        }
        
        /// <summary>
        /// Takes any IConvertible species, so values outside the Species enum can be used, and an
        /// explicit version in place of the constant. Both go into a new DMOIB that the base wraps.
        /// </summary>
        public CDataTransferCDesc(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.DATATRANSFER, ClassGenus.Configuration, Species), Version))
        {
        }
        
        public static implicit operator CDataTransferCDesc(DMOIB item)
        {
            // Null maps to null. Any other DMOIB is wrapped without checking its class id.
            return item == null ? null : new CDataTransferCDesc(item);
        }
        
        public static implicit operator DMOIB(CDataTransferCDesc item)
        {
            // Null maps to null. Otherwise a new DMOIB is built from this object for callers that
            // need the base protocol type.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        ///Gets the object class
        /// </summary>
        public override string ObjectClassName { get { return "CDataTransferCDesc"; } }        
        
        /// <summary>
        ///Get/set the object's InitSeqNumber member
        /// </summary>
        [MemberIndex(0)]
        public System.UInt32 InitSeqNumber
        {
            get
            {
                // Slot 0 must hold a boxed UInt32, because unboxing needs the exact type. A null
                // slot or a value boxed as another numeric type throws here.
                return ((System.UInt32)(this[0]));
            }
            set
            {
                this[0] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's TotalDataSize member
        /// </summary>
        [MemberIndex(1)]
        public System.UInt32 TotalDataSize
        {
            get
            {
                return ((System.UInt32)(this[1]));
            }
            set
            {
                this[1] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's DataPacketSize member
        /// </summary>
        [MemberIndex(2)]
        public ushort DataPacketSize
        {
            get
            {
                return ((ushort)(this[2]));
            }
            set
            {
                this[2] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's Role member
        /// </summary>
        [MemberIndex(3)]
        public RoleEnum Role
        {
            get
            {
                // The slot is unboxed as a byte first and then converted. A byte not named in
                // RoleEnum, such as 7, comes back as an unnamed RoleEnum value rather than
                // failing.
                return ((RoleEnum)((byte)(this[3])));
            }
            set
            {
                this[3] = (byte)value;
            }
        }
        
        /// <summary>
        ///Get/set the object's Identifier member
        /// </summary>
        [MemberIndex(4)]
        public System.UInt32 Identifier
        {
            get
            {
                return ((System.UInt32)(this[4]));
            }
            set
            {
                this[4] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's Descriptor member
        /// </summary>
        [MemberIndex(5)]
        public WelchAllyn.IO.WACP.DMOIB[] Descriptor
        {
            get
            {
                // Uses an as cast, so a slot holding anything other than a DMOIB array yields null
                // instead of throwing.
                return (this[5] as WelchAllyn.IO.WACP.DMOIB[]);
            }
            set
            {
                // The assigned array is stored only after passing through MOIB.ToDMOIBArray, and
                // the getter reads it back with an as cast to DMOIB[].
                this[5] = MOIB.ToDMOIBArray(value);
            }
        }
        
        /// <summary>
        ///Get/set the object's WindowSize member
        /// </summary>
        [MemberIndex(6)]
        public ushort WindowSize
        {
            get
            {
                return ((ushort)(this[6]));
            }
            set
            {
                this[6] = value;
            }
        }

        /// <summary>
        /// Hides the base DefaultClassId with the first class id that GetClassIds reports for this
        /// type. It is computed once during type initialization, so an empty result would throw at
        /// that point.
        /// </summary>
        public static new readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = GetClassIds(typeof(CDataTransferCDesc))[0].Class;
    }
}
