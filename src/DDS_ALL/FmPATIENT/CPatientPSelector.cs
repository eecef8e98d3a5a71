using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmPATIENT {
	/// <summary>
	/// Species to identify patient operations.
	/// </summary>
	public class CPatientPSelector : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CPatientPSelector() :
			this(CPatientPSelector.Species.SpSELECTOR) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CPatientPSelector(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CPatientPSelector(CPatientPSelector.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.PATIENT, WelchAllyn.IO.WACP.ClassGenus.Parameter, Species), 202) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CPatientPSelector(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.PATIENT, WelchAllyn.IO.WACP.ClassGenus.Parameter, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CPatientPSelector"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CPatientPSelector"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CPatientPSelector(WelchAllyn.IO.WACP.DMOIB item) {
			// No version check is made here, so a DMOIB of any class id or version is accepted. A
			// null input yields null, not an empty wrapper.
			return (null == item) ? null : new CPatientPSelector(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CPatientPSelector"/>.
		/// </summary>
		/// <param name="item"><see cref="CPatientPSelector"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CPatientPSelector item) {
			// A new DMOIB is constructed on every cast, so the result is never the same reference
			// as the wrapper. A null input stays null.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				// This is kept equal to the type name by hand. Renaming the class does not update
				// this string.
				return "CPatientPSelector";
			}
		}

		/// <summary>
		/// Member '0' - Value
		/// Bitfield.
		/// </summary>
		[MemberIndex(0)]
		public uint Value {
			get{
				// The whole bitfield is read as one word. No bit layout is applied here.
				return (uint) this[0];
			}
			set{
				// Writing replaces all 32 bits at once. To change one field, read Value, alter
				// only those bits and write the whole word back.
				this[0] = value;
			}
		}

		/// <summary>
		/// Possible patient modes.
		/// </summary>
		public enum PatientModeEnum : int {
			/// <summary>Not Set</summary>
			NONE = 0,
			/// <summary>Not Decoded Yet</summary>
			UNKNOWN = 1,
			/// <summary>Adult patient</summary>
			ADULT = 2,
			/// <summary>Pediatric patient</summary>
			PEDIATRIC = 3,
			/// <summary>Neonate patient</summary>
			NEONATE = 4,
			/// <summary>Pediatric patient, first subtype</summary>
			PEDIATRIC_1 = 5,
			/// <summary>Pediatric patient, second subtype</summary>
			PEDIATRIC_2 = 6,
			/// <summary>Pediatric patient, third subtype</summary>
			PEDIATRIC_3 = 7
		}

		/// <summary>
		/// Several of Patient's states.
		/// </summary>
		public enum PatientStateEnum : int {
			/// <summary>Not Set</summary>
			NONE = 0,
			/// <summary>Not Decoded Yet</summary>
			UNKNOWN = 1,
			/// <summary>Patient Mode is valid but hasn't been confirmed.</summary>
			UNCONFIRMED = 2,
			/// <summary>Patient Mode is fully confirmed.</summary>
			CONFIRMED = 3
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// The default constructor uses this species. Together with family PATIENT and genus
			/// Parameter it forms the class id, built at version 202.
			/// </summary>
			SpSELECTOR = 2
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Patient Object Model CPatientP Selector Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CPatientPSelector)))).Class;
	}
}
