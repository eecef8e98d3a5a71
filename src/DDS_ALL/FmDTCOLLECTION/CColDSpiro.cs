/*
 * Keeps an array of CSpiroDStd objects in slot 0 under class id DTCOLLECTION, Data, species 5.
 * Reads convert each stored DMOIB into a new typed array, and writes convert each element back
 * into a new DMOIB array. Conversions to and from DMOIB return null for null.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDSpiro : MOIB
	{
		public enum Species : byte
		{
			SpSPIRO = 5
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDSpiro))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDSpiro";
			}
		}

		[MemberIndex(0)]
		public FmSPIRO.CSpiroDStd[] ColCSpiroDStd
		{
			get
			{
				return (from d in (base[0] as DMOIB[]) select (FmSPIRO.CSpiroDStd)d).ToArray<FmSPIRO.CSpiroDStd>();
			}
			set
			{
				// An empty array stores an empty DMOIB array, and a null array throws
				// ArgumentNullException.
				base[0] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		public CColDSpiro() : this(CColDSpiro.Species.SpSPIRO)
		{
		}

		/// <summary>
		/// Builds the class id from family DTCOLLECTION, genus Data and the given species, and
		/// passes 100 as the second base argument.
		/// </summary>
		public CColDSpiro(CColDSpiro.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		public CColDSpiro(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDSpiro(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CColDSpiro(item);
		}

		public static implicit operator DMOIB(CColDSpiro item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CColDSpiro(DMOIB wrap) : base(wrap)
		{
		}
	}
}
