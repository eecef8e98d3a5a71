using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmRECORD {
	/// <summary>
	/// Root record; vital sign records are dependant on it.
	/// </summary>
	public class CRecordDStd : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CRecordDStd() :
			this(CRecordDStd.Species.SpSTANDARD) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CRecordDStd(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CRecordDStd(CRecordDStd.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.Data, Species), 105) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CRecordDStd(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.Data, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CRecordDStd"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CRecordDStd"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CRecordDStd(WelchAllyn.IO.WACP.DMOIB item) {
			// Each non-null item gets a fresh wrapper, so wrappers of one DMOIB are distinct
			// references.
			return (null == item) ? null : new CRecordDStd(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CRecordDStd"/>.
		/// </summary>
		/// <param name="item"><see cref="CRecordDStd"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CRecordDStd item) {
			// A new DMOIB is built on every call rather than returning the same one.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				return "CRecordDStd";
			}
		}

		/// <summary>
		/// Member '0' - RecordCount
		/// Provides Count of Measurement data
		/// </summary>
		[MemberIndex(0)]
		public uint RecordCount {
			get{
				// Unboxing needs a boxed uint exactly, so an int or ushort in this member throws
				// InvalidCastException.
				return (uint) this[0];
			}
			set{
				// The count is stored as a 32-bit unsigned value, 0 to 4294967295, and the setter
				// applies no further range check.
				this[0] = value;
			}
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// Values 1 to 14 match CRecordDService.ServiceIDEnum number for number, from NIBP = 1
			/// through PROBE_EXPIRATION = 14. Here 0 is the root record, whereas 0 in ServiceIDEnum
			/// is NONE.
			/// </summary>
			SpSTANDARD = 0,
			SpNIBP = 1,
			SpTEMPERATURE = 2,
			SpSPO2 = 3,
			SpHEIGHT = 4,
			SpWEIGHT = 5,
			SpCO2 = 6,
			SpRESTING_ECG = 7,
			SpSTRESS_ECG = 8,
			SpSPIROMETRY = 9,
			/// <summary>Subclassing of temperature</summary>
			SpTEMPERATURE_PROBE = 10,
			SpBATTERY = 11,
            SpHOURS = 12,
			SpTEMPERATURE_DOCK = 13,
            SpPROBE_EXPIRATION = 14
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Record Object Model CRecordD Standard Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CRecordDStd)))).Class;
	}
}
