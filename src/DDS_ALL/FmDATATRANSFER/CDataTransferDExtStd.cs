/*
 * Wraps a WACP object of the DATATRANSFER family, ExtendedData genus, and exposes three typed
 * properties over slots 0 to 2 of the base indexer: two uint values and a byte array. Construction
 * and the implicit DMOIB conversions follow the same pattern as the other wrappers in this
 * namespace, with 0xC8 as the constant passed to the base constructor.
 */
namespace DDS_ALL.FmDATATRANSFER{
    using WelchAllyn.IO.WACP;
    
    
    public partial class CDataTransferDExtStd : MOIB
    {
        
        public enum Species : byte
        {
            SpSTANDARD=0,
        }

        /// <summary>
        /// Selects SpSTANDARD, the only species listed, whose value is 0.
        /// </summary>
        public CDataTransferDExtStd() : this(Species.SpSTANDARD)
        {
        }
        
        private CDataTransferDExtStd(DMOIB wrap) : base(wrap)
        {
        }
        
        public CDataTransferDExtStd(Species Species) : 
                base(new WACPClassId(ClassFamily.DATATRANSFER, ClassGenus.ExtendedData, Species), 0xC8)
        {
        }
        
        /// <summary>
        /// Lets callers supply a species outside the enum together with an explicit version.
        /// </summary>
        public CDataTransferDExtStd(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.DATATRANSFER, ClassGenus.ExtendedData, Species), Version))
        {
        }
        
        public static implicit operator CDataTransferDExtStd(DMOIB item)
        {
            // Wraps any non-null DMOIB without checking its class id; null maps to null.
            return item == null ? null : new CDataTransferDExtStd(item);
        }
        
        public static implicit operator DMOIB(CDataTransferDExtStd item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        ///Gets the object class
        /// </summary>
        public override string ObjectClassName { get { return "CDataTransferDExtStd"; } }        
        
        /// <summary>
        ///Get/set the object's SeqNumber member
        /// </summary>
        [MemberIndex(0)]
        public uint SeqNumber
        {
            get
            {
                // Unboxes slot 0 as uint, so a null slot or a value boxed as another type throws.
                return ((uint)(this[0]));
            }
            set
            {
                this[0] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's Identifier member
        /// </summary>
        [MemberIndex(1)]
        public uint Identifier
        {
            get
            {
                return ((uint)(this[1]));
            }
            set
            {
                this[1] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's Data member
        /// </summary>
        [MemberIndex(2)]
        public byte[] Data
        {
            get
            {
                // Uses a direct cast rather than as. A null slot returns null, but a slot holding
                // something other than a byte array throws.
                return ((byte[])(this[2]));
            }
            set
            {
                this[2] = value;
            }
        }

        /// <summary>
        /// Computed once at type initialization from the first class id GetClassIds reports for
        /// this type.
        /// </summary>
        public static new readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = GetClassIds(typeof(CDataTransferDExtStd))[0].Class;
    }
}
