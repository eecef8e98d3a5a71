using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmMOIBSTRING
{
/// <summary>
/// <para />C# wrapper class CMOIBStringDWide implements MOIB wire protocol class CMOIBStringDWide
/// <para /><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - C# class for length prefix with wide character sizes
/// <para />class key { 113, 0, 1 }, root version 2.000
/// </summary>
public class CMOIBStringDWide : MOIB
	{
	/// <summary>
	/// <para />C# Species constants for class CMOIBStringDWide
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />Represents class CMOIBStringDWide
		/// </summary>
		SpWIDE = 1
		}


	/// <summary>
	/// <para />Instantiates this class with default species CMOIBStringDWide.SpWIDE
	/// </summary>
	public CMOIBStringDWide()
		: this(Species.SpWIDE)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - Instance of DMOIB to wrap</param>
	private CMOIBStringDWide(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - C# Species for CMOIBStringDWide</param>
	public CMOIBStringDWide(Species Species)
		: base(new WACPClassId(ClassFamily.MOIBSTRING, ClassGenus.Data, Species), 200)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - C# Species for CMOIBStringDWide</param>
	/// <param name="Version"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - Version for this class instance</param>
	public CMOIBStringDWide(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.MOIBSTRING, ClassGenus.Data, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CMOIBStringDWide
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - Instance of DMOIB to cast as CMOIBStringDWide</param>
	/// <returns><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - CMOIBStringDWide cast from DMOIB</returns>
	public static implicit operator CMOIBStringDWide(DMOIB item) { return item == null ? null : new CMOIBStringDWide(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CMOIBStringDWide to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - Instance of CMOIBStringDWide to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmMOIBSTRING.CMOIBStringDWide"/> - DMOIB cast from CMOIBStringDWide</returns>
	public static implicit operator DMOIB(CMOIBStringDWide item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CMOIBStringDWide"; } }


	/// <summary>
	/// <para />String
	/// </summary>
	[MemberIndex(0)]
	public string String { get { return (string)this[0]; } set { this[0] = value; } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmMOIBSTRING.CMOIBStringDWide))[0].Class;

	}
}
