using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmMOIBSTRING
{
/// <summary>
/// <para />C# wrapper class CMOIBStringDStd implements MOIB wire protocol class CMOIBStringDStd
/// <para /><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - C# class for length prefix character string
/// <para />class key { 113, 0, 0 }, root version 1.000
/// </summary>
public class CMOIBStringDStd : MOIB
	{
	/// <summary>
	/// <para />C# Species constants for class CMOIBStringDStd
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />Represents class CMOIBStringDStd
		/// </summary>
		SpSTANDARD = 0
		}


	/// <summary>
	/// <para />Instantiates this class with default species CMOIBStringDStd.SpSTANDARD
	/// </summary>
	public CMOIBStringDStd()
		: this(Species.SpSTANDARD)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - Instance of DMOIB to wrap</param>
	private CMOIBStringDStd(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - C# Species for CMOIBStringDStd</param>
	public CMOIBStringDStd(Species Species)
		: base(new WACPClassId(ClassFamily.MOIBSTRING, ClassGenus.Data, Species), 100)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - C# Species for CMOIBStringDStd</param>
	/// <param name="Version"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - Version for this class instance</param>
	public CMOIBStringDStd(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.MOIBSTRING, ClassGenus.Data, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CMOIBStringDStd
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - Instance of DMOIB to cast as CMOIBStringDStd</param>
	/// <returns><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - CMOIBStringDStd cast from DMOIB</returns>
	public static implicit operator CMOIBStringDStd(DMOIB item) { return item == null ? null : new CMOIBStringDStd(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CMOIBStringDStd to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - Instance of CMOIBStringDStd to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDStd"/> - DMOIB cast from CMOIBStringDStd</returns>
	public static implicit operator DMOIB(CMOIBStringDStd item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CMOIBStringDStd"; } }


	/// <summary>
	/// <para />String
	/// </summary>
	[MemberIndex(0)]
	public string String { get { return (string)this[0]; } set { this[0] = value; } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmMOIBSTRING.CMOIBStringDStd))[0].Class;

	}
}
