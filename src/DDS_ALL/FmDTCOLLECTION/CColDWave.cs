/*
 * Pairs a single CWaveCStd in slot 0 with an array of CWaveDStd objects in slot 1, under class id
 * DTCOLLECTION, Data, species 4. Slot 0 is read as a single DMOIB and converted, while slot 1 is
 * mapped element by element. The implicit operators move whole objects to and from DMOIB and map
 * null to null.
 */
using System;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmDTCOLLECTION
{
	public class CColDWave : MOIB
	{
		public enum Species : byte
		{
			SpWAVE = 4
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CColDWave))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CColDWave";
			}
		}

		[MemberIndex(0)]
		public FmWAVE.CWaveCStd CWaveConfig
		{
			get
			{
				// If slot 0 does not hold a DMOIB, the as gives null and the cast receives null
				// instead of throwing here.
				return (FmWAVE.CWaveCStd)(base[0] as DMOIB);
			}
			set
			{
				// Stores the value as given, with none of the element-by-element array copying
				// that slot 1 uses.
				base[0] = value;
			}
		}

		[MemberIndex(1)]
		public FmWAVE.CWaveDStd[] ColCWaveDStd
		{
			get
			{
				// Rebuilt on each read. Throws ArgumentNullException if slot 1 does not hold a
				// DMOIB array.
				return (from d in (base[1] as DMOIB[]) select (FmWAVE.CWaveDStd)d).ToArray<FmWAVE.CWaveDStd>();
			}
			set
			{
				base[1] = (from x in value select (DMOIB)x).ToArray<DMOIB>();
			}
		}

		public CColDWave() : this(CColDWave.Species.SpWAVE)
		{
		}

		public CColDWave(CColDWave.Species Species) : base(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), 100)
		{
		}

		public CColDWave(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.DTCOLLECTION, ClassGenus.Data, Species), Version))
		{
		}

		public static implicit operator CColDWave(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CColDWave(item);
		}

		public static implicit operator DMOIB(CColDWave item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CColDWave(DMOIB wrap) : base(wrap)
		{
		}
	}
}
