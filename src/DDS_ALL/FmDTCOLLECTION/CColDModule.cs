/*
 * Holds two module collections under class id DTCOLLECTION, Data, species 0: slot 0 holds an array
 * of CModuleDStd objects and slot 1 holds an array of CModuleCStd objects. Each property
 * translates between its typed array and the DMOIB array in its own slot, so the two can be read
 * and written independently. Null DMOIB values convert to null in both directions.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDModule : MOIB
	{
		public enum Species : byte
		{
			SpMODULE
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDModule))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDModule";
			}
		}

		[MemberIndex(0)]
		public FmMODULE.CModuleDStd[] ColCModuleDStd
		{
			get
			{
				// Rebuilt on every read. Throws ArgumentNullException if slot 0 does not hold a
				// DMOIB array.
				return (from d in (base[0] as DMOIB[]) select (FmMODULE.CModuleDStd)d).ToArray<FmMODULE.CModuleDStd>();
			}
			set
			{
				base[0] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		[MemberIndex(1)]
		public FmMODULE.CModuleCStd[] ColCModuleCStd
		{
			get
			{
				// Reads slot 1 only, so a failure here, such as slot 1 not holding a DMOIB array,
				// does not affect reading slot 0.
				return (from d in (base[1] as DMOIB[]) select (FmMODULE.CModuleCStd)d).ToArray<FmMODULE.CModuleCStd>();
			}
			set
			{
				base[1] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		/// <summary>
		/// SpMODULE is 0, the first and only member of the enum.
		/// </summary>
		public CColDModule() : this(CColDModule.Species.SpMODULE)
		{
		}

		public CColDModule(CColDModule.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		public CColDModule(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDModule(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CColDModule(item);
		}

		public static implicit operator DMOIB(CColDModule item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CColDModule(DMOIB wrap) : base(wrap)
		{
		}
	}
}
