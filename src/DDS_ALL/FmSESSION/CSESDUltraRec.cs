/*
 * Defines a session record that groups one timestamp with nested device, measurement, clinician
 * and patient records. Each is stored as a DMOIB in a numbered slot of the MOIB base and converted
 * to its typed wrapper on read. Unlike the two test sessions, it has no flag, string or array
 * slots, and its Species constructor passes version 100 instead of 200.
 */
namespace DDS_ALL.FmSESSION {
	using System;
	using WelchAllyn.IO.WACP;


	public class CSESDUltraRec : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Session DMOIB of data acquired in UltraRecord mode
		/// Including time of record, NIBP, SpO2, Temperature, Weight, Height, BMI, Respiration, Pain, Clinician, Patient and DeviceInfo
		/// </summary>

		public CSESDUltraRec() : this(Species.SpULTRARECORD) {}


		/// <summary>
		/// Called in this class only by the implicit conversion from DMOIB; it hands the existing
		/// DMOIB to the base.
		/// </summary>
		private CSESDUltraRec(WelchAllyn.IO.WACP.DMOIB wrap) : base(wrap) {}


		/// <summary>
		/// Builds a SESSION/Data class id with the given species and version 100; the default
		/// constructor ends here with species 0x01.
		/// </summary>
		public CSESDUltraRec (CSESDUltraRec.Species Species) : base (new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SESSION, WelchAllyn.IO.WACP.ClassGenus.Data, Species), 100)
		{
		}

		/// <summary>
		/// Takes any IConvertible species and an explicit version, bypassing the enum and the value
		/// 100.
		/// </summary>
		public CSESDUltraRec (System.IConvertible Species, ushort Version) : base (new WelchAllyn.IO.WACP.DMOIB (new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SESSION, WelchAllyn.IO.WACP.ClassGenus.Data, Species), Version))
		{
		}

		/// <summary>
		/// Null maps to null both ways; any other DMOIB is wrapped without checking its class id.
		/// </summary>
		public static implicit operator CSESDUltraRec(WelchAllyn.IO.WACP.DMOIB item) { return item == null?null:new CSESDUltraRec(item); }
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CSESDUltraRec item) { return item == null?null:new WelchAllyn.IO.WACP.DMOIB(item); }

		override public string ObjectClassName { get { return "CSESDUltraRec"; } }

		public enum Species : byte {
			SpULTRARECORD = 0x01,
		}

		/// <summary>
		/// Resolved once at type initialisation from the first class id the base reports for this
		/// type.
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds (typeof(FmSESSION.CSESDUltraRec))[0].Class;



		#region Instance Member Accessors
		[MemberIndex( 0 )]
		public System.DateTime STime {
			// STime is the only plain value slot; slots 1 to 11 all hold nested records.
			get { return (System.DateTime)(this[0]); }
			set {
				this[0] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 1 )]
		public FmDEVICE.CDeviceDStd DeviceInfo {
			// The getter converts only a DMOIB found in slot 1; when the slot is empty or holds
			// another kind of value, null is converted instead.
			get { return (FmDEVICE.CDeviceDStd)(this[1] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[1] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 2 )]
		public FmNIBP.CNIBPDStd NIBPData {
			get { return (FmNIBP.CNIBPDStd)(this[2] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[2] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 3 )]
		public FmTEMP.CTempDStd TempData {
			get { return (FmTEMP.CTempDStd)(this[3] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[3] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 4 )]
		public FmSPO2.CSpO2DStd SpO2Data {
			get { return (FmSPO2.CSpO2DStd)(this[4] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[4] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 5 )]
		public FmWEIGHT.CWeightDStd WeightData {
			get { return (FmWEIGHT.CWeightDStd)(this[5] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[5] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 6 )]
		public FmHEIGHT.CHeightDStd HeightData {
			get { return (FmHEIGHT.CHeightDStd)(this[6] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[6] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 7 )]
		public FmBODYMASSINDEX.CBMIDStd BMIData {
			get { return (FmBODYMASSINDEX.CBMIDStd)(this[7] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[7] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 8 )]
		public FmRESPIRATION.CRespDStd RespData {
			get { return (FmRESPIRATION.CRespDStd)(this[8] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[8] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 9 )]
		public FmPAIN.CPainDStd PainData {
			get { return (FmPAIN.CPainDStd)(this[9] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[9] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 10 )]
		public FmCLINICIAN.CClinicianDStd Clinician {
			get { return (FmCLINICIAN.CClinicianDStd)(this[10] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[10] = value;
			}
		}
		#endregion

		#region Instance Member Accessors
		[MemberIndex( 11 )]
		public FmPATIENT.CPatientDStd Patient {
			// The patient slot uses CPatientDStd, while both test sessions use CPatientDEthnic.
			get { return (FmPATIENT.CPatientDStd)(this[11] as WelchAllyn.IO.WACP.DMOIB); }
			set {
				this[11] = value;
			}
		}
		#endregion

	}
}
