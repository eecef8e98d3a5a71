/*
 * Defines an ECG test session record whose values live in numbered slots of its MOIB base, read
 * and written through the base indexer. Each typed property maps one slot, marked by its
 * MemberIndex attribute, and converts between the stored form and the property type. Flags are
 * held as bytes, the age unit as a ushort, and related records (patient, device, modules,
 * interpretation, waveforms, measurements, vitals) as nested DMOIB objects that are converted to
 * typed wrappers on read. Constructors build a SESSION/Data class id from a Species value and a
 * version. Implicit operators convert to and from DMOIB so the record can be nested in, or passed
 * as, the base form.
 */
namespace DDS_ALL.FmSESSION {
	using System;
	using WelchAllyn.IO.WACP;


	public class CSESDEcgTest : WelchAllyn.IO.WACP.MOIB {

		/// <summary>
		/// Default construction chains to the Species constructor with SpECGTEST, so a new record
		/// gets species 0x00 and the version 200 passed there.
		/// </summary>
		public CSESDEcgTest() : this(Species.SpECGTEST) {}


		/// <summary>
		/// Called in this class only by the implicit conversion from DMOIB; it hands an existing
		/// DMOIB to the base instead of building a new class id here.
		/// </summary>
		private CSESDEcgTest(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap) {}


		/// <summary>
		/// Builds the class id from family SESSION, genus Data and the given species, and passes
		/// 200 as the version; the default constructor also ends here, but the IConvertible
		/// constructor does not.
		/// </summary>
		public CSESDEcgTest (CSESDEcgTest.Species Species) : base (new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SESSION, WelchAllyn.IO.WACP.ClassGenus.Data, Species), 200)
		{
		}

		/// <summary>
		/// Takes any IConvertible species and an explicit version and wraps a freshly built DMOIB,
		/// so a caller can create a record with a species or version other than the enum value and
		/// 200.
		/// </summary>
		public CSESDEcgTest (System.IConvertible Species, ushort Version) : base (new WelchAllyn.IO.WACP.DMOIB (new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SESSION, WelchAllyn.IO.WACP.ClassGenus.Data, Species), Version))
		{
		}

		/// <summary>
		/// Null maps to null, so an empty nested slot converts without a check first; any other
		/// DMOIB is wrapped through the private constructor, with no check here that its class id
		/// is an ECG test session.
		/// </summary>
		public static implicit operator CSESDEcgTest(WelchAllyn.IO.WACP.DMOIB item) { return item == null?null:new CSESDEcgTest(item); }
		/// <summary>
		/// Reverse conversion, used when this record is assigned into a DMOIB-typed slot of another
		/// record; null again maps to null, otherwise a new DMOIB is built from this record.
		/// </summary>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CSESDEcgTest item) { return item == null?null:new WelchAllyn.IO.WACP.DMOIB(item); }

		/// <summary>
		/// Returns a fixed literal, so renaming the class does not change this value.
		/// </summary>
		override public string ObjectClassName { get { return "CSESDEcgTest"; } }

		/// <summary>
		/// Value 0x00 separates this session type from the others in the SESSION family here:
		/// UltraRec uses 0x01 and SpiroTest uses 0x02.
		/// </summary>
		public enum Species : byte {
			SpECGTEST = 0x00,
		}
		public enum PatientAgeUnitEnum : int {
			MONTHS = 0,
			YEARS = 1,
			DAYS = 2,
			HOURS = 3,
			MINUTES = 4,
		}

		/// <summary>
		/// Computed once at type initialisation by taking the first class id the base reports for
		/// this type; an empty result would make the [0] index fail while the type is being
		/// initialised.
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds (typeof(FmSESSION.CSESDEcgTest))[0].Class;



		#region Instance Member Accessors
		/// <summary>
		/// In every accessor, the MemberIndex number and the indexer argument must stay equal; slot
		/// numbers in this class run from 0 to 35 without gaps.
		/// </summary>
		[MemberIndex( 0 )]
		public System.DateTime TestDate {
			get { return (System.DateTime)(this[0]); }
			set {
				this[0] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 1 )]
		public byte[] TestGuid {
			get { return (byte[])(this[1]); }
			set {
				this[1] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 2 )]
		public ushort PatientAgeAtTest {
			// The number has no unit of its own; it is read together with PatientAgeUnit in slot
			// 35.
			get { return (ushort)(this[2]); }
			set {
				this[2] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 3 )]
		public bool TestConfirmed {
			// Flags are stored as a byte: the setter writes 1 or 0, and the getter treats any
			// non-zero byte as true. For example, a stored 2 reads as true and becomes 1 if it is
			// set back.
			get { return (byte)(this[3])!=0; }
			set {
				this[3] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 4 )]
		public bool AbnormalECG {
			// Uses the same byte encoding as TestConfirmed.
			get { return (byte)(this[4])!=0; }
			set {
				this[4] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 5 )]
		public bool TestPrinted {
			get { return (byte)(this[5])!=0; }
			set {
				this[5] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 6 )]
		public bool TestExported {
			get { return (byte)(this[6])!=0; }
			set {
				this[6] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 7 )]
		public string DeviceID {
			get { return (string)(this[7]); }
			set {
				this[7] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 8 )]
		public string MedicationHistory1 {
			// Medication history uses three fixed string slots, 8 to 10; SpiroTest holds this kind
			// of data in one collection object instead.
			get { return (string)(this[8]); }
			set {
				this[8] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 9 )]
		public string MedicationHistory2 {
			get { return (string)(this[9]); }
			set {
				this[9] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 10 )]
		public string MedicationHistory3 {
			get { return (string)(this[10]); }
			set {
				this[10] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 11 )]
		public string ClinicalHistory1 {
			get { return (string)(this[11]); }
			set {
				this[11] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 12 )]
		public string ClinicalHistory2 {
			get { return (string)(this[12]); }
			set {
				this[12] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 13 )]
		public string ClinicalHistory3 {
			get { return (string)(this[13]); }
			set {
				this[13] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 14 )]
		public string Cust1_Label {
			// Labels and values sit in separate, non-adjacent slots: label 1 is slot 14 and its
			// value is slot 16, and label 2 is slot 15 and its value is slot 17.
			get { return (string)(this[14]); }
			set {
				this[14] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 15 )]
		public string Cust2_Label {
			get { return (string)(this[15]); }
			set {
				this[15] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 16 )]
		public string Cust1_Value {
			get { return (string)(this[16]); }
			set {
				this[16] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 17 )]
		public string Cust2_Value {
			get { return (string)(this[17]); }
			set {
				this[17] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 18 )]
		public string Comments {
			get { return (string)(this[18]); }
			set {
				this[18] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 19 )]
		public FmPATIENT.CPatientDEthnic CPT {
			// For nested records, 'as' gives null when the slot is empty or holds something other
			// than a DMOIB, so only a DMOIB is ever converted to the typed class; the setter
			// stores the typed object as given.
			get { return (FmPATIENT.CPatientDEthnic)(this[19] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[19] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 20 )]
		public FmDEVICE.CDeviceDStd CDevice {
			get { return (FmDEVICE.CDeviceDStd)(this[20] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[20] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 21 )]
		public FmMODULE.CModuleDStd CModuleHost {
			get { return (FmMODULE.CModuleDStd)(this[21] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[21] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 22 )]
		public FmMODULE.CModuleDStd CModuleFrontEnd {
			// CModuleHost, CModuleFrontEnd and CModuleMeans share one type and are told apart only
			// by their slots, 21, 22 and 23, so swapping an index would exchange them without any
			// error.
			get { return (FmMODULE.CModuleDStd)(this[22] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[22] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 23 )]
		public FmMODULE.CModuleDStd CModuleMeans {
			get { return (FmMODULE.CModuleDStd)(this[23] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[23] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 24 )]
		public FmINTERPRETATION.CInterpDStd CINT {
			get { return (FmINTERPRETATION.CInterpDStd)(this[24] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[24] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 25 )]
		public FmDTCOLLECTION.CColDWave CWA {
			get { return (FmDTCOLLECTION.CColDWave)(this[25] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[25] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 26 )]
		public FmDTCOLLECTION.CColDWave AECG {
			// CWA and AECG are both CColDWave collections, in slots 25 and 26; because the type is
			// the same, an index mix-up would not be caught.
			get { return (FmDTCOLLECTION.CColDWave)(this[26] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[26] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 27 )]
		public FmECG.CECGDPacer CPA {
			get { return (FmECG.CECGDPacer)(this[27] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[27] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 28 )]
		public FmDTCOLLECTION.CColDLeadMeas CMM {
			get { return (FmDTCOLLECTION.CColDLeadMeas)(this[28] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[28] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 29 )]
		public FmECG.CECGDGlobalMeas CGM {
			get { return (FmECG.CECGDGlobalMeas)(this[29] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[29] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 30 )]
		public FmNIBP.CNIBPDStd CBP {
			get { return (FmNIBP.CNIBPDStd)(this[30] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[30] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 31 )]
		public FmHEIGHT.CHeightDStd CHeight {
			get { return (FmHEIGHT.CHeightDStd)(this[31] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[31] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 32 )]
		public FmWEIGHT.CWeightDStd CWeight {
			get { return (FmWEIGHT.CWeightDStd)(this[32] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[32] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 33 )]
		public string PracticeID {
			get { return (string)(this[33]); }
			set {
				this[33] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 34 )]
		public string OrderID {
			get { return (string)(this[34]); }
			set {
				this[34] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 35 )]
		public PatientAgeUnitEnum PatientAgeUnit {
			// The slot holds a ushort, so the getter converts it to ushort before casting to the
			// int-based enum, and the setter narrows the enum back; for example, DAYS is stored as
			// 2. A stored value with no name, such as 7, reads back as an unnamed enum value
			// without error.
			get { return (PatientAgeUnitEnum)(ushort)(this[35]); }
			set {
				this[35] = (ushort)value;
			}
		}
		#endregion

	}
}
