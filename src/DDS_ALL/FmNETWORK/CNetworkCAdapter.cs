using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
/// <summary>
/// <para />C# wrapper class CNetworkCAdapter implements MOIB wire protocol class CNetworkCAdapter
/// <para /><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - C# class for character string of network adapter characteristics
/// <para />class key { 107, 8, 4 }, root version 2.000
/// </summary>
public class CNetworkCAdapter : MOIB
	{
	/// <summary>
	/// <para />C# enumerated constants for MediaState
	/// </summary>
	public enum MediaStateEnum
		{
		/// <summary>
		/// MediaState is sent as a single byte, so every member must stay within 0..255.
		/// </summary>
		NONE = 0,
		/// <summary>
		/// The getter casts the stored byte straight to the enum, so a byte outside these four
		/// values becomes an unnamed MediaStateEnum value without error.
		/// </summary>
		DISABLED = 1,
		DISCONNECTED = 2,
		/// <summary>
		/// New states added here need a matching value on the other side of the wire, because only
		/// the raw byte is sent.
		/// </summary>
		CONNECTED = 3
		}


	/// <summary>
	/// <para />C# Species constants for class CNetworkCAdapter
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />Implementation of NDIS_802_3_MAC
		/// </summary>
		SpADAPTER = 4
		}


	/// <summary>
	/// <para />Instantiates this class with default species CNetworkCAdapter.SpADAPTER
	/// </summary>
	public CNetworkCAdapter()
		: this(Species.SpADAPTER)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - Instance of DMOIB to wrap</param>
	private CNetworkCAdapter(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - C# Species for CNetworkCAdapter</param>
	public CNetworkCAdapter(Species Species)
		: base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), 200)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - C# Species for CNetworkCAdapter</param>
	/// <param name="Version"><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - Version for this class instance</param>
	public CNetworkCAdapter(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CNetworkCAdapter
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - Instance of DMOIB to cast as CNetworkCAdapter</param>
	/// <returns><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - CNetworkCAdapter cast from DMOIB</returns>
	public static implicit operator CNetworkCAdapter(DMOIB item) { return item == null ? null : new CNetworkCAdapter(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CNetworkCAdapter to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - Instance of CNetworkCAdapter to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmNETWORK.CNetworkCAdapter"/> - DMOIB cast from CNetworkCAdapter</returns>
	public static implicit operator DMOIB(CNetworkCAdapter item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CNetworkCAdapter"; } }


	/// <summary>
	/// <para />PhysicalAddress
	/// </summary>
	[MemberIndex(0)]
	public byte [] PhysicalAddress { get { return (byte [])this[0]; } set { this[0] = value; } }


	/// <summary>
	/// <para />Description
	/// </summary>
	[MemberIndex(1)]
	public string Description { get { return (string)this[1]; } set { this[1] = value; } }


	/// <summary>
	/// <para />MediaState
	/// </summary>
	[MemberIndex(2)]
	public MediaStateEnum MediaState { get { return (MediaStateEnum)(byte)this[2]; } set { this[2] = (byte)value; } }


	/// <summary>
	/// <para />ConfigContainer
	/// </summary>
	[MemberIndex(3)]
	public DMOIB [] ConfigContainer { get { return this[3] as DMOIB []; } set { this[3] = MOIB.ToDMOIBArray(value); } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmNETWORK.CNetworkCAdapter))[0].Class;

	}
}
