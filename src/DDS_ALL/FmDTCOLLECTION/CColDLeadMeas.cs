/*
 * Holds a collection of CECGDLeadMeas objects in slot 0 under class id DTCOLLECTION, Data, species
 * 3. Callers get a typed array built from the stored DMOIB array, and they store one by converting
 * every element to DMOIB. An existing DMOIB can be viewed as this type through the implicit
 * operator, which returns null for null.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDLeadMeas : MOIB
	{
		public enum Species : byte
		{
			SpLEADMEASURE = 3
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDLeadMeas))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDLeadMeas";
			}
		}

		[MemberIndex(0)]
		public FmECG.CECGDLeadMeas[] ColCECGDLeadMeas
		{
			get
			{
				// Each element goes through the CECGDLeadMeas conversion from DMOIB, and the order
				// of the stored array is kept.
				return (from d in (base[0] as DMOIB[]) select (FmECG.CECGDLeadMeas)d).ToArray<FmECG.CECGDLeadMeas>();
			}
			set
			{
				base[0] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		public CColDLeadMeas() : this(CColDLeadMeas.Species.SpLEADMEASURE)
		{
		}

		/// <summary>
		/// Passes 100 as the second base argument; the parameterless constructor arrives here with
		/// species 3.
		/// </summary>
		public CColDLeadMeas(CColDLeadMeas.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		public CColDLeadMeas(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDLeadMeas(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CColDLeadMeas(item);
		}

		public static implicit operator DMOIB(CColDLeadMeas item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CColDLeadMeas(DMOIB wrap) : base(wrap)
		{
		}
	}
}
