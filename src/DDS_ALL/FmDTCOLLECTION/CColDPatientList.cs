/*
 * Wraps a DTCOLLECTION Data object, species 12, whose only slot holds nested objects exposed as a
 * CPatientDEthnic array. The property copies between the stored DMOIB array and a new typed array
 * on each get and set, relying on conversions between DMOIB and CPatientDEthnic. The constructors
 * and implicit DMOIB conversions match the other wrappers here.
 */
namespace DDS_ALL.FmDTCOLLECTION{
    using System.Collections.Generic;
    using WelchAllyn.IO.WACP;
    
    
    public partial class CColDPatientList : MOIB
    {
        
        public enum Species : byte
        {
            SpPATIENT_LIST=12,
        }

        /// <summary>
        /// Defaults to SpPATIENT_LIST, value 12; the species constructor passes 0x64 to the base.
        /// </summary>
        public CColDPatientList() : this(Species.SpPATIENT_LIST)
        {
        }
        
        private CColDPatientList(DMOIB wrap) : base(wrap)
        {
        }
        
        public CColDPatientList(Species Species) : 
                base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 0x64)
        {
        }
        
        public CColDPatientList(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
        {
        }
        
        public static implicit operator CColDPatientList(DMOIB item)
        {
            // Null maps to null; otherwise the DMOIB is wrapped without checking its class id.
            return item == null ? null : new CColDPatientList(item);
        }
        
        public static implicit operator DMOIB(CColDPatientList item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        ///Gets the object class
        /// </summary>
        public override string ObjectClassName { get { return "CColDPatientList"; } }        
        
        /// <summary>
        ///Get/set the object's ColCPatientDEthnic[] member
        /// </summary>
        [MemberIndex(0)]
        public DDS_ALL.FmPATIENT.CPatientDEthnic[] ColCPatientDEthnic
        {
            get
            {
                // Builds a new typed array on every read, so changes to it are not stored until
                // the property is assigned. A null or non-DMOIB-array slot throws in the foreach.
                List<DDS_ALL.FmPATIENT.CPatientDEthnic> list = new List<DDS_ALL.FmPATIENT.CPatientDEthnic>();
                foreach (DDS_ALL.FmPATIENT.CPatientDEthnic item in (this[0] as DMOIB[]))
                    list.Add(item);
                return list.ToArray();
            }
            set
            {
                // Converts each patient element to DMOIB and replaces slot 0 with the result; a
                // null input throws.
                List<DMOIB> list = new List<DMOIB>();
                foreach (DDS_ALL.FmPATIENT.CPatientDEthnic item in value)
                    list.Add(item);
                this[0] = list.ToArray();
            }
        }

        /// <summary>
        /// Resolved once during type initialization from the first class id GetClassIds reports for
        /// this type.
        /// </summary>
        public static new readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = GetClassIds(typeof(CColDPatientList))[0].Class;
    }
}
