using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
/// <summary>
/// <para />C# wrapper class CNetworkCEth implements MOIB wire protocol class CNetworkCEth
/// <para /><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - C# class for character string of network application characteristics
/// <para />class key { 107, 8, 0 }, root version 2.01
/// </summary>
public class CNetworkCEth : MOIB
	{
	/// <summary>
	/// <para />C# enumerated constants for NetworkMode
	/// </summary>
	public enum NetworkModeEnum
		{
		/// <summary>
		/// NetworkMode is sent as a ushort, not as a byte like DHCPEnabled and AutoDNSEnabled, so
		/// its getter must unbox a ushort.
		/// </summary>
		WIRED = 0,
		/// <summary>
		/// A stored value other than 0 or 1 reads back as an unnamed NetworkModeEnum value; the
		/// cast never checks the range. The setter's explicit cast is unchecked by default, so a
		/// negative enum value would wrap to a large ushort.
		/// </summary>
		WIRELESS = 1
		}


	/// <summary>
	/// <para />C# Species constants for class CNetworkCEth
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />IPv4 network
		/// </summary>
		SpETHERNET = 0,
		/// <summary>
		/// <para />IPv4 network / wireless
		/// </summary>
		SpETHERNET_WIFI = 5
		}


	/// <summary>
	/// <para />Instantiates this class with default species CNetworkCEth.SpETHERNET
	/// </summary>
	public CNetworkCEth()
		: this(Species.SpETHERNET)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - Instance of DMOIB to wrap</param>
	private CNetworkCEth(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - C# Species for CNetworkCEth</param>
	public CNetworkCEth(Species Species)
		: base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), 201)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - C# Species for CNetworkCEth</param>
	/// <param name="Version"><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - Version for this class instance</param>
	public CNetworkCEth(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CNetworkCEth
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - Instance of DMOIB to cast as CNetworkCEth</param>
	/// <returns><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - CNetworkCEth cast from DMOIB</returns>
	public static implicit operator CNetworkCEth(DMOIB item) { return item == null ? null : new CNetworkCEth(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CNetworkCEth to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - Instance of CNetworkCEth to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmNETWORK.CNetworkCEth"/> - DMOIB cast from CNetworkCEth</returns>
	public static implicit operator DMOIB(CNetworkCEth item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CNetworkCEth"; } }


	/// <summary>
	/// <para />FixedIPAddress
	/// </summary>
	[MemberIndex(0)]
	public byte [] FixedIPAddress { get { return (byte [])this[0]; } set { this[0] = value; } }


	/// <summary>
	/// <para />DefaultGateway
	/// </summary>
	[MemberIndex(1)]
	public byte [] DefaultGateway { get { return (byte [])this[1]; } set { this[1] = value; } }


	/// <summary>
	/// <para />SubnetMask
	/// </summary>
	[MemberIndex(2)]
	public byte [] SubnetMask { get { return (byte [])this[2]; } set { this[2] = value; } }


	/// <summary>
	/// <para />DNSArray1
	/// </summary>
	[MemberIndex(3)]
	public byte [] DNSArray1 { get { return (byte [])this[3]; } set { this[3] = value; } }


	/// <summary>
	/// <para />DNSArray2
	/// </summary>
	[MemberIndex(4)]
	public byte [] DNSArray2 { get { return (byte [])this[4]; } set { this[4] = value; } }


	/// <summary>
	/// <para />DHCPEnabled
	/// </summary>
	[MemberIndex(5)]
	public bool DHCPEnabled { get { return ((byte)this[5] != 0); } set { this[5] = (byte)(value ? 1 : 0); } }


	/// <summary>
	/// <para />AutoDNSEnabled
	/// </summary>
	[MemberIndex(6)]
	public bool AutoDNSEnabled { get { return ((byte)this[6] != 0); } set { this[6] = (byte)(value ? 1 : 0); } }


	/// <summary>
	/// <para />WANTimeoutInterval
	/// </summary>
	[MemberIndex(7)]
	public ushort WANTimeoutInterval { get { return (ushort)this[7]; } set { this[7] = value; } }


	/// <summary>
	/// <para />NetworkMode
	/// </summary>
	[MemberIndex(8)]
	public NetworkModeEnum NetworkMode { get { return (NetworkModeEnum)(ushort)this[8]; } set { this[8] = (ushort)value; } }


	/// <summary>
	/// <para />ServerName
	/// </summary>
	[MemberIndex(9)]
	public string ServerName { get { return (string)this[9]; } set { this[9] = value; } }


	/// <summary>
	/// <para />NetworkID
	/// </summary>
	[MemberIndex(10)]
	public string NetworkID { get { return (string)this[10]; } set { this[10] = value; } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmNETWORK.CNetworkCEth))[0].Class;

	}
}
