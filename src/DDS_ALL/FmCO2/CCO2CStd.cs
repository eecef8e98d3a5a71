/*
 * Exposes a CO2 configuration object whose single member, slot 0, holds the display units as a
 * 16-bit code that maps to DisplayUnitsEnum. Instances are built from a class id of family CO2,
 * genus Configuration and a species, or are converted to and from DMOIB. Both conversions turn
 * null into null.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmCO2
{
	public class CCO2CStd : MOIB
	{
		public enum DisplayUnitsEnum
		{
			UNITS_MMHG,
			UNITS_KPA
		}

		public enum Species : byte
		{
			SpSTANDARD
		}

		public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CCO2CStd))[0].Class;

		public override string ObjectClassName
		{
			get
			{
				return "CCO2CStd";
			}
		}

		[MemberIndex(0)]
		public CCO2CStd.DisplayUnitsEnum DisplayUnits
		{
			get
			{
				// UNITS_MMHG reads as 0 and UNITS_KPA as 1. A stored code such as 2 still
				// converts, giving an unnamed enum value rather than an error.
				return (CCO2CStd.DisplayUnitsEnum)((UInt16)base[0]);
			}
			set
			{
				base[0] = (UInt16)value;
			}
		}

		public CCO2CStd() : this(CCO2CStd.Species.SpSTANDARD)
		{
		}

		/// <summary>
		/// Builds the class id from family CO2, genus Configuration and the given species, and
		/// passes 100 as the second base argument.
		/// </summary>
		public CCO2CStd(CCO2CStd.Species Species) : base(new WACPClassId(ClassFamily.CO2, ClassGenus.Configuration, Species), 100)
		{
		}

		public CCO2CStd(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.CO2, ClassGenus.Configuration, Species), Version))
		{
		}

		public static implicit operator CCO2CStd(DMOIB item)
		{
			if (item == null)
			{
				return null;
			}
			return new CCO2CStd(item);
		}

		public static implicit operator DMOIB(CCO2CStd item)
		{
			if (item == null)
			{
				return null;
			}
			return new DMOIB(item);
		}

		private CCO2CStd(DMOIB wrap) : base(wrap)
		{
		}
	}
}
