using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmRECORD {
	/// <summary>
	/// Informs the server about changes to the number of records
	/// </summary>
	public class CRecordDService : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CRecordDService() :
			this(CRecordDService.Species.SpSERVICE) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CRecordDService(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CRecordDService(CRecordDService.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.Data, Species), 202) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CRecordDService(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.Data, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CRecordDService"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CRecordDService"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CRecordDService(WelchAllyn.IO.WACP.DMOIB item) {
			// Each non-null item gets a fresh CRecordDService, so two wrappers of one DMOIB are
			// distinct references.
			return (null == item) ? null : new CRecordDService(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CRecordDService"/>.
		/// </summary>
		/// <param name="item"><see cref="CRecordDService"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CRecordDService item) {
			// Each call constructs a new DMOIB, so two conversions of the same object never return
			// the same reference.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				// This is a literal, so renaming the class does not change the name returned.
				return "CRecordDService";
			}
		}

		/// <summary>
		/// Member '0' - ServiceID
		/// Defines the type of measurement service that has either completed 
		/// or not responded successfully which prevents it from completing.  
		/// The reason for the end of service is provided in the Change/Error Code 
		/// attribute.
		/// </summary>
		[MemberIndex(0)]
		public CRecordDService.ServiceIDEnum ServiceID {
			get{
				// The stored value must be a boxed ushort exactly, since unboxing any other
				// numeric type throws InvalidCastException. Unlisted numbers still convert and
				// give an unnamed ServiceIDEnum value.
				return (ServiceIDEnum) ((ushort) this[0]);
			}
			set{
				// The enum is int-backed but the member is 16 bits, so out-of-range values wrap:
				// (ServiceIDEnum)(-1) is stored as 65535, and (ServiceIDEnum)65536 is stored as 0
				// and reads back as NONE.
				this[0] = (ushort)value;
			}
		}

		/// <summary>
		/// Member '1' - RecordCount
		/// Defines the number of stored records associated with the completed or
		/// uncompleted measurement service defined in Service ID.
		/// </summary>
		[MemberIndex(1)]
		public uint[] RecordCount {
			get{
				// The plain cast throws InvalidCastException if the member holds anything but a
				// uint[] or null. A null stored value comes back as null.
				return (uint[]) this[1];
			}
			set{
				this[1] = value;
			}
		}

		/// <summary>
		/// Member '2' - LastErrorCode
		/// This attribute provides specific condition and device information when during patient care device use that
		/// causes an interruption in monitoring or recording of a patient condition.
		/// </summary>
		[MemberIndex(2)]
		public uint[] LastErrorCode {
			get{
				// As with RecordCount, anything other than a uint[] or null makes this cast throw.
				return (uint[]) this[2];
			}
			set{
				this[2] = value;
			}
		}

		/// <summary>
		/// Possible measurement services.
		/// </summary>
		public enum ServiceIDEnum : int {
			/// <summary>None - Error</summary>
			NONE = 0,
			/// <summary>NIBP measurement service</summary>
			NIBP = 1,
			/// <summary>Temperature measurement service</summary>
			TEMPERATURE = 2,
			/// <summary>Spo2 measurement service</summary>
			SPO2 = 3,
			/// <summary>Height measurement service</summary>
			HEIGHT = 4,
			/// <summary>Weight measurement service</summary>
			WEIGHT = 5,
			/// <summary>Co2 measurement service</summary>
			CO2 = 6,
			/// <summary>Resting Ecg measurement service</summary>
			RESTING_ECG = 7,
			/// <summary>Stress Ecg measurement service</summary>
			STRESS_ECG = 8,
			/// <summary>Spirometry measurement service</summary>
			SPIROMETRY = 9,
			/// <summary>Probe Temperature measurement service</summary>
			TEMPERATURE_PROBE = 10,
			/// <summary>Battery Gauging service</summary>
			BATTERY = 11,
            /// <summary>Elapsed Hours service</summary>
			HOURS = 12,
            /// <summary>Dock Temperature service</summary>
			TEMPERATURE_DOCK = 13,
			/// <summary>Probe Lifetime service</summary>
            PROBE_EXPIRATION = 14
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// 0x80 is 128. The default constructor uses it as the species part of the class id.
			/// </summary>
			SpSERVICE = 0x80
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Record Object Model CRecordD Service Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CRecordDService)))).Class;
	}
}
