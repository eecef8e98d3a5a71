/*
 * Wraps a data collection with class id DTCOLLECTION, Data, species 8, whose slot 0 holds an array
 * of wide string objects. Reading converts each stored DMOIB to CMOIBStringDWide, and writing
 * converts each element back to DMOIB. Conversions to and from DMOIB map null to null and
 * otherwise go through the private wrapping constructor.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDClinHistStrings : MOIB
	{
		public enum Species : byte
		{
			SpCLINHIST_STRINGS = 8
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDClinHistStrings))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDClinHistStrings";
			}
		}

		[MemberIndex(0)]
		public FmMOIBSTRING.CMOIBStringDWide[] ColCMOIBStringDWide
		{
			get
			{
				// Builds a new array on every read, so changing an element of the returned array
				// leaves slot 0 unchanged; to change the slot, assign the whole array back. If
				// slot 0 does not hold a DMOIB array, the as gives null and the query throws
				// ArgumentNullException.
				return (from d in (base[0] as DMOIB[]) select (FmMOIBSTRING.CMOIBStringDWide)d).ToArray<FmMOIBSTRING.CMOIBStringDWide>();
			}
			set
			{
				// A null value throws ArgumentNullException from the query before slot 0 is
				// touched.
				base[0] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		public CColDClinHistStrings() : this(CColDClinHistStrings.Species.SpCLINHIST_STRINGS)
		{
		}

		public CColDClinHistStrings(CColDClinHistStrings.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		public CColDClinHistStrings(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDClinHistStrings(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CColDClinHistStrings(item);
		}

		public static implicit operator DMOIB(CColDClinHistStrings item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CColDClinHistStrings(DMOIB wrap) : base(wrap)
		{
		}
	}
}
