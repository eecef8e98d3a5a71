using System;
using WelchAllyn.IO.WACP;
using MO = WelchAllyn.IO.WACP.MOIB; // Shorthand
using DMO = WelchAllyn.IO.WACP.DMOIB; // Shorthand

namespace DDS_ALL.FmPAIN
{
	/// <summary>
	///  This class is used for representing Spec doc specifgied WACP Class - CPainDStd(Class_Family:0x64, Class_Genus:0x00, Class_Species:0x00)
	/// </summary>
	public class CPainDStd : MOIB
	{
		#region StrongTypedClassId
		/// <summary>
		/// Uses the first class id reported for this type. An empty result throws during type
		/// initialization.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CPainDStd))[0].Class;
		#endregion

		#region StrongTyped Enums
		public enum Species : byte
		{
			SpSTANDARD = 0x00,
		};

		/// <summary>
		/// Positional from 0: DATA_NOT_AVAIL=0 through DATA_PROCESSING=4. Reordering changes the
		/// values sent.
		/// </summary>
		public enum StatusEnum
		{DATA_NOT_AVAIL, DATA_COMPLETE, DATA_FAILURE, DATA_EXCEPTION, DATA_PROCESSING};
		public enum ExtStatusEnum
		{NONE};
		public enum SourceEnum
		{NONE, UNKNOWN};
		public enum ModeEnum
		{NONE, UNKNOWN};
		/// <summary>
		/// On the wire, MANUAL is 2, DEVICE 3 and REMOTE 4.
		/// </summary>
		public enum MethodEnum
		{NONE, UNKNOWN, MANUAL, DEVICE, REMOTE};
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a concrete instance of the class Species.SpSTANDARD, and the current version.
		/// </summary>
		public CPainDStd() : this(Species.SpSTANDARD) { }

		/// <summary>
		/// Used internally to convert instances from DMOIB to MOIB.
		/// </summary>
		private CPainDStd(DMOIB wrap): base(wrap) { }

		/// <summary>
		/// Creates a concrete instance for the specified Class.Species, and current version.
		/// </summary>
		public CPainDStd(Species Species) : base(new WACPClassId(ClassFamily.PAIN, ClassGenus.Data, Species), 100) { }

		/// <summary>
		/// Creates an instance with a generic Class.Family and Class.Genus, allowing an arbitrary Class.Species and version.
		/// </summary>
		public CPainDStd(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.PAIN, ClassGenus.Data, Species), Version)) { }
		#endregion

		#region Conversions
		public static implicit operator CPainDStd(DMOIB item) { return (item == null) ? null : new CPainDStd(item); }
		public static implicit operator DMOIB(CPainDStd item) { return (item == null) ? null : new DMOIB(item); }
		#endregion

		/// <summary>
		/// Name of the WAOM Record Class that this concrete class represents
		/// </summary>
		public override string ObjectClassName { get { return "CPainDStd"; } }


		#region StrongTypedReadWriteProperty
		/// <summary>
		/// DateTime is a value type, so this cast cannot yield null. The slot must hold a DateTime
		/// before it is read.
		/// </summary>
		[MemberIndex(0)]
		public DateTime STime
		{
			get { return (DateTime)base[0]; }
			set { base[0] = value; }
		}
		/// <summary>
		/// Status, ExtStatus and Source are 16-bit, while Mode and Method are single bytes. Each
		/// getter's inner cast must match the width its setter stores.
		/// </summary>
		[MemberIndex(1)]
		public StatusEnum Status
		{
			get { return (StatusEnum)(ushort)base[1]; }
			set { base[1] = (ushort)value; }
		}
		[MemberIndex(2)]
		public ExtStatusEnum ExtStatus
		{
			get { return (ExtStatusEnum)(ushort)base[2]; }
			set { base[2] = (ushort)value; }
		}
		[MemberIndex(3)]
		public SourceEnum Source
		{
			get { return (SourceEnum)(ushort)base[3]; }
			set { base[3] = (ushort)value; }
		}
		[MemberIndex(4)]
		public ModeEnum Mode
		{
			get { return (ModeEnum)(byte)base[4]; }
			set { base[4] = (byte)value; }
		}
		[MemberIndex(5)]
		public MethodEnum Method
		{
			get { return (MethodEnum)(byte)base[5]; }
			set { base[5] = (byte)value; }
		}
		/// <summary>
		/// PainIndex is unsigned 16-bit, 0 to 65535.
		/// </summary>
		[MemberIndex(6)]
		public UInt16 PainIndex
		{
			get { return (UInt16)base[6]; }
			set { base[6] = value; }
		}
		#endregion

	}

}
