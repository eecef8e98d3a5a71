/*
 * Holds a collection of wide string objects in slot 0 under class id DTCOLLECTION, Data, species
 * 7. Reads produce a CMOIBStringDWide array converted from the stored DMOIB array, and writes
 * convert every element back. Apart from species and class name it matches CColDClinHistStrings,
 * so the species value is what tells the two apart.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDMedsStrings : MOIB
	{
		public enum Species : byte
		{
			SpMEDS_STRINGS = 7
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDMedsStrings))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDMedsStrings";
			}
		}

		[MemberIndex(0)]
		public FmMOIBSTRING.CMOIBStringDWide[] ColCMOIBStringDWide
		{
			get
			{
				return (from d in (base[0] as DMOIB[]) select (FmMOIBSTRING.CMOIBStringDWide)d).ToArray<FmMOIBSTRING.CMOIBStringDWide>();
			}
			set
			{
				// Stores a new DMOIB array in slot 0, so the array passed in is not itself kept
				// and later changes to its slots have no effect here.
				base[0] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		public CColDMedsStrings() : this(CColDMedsStrings.Species.SpMEDS_STRINGS)
		{
		}

		public CColDMedsStrings(CColDMedsStrings.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		public CColDMedsStrings(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDMedsStrings(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			// Reached only through this conversion, because the wrapping constructor is private. A
			// null DMOIB yields null instead of a wrapper.
			return new CColDMedsStrings(item);
		}

		public static implicit operator DMOIB(CColDMedsStrings item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CColDMedsStrings(DMOIB wrap) : base(wrap)
		{
		}
	}
}
