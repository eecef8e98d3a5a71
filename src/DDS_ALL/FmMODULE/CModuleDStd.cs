using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmMODULE
{
/// <summary>
/// <para />C# wrapper class CModuleDStd implements MOIB wire protocol class CModuleDStd
/// <para /><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - C# class for discrete string indicating a combination instrument component
/// <para />class key { 105, 0, 0 }, root version 1.000
/// </summary>
public class CModuleDStd : MOIB
	{
	/// <summary>
	/// <para />C# Species constants for class CModuleDStd
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />Generic WACP module
		/// </summary>
		SpSTANDARD = 0,
		/// <summary>
		/// <para />Description of the host portion of a WACP module
		/// </summary>
		SpHOST = 1,
		/// <summary>
		/// <para />Description of the host hardware of a WACP module
		/// </summary>
		SpHARDWARE = 2,
		/// <summary>
		/// <para />Description of the bootloader portion of a WACP module
		/// </summary>
		SpBOOTLOADER = 3,
		/// <summary>
		/// <para />Description of the bootloader portion of a recovery module
		/// </summary>
		SpBOOTRECOVERY = 4,
		/// <summary>
		/// <para />Description of the initializing bootloader portion of a WACP module
		/// </summary>
		SpINITBOOTLOADER = 5,
		/// <summary>
		/// <para />Description of the operating system portion of a WACP module
		/// </summary>
		SpOPERATINGSYSTEM = 6,
		/// <summary>
		/// <para />Description of the font portion of a WACP module
		/// </summary>
		SpFONT = 7,
		/// <summary>
		/// <para />Description of the auxiliary host portion of a WACP module
		/// </summary>
		SpAUXILIARYHOST = 8,
		/// <summary>
		/// <para />Description of the auxiliary host hardware of a WACP module
		/// </summary>
		SpAUXILIARYHARDWARE = 9,
		/// <summary>
		/// <para />Description of the auxiliary bootloader portion of a WACP module
		/// </summary>
		SpAUXILIARYBOOTLOADER = 10,
		/// <summary>
		/// <para />Description of the auxiliary operating system portion of a WACP module
		/// </summary>
		SpAUXILIARYOPERATINGSYSTEM = 11,
		/// <summary>
		/// <para />Description of the NIBP module
		/// </summary>
		SpNIBPMODULE = 16,
		/// <summary>
		/// <para />Description of the safety NIBP algorithm
		/// </summary>
		SpNIBPSAFETYALG = 17,
		/// <summary>
		/// <para />Description of the step NIBP algorithm
		/// </summary>
		SpNIBPSTEPALG = 18,
		/// <summary>
		/// <para />Description of the fast NIBP algorithm
		/// </summary>
		SpNIBPFASTALG = 19,
		/// <summary>
		/// <para />Description of the neonatal step NIBP algorithm
		/// </summary>
		SpNIBPNEONATSTEPALG = 20,
		/// <summary>
		/// <para />Description of the POEM NIBP algorithm
		/// </summary>
		SpNIBPPOEMALG = 21,
		/// <summary>
		/// <para />Description of the AO step NIBP algorithm
		/// </summary>
		SpNIBPSTEPAOALG = 22,
		/// <summary>
		/// <para />Description of the temperature module
		/// </summary>
		SpTEMPMODULE = 32,
		/// <summary>
		/// <para />Description of the SureTemp algorithm
		/// </summary>
		SpSURETEMPALG = 33,
		/// <summary>
		/// <para />Description of the SpO2 module
		/// </summary>
		SpSPO2MODULE = 40,
		/// <summary>
		/// <para />Description of the electrocardiogram module
		/// </summary>
		SpECGMODULE = 48,
		/// <summary>
		/// <para />Description of the Masimo Extended Analysis Suite
		/// </summary>
		SpMEANS = 49,
		/// <summary>
		/// <para />Description of the Spirometry module
		/// </summary>
		SpSPIROMETRY = 56,
		/// <summary>
		/// <para />Description of the carbon dioxide module
		/// </summary>
		SpCO2MODULE = 64,
		/// <summary>
		/// <para />Description of the frontend
		/// </summary>
		SpFRONTEND = 192,
		/// <summary>
		/// <para />Description of the PPP module
		/// </summary>
		SpPPP = 193,
		/// <summary>
		/// <para />Description of the Secure Digital Card
		/// </summary>
		SpSECUREDIGITALCARD = 194,
		/// <summary>
		/// <para />Description of the printer
		/// </summary>
		SpPRINTER = 195,
		/// <summary>
		/// <para />Description of the Comms module
		/// </summary>
		SpCOMMSMODULE = 196,
		/// <summary>
		/// <para />Description of the radio module
		/// </summary>
		SpRADIO = 197,
		/// <summary>
		/// <para />Description of the barcode reader
		/// </summary>
		SpBARCODE = 198,
		/// <summary>
		/// <para />Description of the scale
		/// </summary>
		SpSCALE = 199,
		/// <summary>
		/// <para />Description of the battery
		/// </summary>
		SpBATTERY = 200,
		/// <summary>
		/// <para />Description of the SpHb module
		/// </summary>
		SpSPHBMODULE = 201,
		/// <summary>
		/// <para />Description of the SpMet module
		/// </summary>
		SpSPMETMODULE = 202,
		/// <summary>
		/// <para />Description of the SpOC module
		/// </summary>
		SpSPOCMODULE = 203,
		/// <summary>
		/// <para />Description of the SpCO module
		/// </summary>
		SpSPCOMODULE = 204,
		/// <summary>
		/// <para />Description of the Respiration module
		/// </summary>
		SpRESPIRATIONMODULE = 205,
		/// <summary>
		/// <para />Description of the IDs
		/// </summary>
		SpIDS = 206,
		/// <summary>
		/// <para />Wildcard species
		/// </summary>
		SpALL = 255
		}


	/// <summary>
	/// <para />Instantiates this class with default species CModuleDStd.SpSTANDARD
	/// </summary>
	public CModuleDStd()
		: this(Species.SpSTANDARD)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - Instance of DMOIB to wrap</param>
	private CModuleDStd(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - C# Species for CModuleDStd</param>
	public CModuleDStd(Species Species)
		: base(new WACPClassId(ClassFamily.MODULE, ClassGenus.Data, Species), 107)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - C# Species for CModuleDStd</param>
	/// <param name="Version"><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - Version for this class instance</param>
	public CModuleDStd(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.MODULE, ClassGenus.Data, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CModuleDStd
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - Instance of DMOIB to cast as CModuleDStd</param>
	/// <returns><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - CModuleDStd cast from DMOIB</returns>
	public static implicit operator CModuleDStd(DMOIB item) { return item == null ? null : new CModuleDStd(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CModuleDStd to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - Instance of CModuleDStd to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmMODULE.CModuleDStd"/> - DMOIB cast from CModuleDStd</returns>
	public static implicit operator DMOIB(CModuleDStd item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CModuleDStd"; } }


	/// <summary>
	/// <para />Version
	/// </summary>
	[MemberIndex(0)]
	public string Version { get { return (string)this[0]; } set { this[0] = value; } }


	/// <summary>
	/// <para />Description
	/// </summary>
	[MemberIndex(1)]
	public string Description { get { return (string)this[1]; } set { this[1] = value; } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmMODULE.CModuleDStd))[0].Class;

	}
}
