/*
 * Wraps a DTCOLLECTION data collection, species 6, whose slot 0 holds file descriptor objects of
 * type CFileSysDFileDesc. The property maps element by element between that typed array and the
 * DMOIB array kept in the base slot. The implicit operators move whole objects between this type
 * and DMOIB.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDFileDesc : MOIB
	{
		public enum Species : byte
		{
			SpFILEDESCRIPTION = 6
		}

		/// <summary>
		/// Computed once, when the type is first initialized, as the Class of the first entry that
		/// GetClassIds returns for this type.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDFileDesc))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDFileDesc";
			}
		}

		[MemberIndex(0)]
		public FmFILESYS.CFileSysDFileDesc[] ColCFileSysDFileDesc
		{
			get
			{
				return (from d in (base[0] as DMOIB[]) select (FmFILESYS.CFileSysDFileDesc)d).ToArray<FmFILESYS.CFileSysDFileDesc>();
			}
			set
			{
				base[0] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		public CColDFileDesc() : this(CColDFileDesc.Species.SpFILEDESCRIPTION)
		{
		}

		public CColDFileDesc(CColDFileDesc.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		/// <summary>
		/// Takes any IConvertible species, not only the enum, plus a version chosen by the caller.
		/// It hands the base a newly built DMOIB instead of the id and 100 that the enum
		/// constructor passes.
		/// </summary>
		public CColDFileDesc(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDFileDesc(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CColDFileDesc(item);
		}

		public static implicit operator DMOIB(CColDFileDesc item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CColDFileDesc(DMOIB wrap) : base(wrap)
		{
		}
	}
}
