/*
 * Wraps a DTCOLLECTION Configuration object whose single slot holds nested objects, exposed as a
 * CNetworkCWIFI array. On every get and set the property copies element by element between the
 * stored DMOIB array and a typed array. This relies on conversions between DMOIB and
 * CNetworkCWIFI.
 */
namespace DDS_ALL.FmDTCOLLECTION{
    using System.Collections.Generic;
    using WelchAllyn.IO.WACP;
    
    
    public partial class CColCWIFI : MOIB
    {
        
        public enum Species : byte
        {
            SpWIFI=0,
        }

        /// <summary>
        /// Defaults to SpWIFI, whose value is 0. The species constructor then passes the constant
        /// 0x64 to the base.
        /// </summary>
        public CColCWIFI() : this(Species.SpWIFI)
        {
        }
        
        private CColCWIFI(DMOIB wrap) : base(wrap)
        {
        }
        
        public CColCWIFI(Species Species) : 
                base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Configuration, Species), 0x64)
        {
        }
        
        public CColCWIFI(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Configuration, Species), Version))
        {
        }
        
        public static implicit operator CColCWIFI(DMOIB item)
        {
            // Null maps to null; any other DMOIB is wrapped without checking its class id.
            return item == null ? null : new CColCWIFI(item);
        }
        
        public static implicit operator DMOIB(CColCWIFI item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        ///Gets the object class
        /// </summary>
        public override string ObjectClassName { get { return "CColCWIFI"; } }        
        
        /// <summary>
        ///Get/set the object's ColCNetworkCWIFI[] member
        /// </summary>
        [MemberIndex(0)]
        public DDS_ALL.FmNETWORK.CNetworkCWIFI[] ColCNetworkCWIFI
        {
            get
            {
                // Builds a fresh array on each call, so replacing its elements does not change
                // slot 0; assign the property to store changes. An empty stored array gives an
                // empty result, but a null or non-DMOIB-array slot makes the foreach throw.
                List<DDS_ALL.FmNETWORK.CNetworkCWIFI> list = new List<DDS_ALL.FmNETWORK.CNetworkCWIFI>();
                foreach (DDS_ALL.FmNETWORK.CNetworkCWIFI item in (this[0] as DMOIB[]))
                    list.Add(item);
                return list.ToArray();
            }
            set
            {
                // A null value throws in the foreach. Otherwise each element becomes a DMOIB, and
                // the new array replaces slot 0; three networks, for example, store a
                // three-element DMOIB array.
                List<DMOIB> list = new List<DMOIB>();
                foreach (DDS_ALL.FmNETWORK.CNetworkCWIFI item in value)
                    list.Add(item);
                this[0] = list.ToArray();
            }
        }

        /// <summary>
        /// Computed once during type initialization from the first class id GetClassIds returns for
        /// this type.
        /// </summary>
        public static new readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = GetClassIds(typeof(CColCWIFI))[0].Class;
    }
}
