using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmMODULE
{
/// <summary>
/// <para />C# wrapper class CModulePSelector implements MOIB wire protocol class CModulePSelector
/// <para /><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - C# class for numeric left shifted bit field of module species
/// <para />class key { 105, 16, 0 }, root version 1.000
/// </summary>
public class CModulePSelector : MOIB
	{
	/// <summary>
	/// <para />C# Species constants for class CModulePSelector
	/// </summary>
	public enum Species : byte
		{
		/// <summary>
		/// <para />Module family
		/// </summary>
		SpMODULE = 0
		}


	/// <summary>
	/// <para />Instantiates this class with default species CModulePSelector.SpMODULE
	/// </summary>
	public CModulePSelector()
		: this(Species.SpMODULE)
		{ }


	/// <summary>
	/// <para />Wrapper constructor used by DMOIB to wrap this class around a DMOIB
	/// </summary>
	/// <param name="wrap"><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - Instance of DMOIB to wrap</param>
	private CModulePSelector(DMOIB wrap)
		: base(wrap)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - C# Species for CModulePSelector</param>
	public CModulePSelector(Species Species)
		: base(new WACPClassId(ClassFamily.MODULE, ClassGenus.Parameter, Species), 100)
		{ }


	/// <summary>
	/// <para />Instantiate this class with given species and version
	/// </summary>
	/// <param name="Species"><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - C# Species for CModulePSelector</param>
	/// <param name="Version"><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - Version for this class instance</param>
	public CModulePSelector(IConvertible Species, ushort Version)
		: base(new DMOIB(new WACPClassId(ClassFamily.MODULE, ClassGenus.Parameter, Species), Version))
		{ }

	/// <summary>
	/// <para />C# implicit cast operator converts DMOIB to CModulePSelector
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - Instance of DMOIB to cast as CModulePSelector</param>
	/// <returns><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - CModulePSelector cast from DMOIB</returns>
	public static implicit operator CModulePSelector(DMOIB item) { return item == null ? null : new CModulePSelector(item); }


	/// <summary>
	/// <para />C# implicit cast operator converts CModulePSelector to DMOIB
	/// </summary>
	/// <param name="item"><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - Instance of CModulePSelector to cast as DMOIB</param>
	/// <returns><see cref="DDS_ALL.FmMODULE.CModulePSelector"/> - DMOIB cast from CModulePSelector</returns>
	public static implicit operator DMOIB(CModulePSelector item) { return item == null ? null : new DMOIB(item); }


	/// <summary>
	/// <para />Class name for polymorphic DMOIB attribute
	/// </summary>
	public override string ObjectClassName { get { return "CModulePSelector"; } }


	/// <summary>
	/// <para />SpeciesSelector
	/// </summary>
	[MemberIndex(0)]
	public uint SpeciesSelector { get { return (uint)this[0]; } set { this[0] = value; } }


	/// <summary>
	/// <para />DefaultClassId is the default WACPClassId attribute matching this class
	/// </summary>
	public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(DDS_ALL.FmMODULE.CModulePSelector))[0].Class;

	}
}
