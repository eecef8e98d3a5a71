/*
 * Wraps a DTCOLLECTION Data object, species 10, whose only slot holds nested objects exposed as a
 * CInterpDStd array. The property translates between the stored DMOIB array and the typed array on
 * every access, using conversions between DMOIB and CInterpDStd. The construction and
 * implicit-conversion pattern matches the other collection wrappers in this namespace.
 */
namespace DDS_ALL.FmDTCOLLECTION{
    using System.Collections.Generic;
    using WelchAllyn.IO.WACP;
    
    
    public partial class CColDInterpResults : MOIB
    {
        
        public enum Species : byte
        {
            SpINTERPRESULTS=10,
        }

        /// <summary>
        /// Defaults to SpINTERPRESULTS, value 10; the species constructor passes 0x64 to the base.
        /// </summary>
        public CColDInterpResults() : this(Species.SpINTERPRESULTS)
        {
        }
        
        private CColDInterpResults(DMOIB wrap) : base(wrap)
        {
        }
        
        public CColDInterpResults(Species Species) : 
                base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 0x64)
        {
        }
        
        public CColDInterpResults(System.IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
        {
        }
        
        public static implicit operator CColDInterpResults(DMOIB item)
        {
            // Null stays null; otherwise the DMOIB is wrapped without checking that it has this
            // class id.
            return item == null ? null : new CColDInterpResults(item);
        }
        
        public static implicit operator DMOIB(CColDInterpResults item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        ///Gets the object class
        /// </summary>
        public override string ObjectClassName { get { return "CColDInterpResults"; } }        
        
        /// <summary>
        ///Get/set the object's ColCInterpDStd[] member
        /// </summary>
        [MemberIndex(0)]
        public DDS_ALL.FmINTERPRETATION.CInterpDStd[] ColCInterpDStd
        {
            get
            {
                // Copies the stored elements into a new typed array, so changing the returned
                // array leaves slot 0 as it was. The foreach throws if slot 0 is null or not a
                // DMOIB array.
                List<DDS_ALL.FmINTERPRETATION.CInterpDStd> list = new List<DDS_ALL.FmINTERPRETATION.CInterpDStd>();
                foreach (DDS_ALL.FmINTERPRETATION.CInterpDStd item in (this[0] as DMOIB[]))
                    list.Add(item);
                return list.ToArray();
            }
            set
            {
                // Rebuilds slot 0 from the given elements, converting each to DMOIB. Two results,
                // for example, store a two-element array, and a null input throws.
                List<DMOIB> list = new List<DMOIB>();
                foreach (DDS_ALL.FmINTERPRETATION.CInterpDStd item in value)
                    list.Add(item);
                this[0] = list.ToArray();
            }
        }

        /// <summary>
        /// Set once during type initialization to the first class id GetClassIds reports for this
        /// type.
        /// </summary>
        public static new readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = GetClassIds(typeof(CColDInterpResults))[0].Class;
    }
}
