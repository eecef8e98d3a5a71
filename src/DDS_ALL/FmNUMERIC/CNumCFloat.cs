using System;
using WelchAllyn.IO.WACP;
using MO = WelchAllyn.IO.WACP.MOIB; // Shorthand
using DMO = WelchAllyn.IO.WACP.DMOIB; // Shorthand

namespace DDS_ALL.FmNUMERIC
{
	/// <summary>
	///  This class is used for representing Spec doc specifgied WACP Class - CNumCFloat(Class_Family:0x75, Class_Genus:0x08, Class_Species:[0x1f, 0x20])
	/// </summary>
	public class CNumCFloat : MOIB
	{
		#region StrongTypedClassId
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CNumCFloat))[0].Class;
		#endregion

		#region StrongTyped Enums
		public enum Species : byte
		{
			/// <summary>
			/// SpTEMP (0x20) uses the same members as the default SpFLOAT (0x1f).
			/// </summary>
			SpFLOAT = 0x1f,
			SpTEMP = 0x20,
		};

		/// <summary>
		/// These are 14 named flags, exposed through a mask backed by a ushort.
		/// </summary>
		public enum StatusBitsEnum
		{ValidRange, OverRange, UnderRange, UndeterminedRange, NoAlarm, UpperLimitAlarm, LowerLimitAlarm, OtherAlarm, NumericActive, Continuous, SpotOld, SpotRecent, SpotNew, Dubious};
		public enum UpperLimitAlarmStateEnum
		{NONE, UNKNOWN, ENABLED, DISABLED};
		public enum LowerLimitAlarmStateEnum
		{NONE, UNKNOWN, ENABLED, DISABLED};
		#endregion

		/// <summary>
		/// Created on the first read of StatusBits and then reused, so every read returns the same
		/// mask bound to member 4.
		/// </summary>
		private BitMask<StatusBitsEnum, ushort> bm_StatusBits = null;

		#region Constructors
		/// <summary>
		/// Creates a concrete instance of the class Species.SpFLOAT, and the current version.
		/// </summary>
		public CNumCFloat() : this(Species.SpFLOAT) { }

		/// <summary>
		/// Used internally to convert instances from DMOIB to MOIB.
		/// </summary>
		private CNumCFloat(DMOIB wrap): base(wrap) { }

		/// <summary>
		/// Creates a concrete instance for the specified Class.Species, and current version.
		/// </summary>
		public CNumCFloat(Species Species) : base(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Configuration, Species), 203) { }

		/// <summary>
		/// Creates an instance with a generic Class.Family and Class.Genus, allowing an arbitrary Class.Species and version.
		/// </summary>
		public CNumCFloat(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Configuration, Species), Version)) { }
		#endregion

		#region Conversions
		public static implicit operator CNumCFloat(DMOIB item) { return (item == null) ? null : new CNumCFloat(item); }
		public static implicit operator DMOIB(CNumCFloat item) { return (item == null) ? null : new DMOIB(item); }
		#endregion

		/// <summary>
		/// Name of the WAOM Record Class that this concrete class represents
		/// </summary>
		public override string ObjectClassName { get { return "CNumCFloat"; } }


		#region StrongTypedReadWriteProperty
		[MemberIndex(0)]
		public float OverRange
		{
			// Range and alarm limits are 32-bit floats and carry float precision, about 7
			// significant digits.
			get { return (float)base[0]; }
			set { base[0] = value; }
		}
		[MemberIndex(1)]
		public float UnderRange
		{
			get { return (float)base[1]; }
			set { base[1] = value; }
		}
		[MemberIndex(2)]
		public float UpperLimitAlarm
		{
			get { return (float)base[2]; }
			set { base[2] = value; }
		}
		[MemberIndex(3)]
		public float LowerLimitAlarm
		{
			get { return (float)base[3]; }
			set { base[3] = value; }
		}
		[MemberIndex(4)]
		public BitMask<StatusBitsEnum, ushort> StatusBits
		{
			// There is no setter. Flags change through the returned mask, which is built over this
			// object and slot 4.
			get { return this.bm_StatusBits ?? (this.bm_StatusBits = new BitMask<StatusBitsEnum, ushort>(this, 4)); }
		}
		[MemberIndex(5)]
		public UpperLimitAlarmStateEnum UpperLimitAlarmState
		{
			// Both alarm states travel as byte. Values outside NONE to DISABLED (0 to 3) read back
			// as raw numbers.
			get { return (UpperLimitAlarmStateEnum)(byte)base[5]; }
			set { base[5] = (byte)value; }
		}
		[MemberIndex(6)]
		public LowerLimitAlarmStateEnum LowerLimitAlarmState
		{
			get { return (LowerLimitAlarmStateEnum)(byte)base[6]; }
			set { base[6] = (byte)value; }
		}
		#endregion

	}

}
