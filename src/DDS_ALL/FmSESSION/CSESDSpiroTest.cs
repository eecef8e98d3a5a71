/*
 * Defines a spirometry test session record whose values live in numbered slots of its MOIB base.
 * Typed properties marked with MemberIndex read and write those slots through the base indexer.
 * Scalars such as smoking data, norm selections and formula codes are stored directly, the norm
 * data as ushort and float arrays, and flags as bytes. Related records (patient, device, efforts,
 * medication, clinical history, interpretation, height, weight, calibration) are nested DMOIB
 * objects converted to typed wrappers on read. Construction builds a SESSION/Data class id from
 * species 0x02 and version 200, and implicit operators convert to and from DMOIB.
 */
namespace DDS_ALL.FmSESSION {
	using System;
	using WelchAllyn.IO.WACP;


	public class CSESDSpiroTest : WelchAllyn.IO.WACP.MOIB {

		/// <summary>
		/// Chains to the Species constructor with SpSPIROTEST, which gives species 0x02 and version
		/// 200.
		/// </summary>
		public CSESDSpiroTest() : this(Species.SpSPIROTEST) {}


		/// <summary>
		/// Called in this class only by the implicit conversion from DMOIB; it passes an existing
		/// DMOIB to the base instead of building a class id.
		/// </summary>
		private CSESDSpiroTest(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap) {}


		/// <summary>
		/// Combines family SESSION, genus Data and the species into the class id, and passes 200 as
		/// the version.
		/// </summary>
		public CSESDSpiroTest (CSESDSpiroTest.Species Species) : base (new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SESSION, WelchAllyn.IO.WACP.ClassGenus.Data, Species), 200)
		{
		}

		/// <summary>
		/// Allows any IConvertible species and an explicit version, building the DMOIB directly
		/// rather than using the enum and 200.
		/// </summary>
		public CSESDSpiroTest (System.IConvertible Species, ushort Version) : base (new WelchAllyn.IO.WACP.DMOIB (new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SESSION, WelchAllyn.IO.WACP.ClassGenus.Data, Species), Version))
		{
		}

		/// <summary>
		/// Null maps to null; any other DMOIB is wrapped, with no check here that it is a
		/// spirometry session.
		/// </summary>
		public static implicit operator CSESDSpiroTest(WelchAllyn.IO.WACP.DMOIB item) { return item == null?null:new CSESDSpiroTest(item); }
		/// <summary>
		/// Lets this record be stored in a DMOIB-typed slot; null maps to null, otherwise a new
		/// DMOIB is built from the record.
		/// </summary>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CSESDSpiroTest item) { return item == null?null:new WelchAllyn.IO.WACP.DMOIB(item); }

		override public string ObjectClassName { get { return "CSESDSpiroTest"; } }

		public enum Species : byte {
			/// <summary>
			/// Value 0x02 separates this session type from the ECG (0x00) and UltraRec (0x01)
			/// sessions, which share the SESSION family and Data genus.
			/// </summary>
			SpSPIROTEST = 0x02,
		}
		/// <summary>
		/// A separate unit enum nested in this class, with the same names and values as the one in
		/// CSESDEcgTest; the two enum types need a cast to be exchanged.
		/// </summary>
		public enum PatientAgeUnitEnum : int {
			MONTHS = 0,
			YEARS = 1,
			DAYS = 2,
			HOURS = 3,
			MINUTES = 4,
		}

		/// <summary>
		/// Resolved once at type initialisation from the first class id the base reports for this
		/// type; an empty result would make the [0] index fail during initialisation.
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds (typeof(FmSESSION.CSESDSpiroTest))[0].Class;



		#region Instance Member Accessors
		/// <summary>
		/// Here the GUID is slot 0, while the ECG session keeps it at slot 1, so code shared by
		/// both session types cannot use one index for it.
		/// </summary>
		[MemberIndex( 0 )]
		public byte[] TestGuid {
			get { return (byte[])(this[0]); }
			set {
				this[0] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 1 )]
		public byte PacksPerDay {
			// Byte slots hold only 0 to 255, so a caller with a larger count must narrow it before
			// assigning.
			get { return (byte)(this[1]); }
			set {
				this[1] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 2 )]
		public byte YearsSmoking {
			get { return (byte)(this[2]); }
			set {
				this[2] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 3 )]
		public byte LungAgePredicted {
			get { return (byte)(this[3]); }
			set {
				this[3] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 4 )]
		public ushort PatientAgeAtTest {
			// The age has no unit of its own; it is read together with PatientAgeUnit in slot 40.
			get { return (ushort)(this[4]); }
			set {
				this[4] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 5 )]
		public ushort[] NormReferences {
			// NormReferences, NormResults and NormLLN are three independent arrays; nothing here
			// checks that their lengths match, so any pairing by index is left to the code that
			// fills them.
			get { return (ushort[])(this[5]); }
			set {
				this[5] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 6 )]
		public float[] NormResults {
			get { return (float[])(this[6]); }
			set {
				this[6] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 7 )]
		public float[] NormLLN {
			get { return (float[])(this[7]); }
			set {
				this[7] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 8 )]
		public ushort TestProtocol {
			get { return (ushort)(this[8]); }
			set {
				this[8] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 9 )]
		public bool NormDataExtrapolated {
			// Stored as a byte: true is written as 1 and false as 0, and any non-zero byte reads
			// as true.
			get { return (byte)(this[9])!=0; }
			set {
				this[9] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 10 )]
		public ushort ATSInterpretationObstruction {
			get { return (ushort)(this[10]); }
			set {
				this[10] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 11 )]
		public ushort ATSInterpretationRestriction {
			get { return (ushort)(this[11]); }
			set {
				this[11] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 12 )]
		public ushort AdultNorm {
			get { return (ushort)(this[12]); }
			set {
				this[12] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 13 )]
		public ushort PediatricNorm {
			get { return (ushort)(this[13]); }
			set {
				this[13] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 14 )]
		public ushort BestEffort {
			get { return (ushort)(this[14]); }
			set {
				this[14] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 15 )]
		public ushort RevFormula {
			get { return (ushort)(this[15]); }
			set {
				this[15] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 16 )]
		public ushort FEVFormula {
			get { return (ushort)(this[16]); }
			set {
				this[16] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 17 )]
		public float FEV1_P_AcrossEfforts {
			// A single float, unlike the float arrays in slots 6 and 7.
			get { return (float)(this[17]); }
			set {
				this[17] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 18 )]
		public string UserID {
			get { return (string)(this[18]); }
			set {
				this[18] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 19 )]
		public bool ATSReproduciblePRE {
			// The PRE and POST flags are separate slots, 19 and 20, and use the same 1/0 byte
			// encoding.
			get { return (byte)(this[19])!=0; }
			set {
				this[19] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 20 )]
		public bool ATSReproduciblePOST {
			get { return (byte)(this[20])!=0; }
			set {
				this[20] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 21 )]
		public bool TestConfirmed {
			get { return (byte)(this[21])!=0; }
			set {
				this[21] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 22 )]
		public bool TestPrinted {
			get { return (byte)(this[22])!=0; }
			set {
				this[22] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 23 )]
		public bool TestExported {
			get { return (byte)(this[23])!=0; }
			set {
				this[23] = (byte)(value?1:0);
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 24 )]
		public string PreQualityGrade {
			get { return (string)(this[24]); }
			set {
				this[24] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 25 )]
		public string PostQualityGrade {
			get { return (string)(this[25]); }
			set {
				this[25] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 26 )]
		public string Comments {
			get { return (string)(this[26]); }
			set {
				this[26] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 27 )]
		public FmPATIENT.CPatientDEthnic PatientInfo {
			// This uses the CPatientDEthnic type, the same one the ECG session uses, while
			// UltraRec uses CPatientDStd.
			get { return (FmPATIENT.CPatientDEthnic)(this[27] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[27] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 28 )]
		public FmDEVICE.CDeviceDStd HostDeviceInfo {
			get { return (FmDEVICE.CDeviceDStd)(this[28] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[28] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 29 )]
		public FmMODULE.CModuleDStd HostSoftwareModuleInfo {
			get { return (FmMODULE.CModuleDStd)(this[29] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[29] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 30 )]
		public FmDTCOLLECTION.CColDSpiro SpiroEfforts {
			// As with every nested slot, an empty slot or a value that is not a DMOIB is never
			// handed to the typed conversion; the getter converts null instead.
			get { return (FmDTCOLLECTION.CColDSpiro)(this[30] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[30] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 31 )]
		public FmDTCOLLECTION.CColDMedsStrings MedicationList {
			// Medication and clinical history are single collection objects here, where the ECG
			// session uses three fixed string slots for each.
			get { return (FmDTCOLLECTION.CColDMedsStrings)(this[31] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[31] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 32 )]
		public FmDTCOLLECTION.CColDClinHistStrings ClinicalHistory {
			get { return (FmDTCOLLECTION.CColDClinHistStrings)(this[32] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[32] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 33 )]
		public FmDTCOLLECTION.CColDInterpResults InterpResults {
			get { return (FmDTCOLLECTION.CColDInterpResults)(this[33] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[33] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 34 )]
		public FmHEIGHT.CHeightDStd Height {
			get { return (FmHEIGHT.CHeightDStd)(this[34] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[34] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 35 )]
		public FmWEIGHT.CWeightDStd Weight {
			get { return (FmWEIGHT.CWeightDStd)(this[35] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[35] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 36 )]
		public FmCALIBRATION.CCalDSpiro CalibrationInfo {
			// Calibration has a nested slot only in this session type; neither other session here
			// has one.
			get { return (FmCALIBRATION.CCalDSpiro)(this[36] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[36] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 37 )]
		public string DeviceID {
			get { return (string)(this[37]); }
			set {
				this[37] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 38 )]
		public string PracticeID {
			get { return (string)(this[38]); }
			set {
				this[38] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 39 )]
		public string OrderID {
			get { return (string)(this[39]); }
			set {
				this[39] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 40 )]
		public PatientAgeUnitEnum PatientAgeUnit {
			// This is the last slot, 40. The stored ushort is cast to the enum, so DAYS is stored
			// as 2 and read back as DAYS.
			get { return (PatientAgeUnitEnum)(ushort)(this[40]); }
			set {
				this[40] = (ushort)value;
			}
		}
		#endregion

	}
}
