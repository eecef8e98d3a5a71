using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
/// <summary>
/// <para />C# wrapper class CNetworkCLocID implements MOIB wire protocol class CNetworkCLocID
/// <para /><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - C# class for character string of location ID
/// <para />class key { 107, 8, 1 }, root version 1.00
/// </summary>
public class CNetworkCLocID : MOIB
	{
	/// <summary>
	/// <para />C# Species constants for class CNetworkCLocID
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />Represents class CNetworkCLocID
		/// </summary>
		SpLOCATIONID = 1
		}


	/// <summary>
	/// <para />Instantiates this class with default species CNetworkCLocID.SpLOCATIONID
	/// </summary>
	public CNetworkCLocID()
		: this(Species.SpLOCATIONID)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - Instance of DMOIB to wrap</param>
	private CNetworkCLocID(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - C# Species for CNetworkCLocID</param>
	public CNetworkCLocID(Species Species)
		: base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), 100)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - C# Species for CNetworkCLocID</param>
	/// <param name="Version"><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - Version for this class instance</param>
	public CNetworkCLocID(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CNetworkCLocID
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - Instance of DMOIB to cast as CNetworkCLocID</param>
	/// <returns><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - CNetworkCLocID cast from DMOIB</returns>
	public static implicit operator CNetworkCLocID(DMOIB item) { return item == null ? null : new CNetworkCLocID(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CNetworkCLocID to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - Instance of CNetworkCLocID to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmNETWORK.CNetworkCLocID"/> - DMOIB cast from CNetworkCLocID</returns>
	public static implicit operator DMOIB(CNetworkCLocID item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CNetworkCLocID"; } }


	/// <summary>
	/// <para />LocationID
	/// </summary>
	[MemberIndex(0)]
	public string LocationID { get { return (string)this[0]; } set { this[0] = value; } }


	/// <summary>
	/// <para />UnitID
	/// </summary>
	[MemberIndex(1)]
	public string UnitID { get { return (string)this[1]; } set { this[1] = value; } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmNETWORK.CNetworkCLocID))[0].Class;

	}
}
