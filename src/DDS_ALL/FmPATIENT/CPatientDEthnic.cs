using System;
using WelchAllyn.IO.WACP;
using MO = WelchAllyn.IO.WACP.MOIB; // Shorthand
using DMO = WelchAllyn.IO.WACP.DMOIB; // Shorthand

namespace DDS_ALL.FmPATIENT
{
	/// <summary>
	///  This class is used for representing Spec doc specifgied WACP Class - CPatientDEthnic(Class_Family:0x0e, Class_Genus:0x00, Class_Species:0x01)
	/// </summary>
	public class CPatientDEthnic : MOIB
	{
		#region StrongTypedClassId
		/// <summary>
		/// Uses the first class id reported for this type. An empty result throws during type
		/// initialization.
		/// </summary>
		public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CPatientDEthnic))[0].Class;
		#endregion

		#region StrongTyped Enums
		public enum Species : byte
		{
			SpETHNIC = 0x01,
		};

		/// <summary>
		/// Positional from 0: the wire value 0 is MALE, UNKNOWN is 2 and UNDEFINED is 3.
		/// </summary>
		public enum GenderEnum
		{MALE, FEMALE, UNKNOWN, UNDEFINED};
		/// <summary>
		/// Positional: NONE is 0, CAUCASIAN is 1 and PACIFICISLANDER is 12. Ethnicity carries these
		/// as ushort.
		/// </summary>
		public enum EthnicityEnum
		{NONE, CAUCASIAN, ASIAN, BLACK, AMERICANINDIAN, HISPANIC, OTHER, ABORIGINAL, POLYNESIAN, INDIAN, ESKIMO, HAWAIIAN, PACIFICISLANDER};
		/// <summary>
		/// Values 0 and 1. The mask holding them is backed by a ushort.
		/// </summary>
		public enum StatusBitsEnum
		{PATIENTID_CONFIRMED, CONTINUOUS_MONITORED};
		#endregion

		/// <summary>
		/// Filled on the first read of StatusBits and reused afterwards. It is bound to slot 9.
		/// </summary>
		private BitMask<StatusBitsEnum, ushort> bm_StatusBits = null;

		#region Constructors
		/// <summary>
		/// Creates a concrete instance of the class Species.SpETHNIC, and the current version.
		/// </summary>
		public CPatientDEthnic() : this(Species.SpETHNIC) { }

		/// <summary>
		/// Used internally to convert instances from DMOIB to MOIB.
		/// </summary>
		private CPatientDEthnic(DMOIB wrap): base(wrap) { }

		/// <summary>
		/// Creates a concrete instance for the specified Class.Species, and current version.
		/// </summary>
		public CPatientDEthnic(Species Species) : base(new WACPClassId(ClassFamily.PATIENT, ClassGenus.Data, Species), 202) { }

		/// <summary>
		/// Creates an instance with a generic Class.Family and Class.Genus, allowing an arbitrary Class.Species and version.
		/// </summary>
		public CPatientDEthnic(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.PATIENT, ClassGenus.Data, Species), Version)) { }
		#endregion

		#region Conversions
		public static implicit operator CPatientDEthnic(DMOIB item) { return (item == null) ? null : new CPatientDEthnic(item); }
		public static implicit operator DMOIB(CPatientDEthnic item) { return (item == null) ? null : new DMOIB(item); }
		#endregion

		/// <summary>
		/// Name of the WAOM Record Class that this concrete class represents
		/// </summary>
		public override string ObjectClassName { get { return "CPatientDEthnic"; } }


		#region StrongTypedReadWriteProperty
		/// <summary>
		/// DateTime cannot be null, so slot 0 must hold a DateTime before SDOB is read.
		/// </summary>
		[MemberIndex(0)]
		public DateTime SDOB
		{
			get { return (DateTime)base[0]; }
			set { base[0] = value; }
		}
		/// <summary>
		/// Raw bytes in slot 1. No length is enforced here.
		/// </summary>
		[MemberIndex(1)]
		public byte[] PatientGuid
		{
			get { return (byte[])base[1]; }
			set { base[1] = value; }
		}
		[MemberIndex(2)]
		public string Identifier
		{
			get { return (string)base[2]; }
			set { base[2] = value; }
		}
		[MemberIndex(3)]
		public EthnicityEnum Ethnicity
		{
			get { return (EthnicityEnum)(ushort)base[3]; }
			set { base[3] = (ushort)value; }
		}
		[MemberIndex(4)]
		public GenderEnum Gender
		{
			get { return (GenderEnum)(ushort)base[4]; }
			set { base[4] = (ushort)value; }
		}
		[MemberIndex(5)]
		public string LastName
		{
			get { return (string)base[5]; }
			set { base[5] = value; }
		}
		[MemberIndex(6)]
		public string SecondLastName
		{
			get { return (string)base[6]; }
			set { base[6] = value; }
		}
		[MemberIndex(7)]
		public string FirstName
		{
			get { return (string)base[7]; }
			set { base[7] = value; }
		}
		[MemberIndex(8)]
		public string MiddleInitial
		{
			get { return (string)base[8]; }
			set { base[8] = value; }
		}
		[MemberIndex(9)]
		public BitMask<StatusBitsEnum, ushort> StatusBits
		{
			// Assigns and returns in one expression, so every later call returns the same BitMask.
			get { return this.bm_StatusBits ?? (this.bm_StatusBits = new BitMask<StatusBitsEnum, ushort>(this, 9)); }
		}
		#endregion

	}

}
