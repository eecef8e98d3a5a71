using System;
using WelchAllyn.IO.WACP;
using MO = WelchAllyn.IO.WACP.MOIB; // Shorthand
using DMO = WelchAllyn.IO.WACP.DMOIB; // Shorthand

namespace DDS_ALL.FmORDER
{
	/// <summary>
	///  This class is used for representing Spec doc specifgied WACP Class - COrderDExtStd(Class_Family:0x77, Class_Genus:0x12, Class_Species:0x00)
	/// </summary>
	public class COrderDExtStd : MOIB
	{
		#region StrongTypedClassId
		/// <summary>
		/// Uses the first class id reported for this type. An empty result throws during type
		/// initialization.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(COrderDExtStd))[0].Class;
		#endregion

		#region StrongTyped Enums
		public enum Species : byte
		{
			SpSTANDARD = 0x00,
		};

		/// <summary>
		/// Values are positional from 0 (NONE=0 through SPIRO_MVV=5) and travel as UInt16.
		/// Reordering members changes what is sent.
		/// </summary>
		public enum ServiceIDEnum
		{NONE, RESTING_ECG_12_LEAD, SPIRO_FVC, SPIRO_BD_RESPONSE, SPIRO_SVC, SPIRO_MVV};
		/// <summary>
		/// Also positional: NEW_ORDER=1 through ACCEPT_COMPLETE_RESULTS=6. Status stores these as
		/// ushort, not as the enum's int.
		/// </summary>
		public enum StatusEnum
		{NONE, NEW_ORDER, ACCEPT_ORDER, DECLINED_ORDER, COMPLETE, COMPLETE_RESULTS, ACCEPT_COMPLETE_RESULTS};
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a concrete instance of the class Species.SpSTANDARD, and the current version.
		/// </summary>
		public COrderDExtStd() : this(Species.SpSTANDARD) { }

		/// <summary>
		/// Used internally to convert instances from DMOIB to MOIB.
		/// </summary>
		private COrderDExtStd(DMOIB wrap): base(wrap) { }

		/// <summary>
		/// Creates a concrete instance for the specified Class.Species, and current version.
		/// </summary>
		public COrderDExtStd(Species Species) : base(new WACPClassId(ClassFamily.ORDER, ClassGenus.ExtendedData, Species), 200) { }

		/// <summary>
		/// Creates an instance with a generic Class.Family and Class.Genus, allowing an arbitrary Class.Species and version.
		/// </summary>
		public COrderDExtStd(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.ORDER, ClassGenus.ExtendedData, Species), Version)) { }
		#endregion

		#region Conversions
		public static implicit operator COrderDExtStd(DMOIB item) { return (item == null) ? null : new COrderDExtStd(item); }
		public static implicit operator DMOIB(COrderDExtStd item) { return (item == null) ? null : new DMOIB(item); }
		#endregion

		/// <summary>
		/// Name of the WAOM Record Class that this concrete class represents
		/// </summary>
		public override string ObjectClassName { get { return "COrderDExtStd"; } }


		#region StrongTypedReadWriteProperty
		[MemberIndex(0)]
		public string OrderID
		{
			get { return (string)base[0]; }
			set { base[0] = value; }
		}
		[MemberIndex(1)]
		public string ClientID
		{
			get { return (string)base[1]; }
			set { base[1] = value; }
		}
		/// <summary>
		/// Slot 2 holds a UInt16[]. Each read builds a separate enum array, so editing the returned
		/// array changes nothing until it is assigned back.
		/// </summary>
		[MemberIndex(2)]
		public ServiceIDEnum[] ServiceID
		{
			get { return MOIB.ToEnumArray<ServiceIDEnum,UInt16>((UInt16[])base[2]);}
			set { base[2] = MOIB.FromEnumArray<ServiceIDEnum,UInt16>(value); }
		}
		[MemberIndex(3)]
		public StatusEnum Status
		{
			get { return (StatusEnum)(ushort)base[3]; }
			set { base[3] = (ushort)value; }
		}
		/// <summary>
		/// The getter uses 'as', so a slot that does not hold a DMOIB[] reads as null instead of
		/// throwing. The setter stores through ToDMOIBArray.
		/// </summary>
		[MemberIndex(4)]
		public DMOIB[] Container
		{
			get { return base[4] as DMOIB[]; }
			set { base[4] = MOIB.ToDMOIBArray(value); }
		}
		#endregion

	}

}
