using System;
using System.Collections.Generic;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmMODULE
{
/// <summary>
/// <para />C# wrapper class CModuleDExtStd implements MOIB wire protocol class CModuleDExtStd
/// <para /><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - C# class for discrete extension of a WACP module
/// <para />class key { 105, 18, 0 }, root version 2.000
/// </summary>
public class CModuleDExtStd : MOIB
	{
	/// <summary>
	/// <para />C# Species constants for class CModuleDExtStd
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />Generic WACP extension
		/// </summary>
		SpSTANDARD = 0,
		/// <summary>
		/// <para />List of WACP modules
		/// </summary>
		SpHOST = 1,
		/// <summary>
		/// <para />List of WACP sensors
		/// </summary>
		SpSENSOR = 2
		}


	/// <summary>
	/// <para />Instantiates this class with default species CModuleDExtStd.SpSTANDARD
	/// </summary>
	public CModuleDExtStd()
		: this(Species.SpSTANDARD)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - Instance of DMOIB to wrap</param>
	private CModuleDExtStd(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - C# Species for CModuleDExtStd</param>
	public CModuleDExtStd(Species Species)
		: base(new WACPClassId(ClassFamily.MODULE, ClassGenus.ExtendedData, Species), 200)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - C# Species for CModuleDExtStd</param>
	/// <param name="Version"><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - Version for this class instance</param>
	public CModuleDExtStd(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.MODULE, ClassGenus.ExtendedData, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CModuleDExtStd
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - Instance of DMOIB to cast as CModuleDExtStd</param>
	/// <returns><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - CModuleDExtStd cast from DMOIB</returns>
	public static implicit operator CModuleDExtStd(DMOIB item) { return item == null ? null : new CModuleDExtStd(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CModuleDExtStd to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - Instance of CModuleDExtStd to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmMODULE.CModuleDExtStd"/> - DMOIB cast from CModuleDExtStd</returns>
	public static implicit operator DMOIB(CModuleDExtStd item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CModuleDExtStd"; } }


	/// <summary>
	/// <para />ModuleContainer
	/// </summary>
	[MemberIndex(0)]
	public DMOIB [] ModuleContainer { get { return this[0] as DMOIB []; } set { this[0] = MOIB.ToDMOIBArray(value); } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmMODULE.CModuleDExtStd))[0].Class;

	}
}
