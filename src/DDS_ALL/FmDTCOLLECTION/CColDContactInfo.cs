/*
 * Wraps a DTCOLLECTION Data object, species 11, whose only slot holds nested objects exposed as a
 * CMOIBStringDWide array. Reading and writing copy elements between the stored DMOIB array and a
 * newly built typed array, using conversions between DMOIB and the element type. The constructors
 * and implicit DMOIB conversions follow the same pattern as the other wrappers here.
 */
namespace DDS_ALL.FmDTCOLLECTION{
    using System.Collections.Generic;
    using WelchAllyn.IO.WACP;
    
    
    public partial class CColDContactInfo : MOIB
    {
        
        public enum Species : byte
        {
            SpCONTACTINFO_STRINGS=11,
        }

        /// <summary>
        /// Selects species 11, the only value listed; the species constructor adds the constant
        /// 0x64.
        /// </summary>
        public CColDContactInfo() : this(Species.SpCONTACTINFO_STRINGS)
        {
        }
        
        private CColDContactInfo(DMOIB wrap) : base(wrap)
        {
        }
        
        public CColDContactInfo(Species Species) : 
                base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 0x64)
        {
        }
        
        public CColDContactInfo(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
        {
        }
        
        public static implicit operator CColDContactInfo(DMOIB item)
        {
            // Null maps to null; any other DMOIB is wrapped as it is, without a class-id check.
            return item == null ? null : new CColDContactInfo(item);
        }
        
        public static implicit operator DMOIB(CColDContactInfo item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        ///Gets the object class
        /// </summary>
        public override string ObjectClassName { get { return "CColDContactInfo"; } }        
        
        /// <summary>
        ///Get/set the object's ColCMOIBStringDWide[] member
        /// </summary>
        [MemberIndex(0)]
        public DDS_ALL.FmMOIBSTRING.CMOIBStringDWide[] ColCMOIBStringDWide
        {
            get
            {
                // Each read returns a new array, so edits to it do not reach slot 0. A null slot,
                // or one not holding a DMOIB array, throws in the foreach.
                List<DDS_ALL.FmMOIBSTRING.CMOIBStringDWide> list = new List<DDS_ALL.FmMOIBSTRING.CMOIBStringDWide>();
                foreach (DDS_ALL.FmMOIBSTRING.CMOIBStringDWide item in (this[0] as DMOIB[]))
                    list.Add(item);
                return list.ToArray();
            }
            set
            {
                // Converts each string object to DMOIB and replaces slot 0 with the new array. An
                // empty input stores an empty array, and a null input throws.
                List<DMOIB> list = new List<DMOIB>();
                foreach (DDS_ALL.FmMOIBSTRING.CMOIBStringDWide item in value)
                    list.Add(item);
                this[0] = list.ToArray();
            }
        }

        /// <summary>
        /// Evaluated once at type initialization from the first class id GetClassIds gives for this
        /// type.
        /// </summary>
        public static new readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = GetClassIds(typeof(CColDContactInfo))[0].Class;
    }
}
