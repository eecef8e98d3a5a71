/*
 * Wraps a WACP object of the DEVICE family, Data genus, with six typed properties over slots 0 to
 * 5: a DateTime, a uint, three strings and a byte array. Unlike most wrappers here, its Species
 * enum lists several values, including 255. Every property reads its slot with a direct cast.
 * Value-typed slots therefore throw when empty or when holding another boxed type, while
 * reference-typed slots return null when empty.
 */
namespace DDS_ALL.FmDEVICE{
    using WelchAllyn.IO.WACP;
    
    
    public partial class CDeviceDStd : MOIB
    {
        
        /// <summary>
        /// Four species share this wrapper. Whichever one the constructor receives changes the
        /// class id but not the six properties.
        /// </summary>
        public enum Species : byte
        {
            SpSTANDARD=0,
            SpHOST=1,
            SpSENSOR=2,
            SpALL=255,
        }

        /// <summary>
        /// Defaults to SpSTANDARD, whose value is 0.
        /// </summary>
        public CDeviceDStd() : this(Species.SpSTANDARD)
        {
        }
        
        private CDeviceDStd(DMOIB wrap) : base(wrap)
        {
        }
        
        /// <summary>
        /// Any listed species, SpALL (255) included, is combined with DEVICE and Data into the
        /// class id, and 0x66 is passed alongside it.
        /// </summary>
        public CDeviceDStd(Species Species) : 
                base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Data, Species), 0x66)
        {
        }
        
        /// <summary>
        /// Accepts species values outside the enum and an explicit version, which go into a new
        /// DMOIB that the base wraps.
        /// </summary>
        public CDeviceDStd(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Data, Species), Version))
        {
        }
        
        public static implicit operator CDeviceDStd(DMOIB item)
        {
            // Null maps to null; otherwise the DMOIB is wrapped as it is.
            return item == null ? null : new CDeviceDStd(item);
        }
        
        public static implicit operator DMOIB(CDeviceDStd item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        ///Gets the object class
        /// </summary>
        public override string ObjectClassName { get { return "CDeviceDStd"; } }        
        
        /// <summary>
        ///Get/set the object's DateTime member
        /// </summary>
        [MemberIndex(0)]
        public System.DateTime DateTime
        {
            get
            {
                // Unboxes slot 0 as DateTime, so a null slot throws rather than returning a
                // default date.
                return ((System.DateTime)(this[0]));
            }
            set
            {
                this[0] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's RunTime member
        /// </summary>
        [MemberIndex(1)]
        public uint RunTime
        {
            get
            {
                // Slot 1 must hold a boxed uint; an int or ushort there would throw on unboxing.
                return ((uint)(this[1]));
            }
            set
            {
                this[1] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's ModelName member
        /// </summary>
        [MemberIndex(2)]
        public string ModelName
        {
            get
            {
                // The string slots cast directly. Null comes back as null, and a non-string value
                // throws.
                return ((string)(this[2]));
            }
            set
            {
                this[2] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's SerialNumber member
        /// </summary>
        [MemberIndex(3)]
        public string SerialNumber
        {
            get
            {
                return ((string)(this[3]));
            }
            set
            {
                this[3] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's DeviceGUID member
        /// </summary>
        [MemberIndex(4)]
        public byte[] DeviceGUID
        {
            get
            {
                // Slot 4 is returned by cast, so the getter hands back whatever array the slot
                // holds.
                return ((byte[])(this[4]));
            }
            set
            {
                this[4] = value;
            }
        }
        
        /// <summary>
        ///Get/set the object's ModelNumber member
        /// </summary>
        [MemberIndex(5)]
        public string ModelNumber
        {
            get
            {
                return ((string)(this[5]));
            }
            set
            {
                this[5] = value;
            }
        }

        /// <summary>
        /// Hides the base DefaultClassId with the first class id GetClassIds reports for this type,
        /// computed once at type initialization.
        /// </summary>
        public static new readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = GetClassIds(typeof(CDeviceDStd))[0].Class;
    }
}
