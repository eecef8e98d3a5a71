using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmRECORD {
	/// <summary>
	/// Record Demographic Bindings
	/// </summary>
	public class CRecordDExtStd : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CRecordDExtStd() :
			this(CRecordDExtStd.Species.SpSTANDARD) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CRecordDExtStd(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CRecordDExtStd(CRecordDExtStd.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), 200) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CRecordDExtStd(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CRecordDExtStd"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CRecordDExtStd"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CRecordDExtStd(WelchAllyn.IO.WACP.DMOIB item) {
			// No version check is made, so any DMOIB is wrapped. A null input yields null.
			return (null == item) ? null : new CRecordDExtStd(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CRecordDExtStd"/>.
		/// </summary>
		/// <param name="item"><see cref="CRecordDExtStd"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CRecordDExtStd item) {
			// A new DMOIB is constructed each time, and null stays null.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				// This is kept equal to the type name by hand, and a rename does not update it.
				return "CRecordDExtStd";
			}
		}

		/// <summary>
		/// Member '0' - RecordContainer
		/// </summary>
		[MemberIndex(0)]
		public WelchAllyn.IO.WACP.DMOIB[] RecordContainer {
			get{
				// 'as' yields null instead of throwing when the member holds no DMOIB array.
				return this[0] as WelchAllyn.IO.WACP.DMOIB[];
			}
			set{
				// The value goes through ToDMOIBArray rather than being stored as given.
				this[0] = WelchAllyn.IO.WACP.MOIB.ToDMOIBArray(value); 
			}
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// Family 97 and species 0 match CRecordCStd. Only genus ExtendedData separates the two
			/// class ids, and this class is built at version 200.
			/// </summary>
			SpSTANDARD = 0
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Record Object Model CRecordD Ext Standard Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CRecordDExtStd)))).Class;
	}
}
