using System;
using WelchAllyn.IO.WACP;
using MO = WelchAllyn.IO.WACP.MOIB; // Shorthand
using DMO = WelchAllyn.IO.WACP.DMOIB; // Shorthand

namespace DDS_ALL.FmPATIENT
{
	/// <summary>
	///  This class is used for representing Spec doc specifgied WACP Class - CPatientCStd(Class_Family:0x0e, Class_Genus:0x08, Class_Species:0x00)
	/// </summary>
	public class CPatientCStd : MOIB
	{
		#region StrongTypedClassId
		/// <summary>
		/// Uses the first class id reported for this type. An empty result throws during type
		/// initialization.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CPatientCStd))[0].Class;
		#endregion

		#region StrongTyped Enums
		public enum Species : byte
		{
			SpSTANDARD = 0x00,
		};

		/// <summary>
		/// NONE=0 and UNKNOWN=1, then the ports jump to 10 through 13. A received 2 to 9 casts to
		/// an unnamed enum value rather than failing.
		/// </summary>
		public enum ExternalPortEnum
		{NONE, UNKNOWN, PORT_1 = 10, PORT_2 = 11, PORT_3 = 12, PORT_4 = 13};
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a concrete instance of the class Species.SpSTANDARD, and the current version.
		/// </summary>
		public CPatientCStd() : this(Species.SpSTANDARD) { }

		/// <summary>
		/// Used internally to convert instances from DMOIB to MOIB.
		/// </summary>
		private CPatientCStd(DMOIB wrap): base(wrap) { }

		/// <summary>
		/// Creates a concrete instance for the specified Class.Species, and current version.
		/// </summary>
		public CPatientCStd(Species Species) : base(new WACPClassId(ClassFamily.PATIENT, ClassGenus.Configuration, Species), 102) { }

		/// <summary>
		/// Creates an instance with a generic Class.Family and Class.Genus, allowing an arbitrary Class.Species and version.
		/// </summary>
		public CPatientCStd(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.PATIENT, ClassGenus.Configuration, Species), Version)) { }
		#endregion

		#region Conversions
		/// <summary>
		/// Null stays null. Otherwise a new CPatientCStd wraps the given DMOIB.
		/// </summary>
		public static implicit operator CPatientCStd(DMOIB item) { return (item == null) ? null : new CPatientCStd(item); }
		public static implicit operator DMOIB(CPatientCStd item) { return (item == null) ? null : new DMOIB(item); }
		#endregion

		/// <summary>
		/// Name of the WAOM Record Class that this concrete class represents
		/// </summary>
		public override string ObjectClassName { get { return "CPatientCStd"; } }


		#region StrongTypedReadWriteProperty
		/// <summary>
		/// BarcodeEnabled is a byte flag: any nonzero value reads as true, and the setter writes
		/// only 1 or 0.
		/// </summary>
		[MemberIndex(0)]
		public bool BarcodeEnabled
		{
			get { return (byte)base[0] != 0; }
			set { base[0] = (byte)(value ? 1 : 0); }
		}
		/// <summary>
		/// ExternalPort is stored as ushort, so PORT_4 is sent as 13.
		/// </summary>
		[MemberIndex(1)]
		public ExternalPortEnum ExternalPort
		{
			get { return (ExternalPortEnum)(ushort)base[1]; }
			set { base[1] = (ushort)value; }
		}
		#endregion

	}

}
