/*
 * Wraps a WACP object of the DEVICE family, Data genus, species 3, with four typed properties over
 * slots 0 to 3: a byte array, a string, a status enum and an array of nested DMOIB objects. The
 * status property stores a uint and converts it to and from POSTStatusEnum. The nested array is
 * read with a tolerant as cast. Implicit conversions let the object stand in for a DMOIB and be
 * rebuilt from one.
 */
namespace DDS_ALL.FmDEVICE{
    using WelchAllyn.IO.WACP;
    
    
    public partial class CDevDPOST : MOIB
    {

        /// <summary>
        /// Kept in slot 2 as a uint. Any uint, named here or not, converts back to this enum
        /// without error.
        /// </summary>
        public enum POSTStatusEnum : int
        {
            NONE=0,
            IN_PROGRESS=1,
            COMPLETE=2,
            FAILURE=3,
        }
        
        public enum Species : byte
        {
            SpPOST=3,
        }

        /// <summary>
        /// Defaults to SpPOST, whose value is 3 rather than 0.
        /// </summary>
        public CDevDPOST() : this(Species.SpPOST)
        {
        }
        
        /// <summary>
        /// Reached only through the implicit conversion from DMOIB. It wraps the given object as it
        /// is.
        /// </summary>
        private CDevDPOST(DMOIB wrap) : base(wrap)
        {
        }
        
        public CDevDPOST(Species Species) : 
                base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Data, Species), 0xC8)
        {
        }
        
        /// <summary>
        /// Takes an arbitrary IConvertible species and an explicit version instead of the enum and
        /// the 0xC8 constant.
        /// </summary>
        public CDevDPOST(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Data, Species), Version))
        {
        }
        
        public static implicit operator CDevDPOST(DMOIB item)
        {
            // Null maps to null; any other DMOIB is wrapped without a class-id check.
            return item == null ? null : new CDevDPOST(item);
        }
        
        public static implicit operator DMOIB(CDevDPOST item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        ///Gets the object class
        /// </summary>
        public override string ObjectClassName { get { return "CDevDPOST"; } }        
        
        /// <summary>
        ///Get/set the object's DeviceGUID member
        /// </summary>
        [MemberIndex(0)]
        public System.Byte[] DeviceGUID
        {
            get
            {
                // A null slot returns null, but a slot holding a value that is not a byte array
                // throws InvalidCastException.
                return ((System.Byte[])(this[0]));
            }
            set
            {
                this[0] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's SourceID member
        /// </summary>
        [MemberIndex(1)]
        public System.String SourceID
        {
            get
            {
                return ((System.String)(this[1]));
            }
            set
            {
                this[1] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's POSTStatus member
        /// </summary>
        [MemberIndex(2)]
        public POSTStatusEnum POSTStatus
        {
            get
            {
                // Unboxes as UInt32 and then converts. Because the setter stores (uint)value, both
                // sides agree on the boxed type: FAILURE is stored as 3u and reads back as
                // FAILURE.
                return ((POSTStatusEnum)((System.UInt32)(this[2])));
            }
            set
            {
                this[2] = (uint)value;
            }
        }
        
        /// <summary>
        ///Get/set the object's ErrorList member
        /// </summary>
        [MemberIndex(3)]
        public WelchAllyn.IO.WACP.DMOIB[] ErrorList
        {
            get
            {
                // Returns null when the slot is not a DMOIB array. The setter routes the value
                // through MOIB.ToDMOIBArray before storing.
                return (this[3] as WelchAllyn.IO.WACP.DMOIB[]);
            }
            set
            {
                this[3] = MOIB.ToDMOIBArray(value);
            }
        }

        /// <summary>
        /// Resolved once at type initialization from the first entry GetClassIds returns for this
        /// type, hiding the base member.
        /// </summary>
        public static new readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = GetClassIds(typeof(CDevDPOST))[0].Class;
    }
}
