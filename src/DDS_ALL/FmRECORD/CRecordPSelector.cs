using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmRECORD {
	/// <summary>
	/// Species to identify record operations.
	/// </summary>
	public class CRecordPSelector : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CRecordPSelector() :
			this(CRecordPSelector.Species.SpRECORD) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CRecordPSelector(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CRecordPSelector(CRecordPSelector.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.Parameter, Species), 100) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CRecordPSelector(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.Parameter, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CRecordPSelector"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CRecordPSelector"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CRecordPSelector(WelchAllyn.IO.WACP.DMOIB item) {
			return (null == item) ? null : new CRecordPSelector(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CRecordPSelector"/>.
		/// </summary>
		/// <param name="item"><see cref="CRecordPSelector"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CRecordPSelector item) {
			// A new DMOIB is made per call, so repeated conversions yield distinct references.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				// This is a literal string, so it does not follow a rename of the class.
				return "CRecordPSelector";
			}
		}

		/// <summary>
		/// Member '0' - SpeciesSelector
		/// Provides a simple mechanism for determining the vital type of an object
		/// </summary>
		[MemberIndex(0)]
		public uint SpeciesSelector {
			get{
				// Species ids are byte-sized, yet this member is a 32-bit uint. Unboxing anything
				// but a boxed uint throws InvalidCastException.
				return (uint) this[0];
			}
			set{
				// Any uint is accepted, and nothing here checks that it names an existing species.
				this[0] = value;
			}
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// This is the only species. It shares family 97 and value 0 with
			/// CRecordDStd.SpSTANDARD, and only the Parameter genus separates the two class ids.
			/// </summary>
			SpRECORD = 0
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Record Object Model CRecordP Selector Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CRecordPSelector)))).Class;
	}
}
