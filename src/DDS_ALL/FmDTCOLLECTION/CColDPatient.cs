/*
 * Represents a collection of CPatientDStd objects kept in slot 0 under class id DTCOLLECTION,
 * Data, species 2. The property converts between that typed array and the stored DMOIB array. The
 * implicit operators convert whole objects to and from DMOIB and pass null through.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDPatient : MOIB
	{
		public enum Species : byte
		{
			SpPATIENT = 2
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDPatient))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDPatient";
			}
		}

		[MemberIndex(0)]
		public FmPATIENT.CPatientDStd[] ColCPatientDStd
		{
			get
			{
				// Example: a slot holding three DMOIB objects reads as a new three-element
				// CPatientDStd array in the same order.
				return (from d in (base[0] as DMOIB[]) select (FmPATIENT.CPatientDStd)d).ToArray<FmPATIENT.CPatientDStd>();
			}
			set
			{
				base[0] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		public CColDPatient() : this(CColDPatient.Species.SpPATIENT)
		{
		}

		public CColDPatient(CColDPatient.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		public CColDPatient(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDPatient(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CColDPatient(item);
		}

		public static implicit operator DMOIB(CColDPatient item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		/// <summary>
		/// Private, so outside code gets an instance over an existing DMOIB only through the
		/// implicit conversion.
		/// </summary>
		private CColDPatient(DMOIB wrap) : base(wrap)
		{
		}
	}
}
