using System;
using WelchAllyn.IO.WACP;
using MO = WelchAllyn.IO.WACP.MOIB; // Shorthand
using DMO = WelchAllyn.IO.WACP.DMOIB; // Shorthand

namespace DDS_ALL.FmNUMERIC
{
	/// <summary>
	///  This class is used for representing Spec doc specifgied WACP Class - CNumDExtStd(Class_Family:0x75, Class_Genus:0x12, Class_Species:0x00)
	/// </summary>
	public class CNumDExtStd : MOIB
	{
		#region StrongTypedClassId
		/// <summary>
		/// Uses the first class id GetClassIds reports for this type. An empty result throws during
		/// type initialization.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CNumDExtStd))[0].Class;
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
		public CNumDExtStd() : this(Species.SpSTANDARD) { }

		/// <summary>
		/// Used internally to convert instances from DMOIB to MOIB.
		/// </summary>
		private CNumDExtStd(DMOIB wrap): base(wrap) { }

		/// <summary>
		/// Creates a concrete instance for the specified Class.Species, and current version.
		/// </summary>
		public CNumDExtStd(Species Species) : base(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.ExtendedData, Species), 200) { }

		/// <summary>
		/// Creates an instance with a generic Class.Family and Class.Genus, allowing an arbitrary Class.Species and version.
		/// </summary>
		public CNumDExtStd(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.ExtendedData, Species), Version)) { }
		#endregion

		#region Conversions
		/// <summary>
		/// Null stays null. Otherwise each call builds a new CNumDExtStd around the given DMOIB.
		/// </summary>
		public static implicit operator CNumDExtStd(DMOIB item) { return (item == null) ? null : new CNumDExtStd(item); }
		public static implicit operator DMOIB(CNumDExtStd item) { return (item == null) ? null : new DMOIB(item); }
		#endregion

		/// <summary>
		/// Name of the WAOM Record Class that this concrete class represents
		/// </summary>
		public override string ObjectClassName { get { return "CNumDExtStd"; } }


		#region StrongTypedReadWriteProperty
		/// <summary>
		/// Container is raw bytes in slot 0. A null slot reads as null, but a slot holding any
		/// other type fails the byte[] cast.
		/// </summary>
		[MemberIndex(0)]
		public byte[] Container
		{
			get { return (byte[])base[0]; }
			set { base[0] = value; }
		}
		#endregion

	}

}
