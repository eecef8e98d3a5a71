/*
 * Keeps an array of CUserDStd objects in slot 0 under class id DTCOLLECTION, Data, species 1. The
 * property rebuilds a typed array from the stored DMOIB array on each read, and it replaces the
 * slot with a converted DMOIB array on each write. The implicit operators wrap a DMOIB as this
 * type or turn this type into a DMOIB, and both map null to null.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDUser : MOIB
	{
		public enum Species : byte
		{
			SpUSER = 1
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDUser))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDUser";
			}
		}

		[MemberIndex(0)]
		public FmUSER.CUserDStd[] ColCUserDStd
		{
			get
			{
				// Throws ArgumentNullException if slot 0 does not hold a DMOIB array, because the
				// as yields null.
				return (from d in (base[0] as DMOIB[]) select (FmUSER.CUserDStd)d).ToArray<FmUSER.CUserDStd>();
			}
			set
			{
				base[0] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		public CColDUser() : this(CColDUser.Species.SpUSER)
		{
		}

		public CColDUser(CColDUser.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		public CColDUser(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDUser(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CColDUser(item);
		}

		/// <summary>
		/// Returns null for null; otherwise it passes this object to a new DMOIB.
		/// </summary>
		public static implicit operator DMOIB(CColDUser item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CColDUser(DMOIB wrap) : base(wrap)
		{
		}
	}
}
