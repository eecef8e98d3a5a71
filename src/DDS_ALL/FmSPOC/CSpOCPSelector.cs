/*
 * Represents the SPOC selector in the Parameter genus: a single unsigned value at slot 0, read and
 * written through the MOIB indexer. Implicit conversions to and from DMOIB map null to null.
 */
using DDS_ALL.FmNUMERIC;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmSPOC
{
    public class CSpOCPSelector : MOIB
    {
        /// <summary>
        /// The only species defined here is SpSELECTOR, whose value is 2, not the 1 used by the
        /// SPOC data and configuration classes.
        /// </summary>
        public CSpOCPSelector()
            : this(Species.SpSELECTOR) {}

        public CSpOCPSelector(Species Species)
            : base(new WACPClassId(ClassFamily.SPOC, ClassGenus.Parameter, Species), 200) {}
    
        private CSpOCPSelector(DMOIB wrap)
            : base(wrap) {}

        public CSpOCPSelector(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SPOC, ClassGenus.Parameter, Species), Version)) {

        }

        public static implicit operator CSpOCPSelector(DMOIB item) { return item != null ? new CSpOCPSelector(item) : null; }
        public static implicit operator DMOIB(CSpOCPSelector item) { return item != null ? new DMOIB(item) : null; }
    
		public override string ObjectClassName { get { return "CSpOCPSelector"; } }
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpOCPSelector))[0].Class;

		public enum Species : byte {
			SpSELECTOR = 2,
		}

		#region  Attribute Properties 

		[MemberIndex(0)]
		public uint Value {
			get { return (uint)this[0]; }
			set { this[0] = value; }
		}
		#endregion
	}
}
