/*
 * Describes the SpOC configuration object as a typed view over the MOIB member table. Its
 * constructors build a class id from the SPOC family, the Configuration genus and a species, and
 * its single attribute, SpOCExponent, lives in slot 0. Implicit operators convert to and from
 * DMOIB, and null stays null in both directions.
 */
using DDS_ALL.FmNUMERIC;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmSPOC
{
    public class CSpOCCData : MOIB
    {
        /// <summary>
        /// Chains to the species constructor with SpDATA, the only species this enum defines.
        /// </summary>
        public CSpOCCData()
            : this(Species.SpDATA) {}

        public CSpOCCData(Species Species)
            : base(new WACPClassId(ClassFamily.SPOC, ClassGenus.Configuration, Species), 200) {}
    
        private CSpOCCData(DMOIB wrap)
            : base(wrap) {}

        public CSpOCCData(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SPOC, ClassGenus.Configuration, Species), Version)) {

        }

        public static implicit operator CSpOCCData(DMOIB item) { return item != null ? new CSpOCCData(item) : null; }
        public static implicit operator DMOIB(CSpOCCData item) { return item != null ? new DMOIB(item) : null; }
    
		public override string ObjectClassName { get { return "CSpOCCData"; } }
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpOCCData))[0].Class;

		public enum Species : byte {
			SpDATA = 1,
		}

		#region  Attribute Properties 

		[MemberIndex(0)]
		public sbyte SpOCExponent {
			get { return (sbyte)this[0]; }
			set { this[0] = value; }
		}
		#endregion
	}
}
