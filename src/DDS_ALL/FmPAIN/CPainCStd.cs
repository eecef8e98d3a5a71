using System;
using WelchAllyn.IO.WACP;
using MO = WelchAllyn.IO.WACP.MOIB; // Shorthand
using DMO = WelchAllyn.IO.WACP.DMOIB; // Shorthand

namespace DDS_ALL.FmPAIN
{
	/// <summary>
	///  This class is used for representing Spec doc specifgied WACP Class - CPainCStd(Class_Family:0x64, Class_Genus:0x08, Class_Species:0x00)
	/// </summary>
	public class CPainCStd : MOIB
	{
		#region StrongTypedClassId
		/// <summary>
		/// Uses the first class id reported for this type. An empty result throws during type
		/// initialization.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CPainCStd))[0].Class;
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
		public CPainCStd() : this(Species.SpSTANDARD) { }

		/// <summary>
		/// Used internally to convert instances from DMOIB to MOIB.
		/// </summary>
		private CPainCStd(DMOIB wrap): base(wrap) { }

		/// <summary>
		/// Creates a concrete instance for the specified Class.Species, and current version.
		/// </summary>
		public CPainCStd(Species Species) : base(new WACPClassId(ClassFamily.PAIN, ClassGenus.Configuration, Species), 100) { }

		/// <summary>
		/// Creates an instance with a generic Class.Family and Class.Genus, allowing an arbitrary Class.Species and version.
		/// </summary>
		public CPainCStd(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.PAIN, ClassGenus.Configuration, Species), Version)) { }
		#endregion

		#region Conversions
		/// <summary>
		/// Null stays null. Otherwise a new CPainCStd wraps the given DMOIB.
		/// </summary>
		public static implicit operator CPainCStd(DMOIB item) { return (item == null) ? null : new CPainCStd(item); }
		public static implicit operator DMOIB(CPainCStd item) { return (item == null) ? null : new DMOIB(item); }
		#endregion

		/// <summary>
		/// Name of the WAOM Record Class that this concrete class represents
		/// </summary>
		public override string ObjectClassName { get { return "CPainCStd"; } }


		#region StrongTypedReadWriteProperty
		/// <summary>
		/// Enabled travels as a byte. Any nonzero byte reads as true, and the setter writes only 1
		/// or 0, so a received 2 is written back as 1.
		/// </summary>
		[MemberIndex(0)]
		public bool Enabled
		{
			get { return (byte)base[0] != 0; }
			set { base[0] = (byte)(value ? 1 : 0); }
		}
		#endregion

	}

}
