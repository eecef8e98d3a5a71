using System;
using System.ComponentModel;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmPATIENT {
	/// <summary>
	/// Species to identify patient binding.
	/// </summary>
	public class CPatientDExtStd : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CPatientDExtStd() :
			this(CPatientDExtStd.Species.SpSTANDARD) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CPatientDExtStd(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CPatientDExtStd(CPatientDExtStd.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.PATIENT, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), 200) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CPatientDExtStd(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.PATIENT, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CPatientDExtStd"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CPatientDExtStd"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CPatientDExtStd(WelchAllyn.IO.WACP.DMOIB item) {
			// Null stays null. Otherwise each call creates a new wrapper around the same item.
			return (null == item) ? null : new CPatientDExtStd(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CPatientDExtStd"/>.
		/// </summary>
		/// <param name="item"><see cref="CPatientDExtStd"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CPatientDExtStd item) {
			// Each call builds a new DMOIB from this wrapper.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				// A literal rather than the type's name, so renaming the class does not change
				// this value.
				return "CPatientDExtStd";
			}
		}

		/// <summary>
		/// Member '0' - Container
		/// Root demographic records.
		/// </summary>
		[MemberIndex(0)]
		public WelchAllyn.IO.WACP.DMOIB[] Container {
			get{
				// Reads with 'as', so slot 0 holding anything other than a DMOIB[] gives null
				// instead of throwing.
				return this[0] as WelchAllyn.IO.WACP.DMOIB[];
			}
			set{
				// Values are stored through ToDMOIBArray, not assigned directly.
				this[0] = WelchAllyn.IO.WACP.MOIB.ToDMOIBArray(value); 
			}
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// This is the only species. The default constructor uses it, and the Species
			/// constructor gives version 200.
			/// </summary>
			SpSTANDARD = 0
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Patient Object Model CPatientD Ext Standard Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CPatientDExtStd)))).Class;
	}
}
