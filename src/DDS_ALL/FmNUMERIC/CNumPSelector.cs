using System;
using WelchAllyn.IO.WACP;
using MO = WelchAllyn.IO.WACP.MOIB; // Shorthand
using DMO = WelchAllyn.IO.WACP.DMOIB; // Shorthand

namespace DDS_ALL.FmNUMERIC
{
	/// <summary>
	///  This class is used for representing Spec doc specifgied WACP Class - CNumPSelector(Class_Family:0x75, Class_Genus:0x10, Class_Species:0x00)
	/// </summary>
	public class CNumPSelector : MOIB
	{
		#region StrongTypedClassId
		/// <summary>
		/// Uses the first class id reported for this type. An empty result throws while the type
		/// initializes.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CNumPSelector))[0].Class;
		#endregion

		#region StrongTyped Enums
		public enum Species : byte
		{
			SpSTANDARD = 0x00,
		};

		#endregion

		#region Constructors
		/// <summary>
		/// Creates a concrete instance of the class Species.SpSTANDARD, and the current version.
		/// </summary>
		public CNumPSelector() : this(Species.SpSTANDARD) { }

		/// <summary>
		/// Used internally to convert instances from DMOIB to MOIB.
		/// </summary>
		private CNumPSelector(DMOIB wrap): base(wrap) { }

		/// <summary>
		/// Creates a concrete instance for the specified Class.Species, and current version.
		/// </summary>
		public CNumPSelector(Species Species) : base(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Parameter, Species), 201) { }

		/// <summary>
		/// Creates an instance with a generic Class.Family and Class.Genus, allowing an arbitrary Class.Species and version.
		/// </summary>
		public CNumPSelector(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Parameter, Species), Version)) { }
		#endregion

		#region Conversions
		/// <summary>
		/// Null passes through as null. Any other DMOIB is wrapped in a new CNumPSelector on each
		/// conversion.
		/// </summary>
		public static implicit operator CNumPSelector(DMOIB item) { return (item == null) ? null : new CNumPSelector(item); }
		public static implicit operator DMOIB(CNumPSelector item) { return (item == null) ? null : new DMOIB(item); }
		#endregion

		/// <summary>
		/// Name of the WAOM Record Class that this concrete class represents
		/// </summary>
		public override string ObjectClassName { get { return "CNumPSelector"; } }


		#region StrongTypedReadWriteProperty
		/// <summary>
		/// SpeciesSelector is one byte in slot 0 (range 0 to 255). The getter's byte cast expects
		/// exactly what the setter stores.
		/// </summary>
		[MemberIndex(0)]
		public byte SpeciesSelector
		{
			get { return (byte)base[0]; }
			set { base[0] = value; }
		}
		/// <summary>
		/// IOParameterA is an unsigned 32-bit value in slot 1. The setter stores a uint, which is
		/// what the getter's cast expects.
		/// </summary>
		[MemberIndex(1)]
		public uint IOParameterA
		{
			get { return (uint)base[1]; }
			set { base[1] = value; }
		}
		#endregion

	}

}
