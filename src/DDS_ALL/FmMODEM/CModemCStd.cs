using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmMODEM
{
/// <summary>
/// <para />C# wrapper class CModemCStd implements MOIB wire protocol class CModemCStd
/// <para /><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - C# class for named character string of modem characteristics
/// <para />class key { 106, 8, 0 }, root version 1.000
/// <para />This MOIB should be used if any additional modem fields are needed
/// </summary>
public class CModemCStd : MOIB
	{
	/// <summary>
	/// <para />C# Species constants for class CModemCStd
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />The standard modem
		/// </summary>
		SpSTANDARD = 0,
		/// <summary>
		/// <para />The modem which handles facsimile
		/// </summary>
		SpFAX = 1,
		/// <summary>
		/// <para />The modem which handles faa protocol
		/// </summary>
		SpFAA = 2
		}


	/// <summary>
	/// <para />Instantiates this class with default species CModemCStd.SpSTANDARD
	/// </summary>
	public CModemCStd()
		: this(Species.SpSTANDARD)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - Instance of DMOIB to wrap</param>
	private CModemCStd(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - C# Species for CModemCStd</param>
	public CModemCStd(Species Species)
		: base(new WACPClassId(ClassFamily.MODEM, ClassGenus.Configuration, Species), 100)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - C# Species for CModemCStd</param>
	/// <param name="Version"><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - Version for this class instance</param>
	public CModemCStd(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.MODEM, ClassGenus.Configuration, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CModemCStd
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - Instance of DMOIB to cast as CModemCStd</param>
	/// <returns><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - CModemCStd cast from DMOIB</returns>
	public static implicit operator CModemCStd(DMOIB item) { return item == null ? null : new CModemCStd(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CModemCStd to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - Instance of CModemCStd to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmMODEM.CModemCStd"/> - DMOIB cast from CModemCStd</returns>
	public static implicit operator DMOIB(CModemCStd item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CModemCStd"; } }


	/// <summary>
	/// <para />ModemSpeakerEnabled
	/// </summary>
	[MemberIndex(0)]
	public bool ModemSpeakerEnabled { get { return ((byte)this[0] != 0); } set { this[0] = (byte)(value ? 1 : 0); } }


	/// <summary>
	/// <para />C# enumerated constants for TonePulseDial
	/// </summary>
	public enum TonePulseDialEnum
		{
		/// <summary>
		/// TONE is 0, so it is the default value. The value is written to member 1 as a ushort, and
		/// the getter unboxes a ushort before converting to the enum. The numbers, not the names,
		/// are what gets stored, so changing either number changes how existing data is read.
		/// </summary>
		TONE = 0, PULSE = 1
		}

	/// <summary>
	/// <para />TonePulseDial
	/// </summary>
	[MemberIndex(1)]
	public TonePulseDialEnum TonePulseDial { get { return (TonePulseDialEnum)(ushort)this[1]; } set { this[1] = (ushort)value; } }


	/// <summary>
	/// <para />C# enumerated constants for DisableCallWaiting
	/// </summary>
	public enum DisableCallWaitingEnum
		{
		/// <summary>
		/// The names avoid a leading digit and the symbols * and #, which C# identifiers cannot
		/// contain. Only the numeric value is stored, as a ushort in member 2, so renaming a member
		/// keeps stored data compatible but renumbering one does not. NONE is 0 and is the default.
		/// </summary>
		NONE = 0, Star_70 = 1, _1170 = 2, _70_POUND = 3
		}

	/// <summary>
	/// <para />DisableCallWaiting
	/// </summary>
	[MemberIndex(2)]
	public DisableCallWaitingEnum DisableCallWaiting { get { return (DisableCallWaitingEnum)(ushort)this[2]; } set { this[2] = (ushort)value; } }


	/// <summary>
	/// <para />MaxPortSpeed
	/// </summary>
	[MemberIndex(3)]
	public ushort MaxPortSpeed { get { return (ushort)this[3]; } set { this[3] = value; } }


	/// <summary>
	/// <para />CountryAreaCode
	/// </summary>
	[MemberIndex(4)]
	public string CountryAreaCode { get { return (string)this[4]; } set { this[4] = value; } }


	/// <summary>
	/// <para />PhoneNumber
	/// </summary>
	[MemberIndex(5)]
	public string PhoneNumber { get { return (string)this[5]; } set { this[5] = value; } }


	/// <summary>
	/// <para />OutsideLineAccess
	/// </summary>
	[MemberIndex(6)]
	public string OutsideLineAccess { get { return (string)this[6]; } set { this[6] = value; } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmMODEM.CModemCStd))[0].Class;

	}
}
