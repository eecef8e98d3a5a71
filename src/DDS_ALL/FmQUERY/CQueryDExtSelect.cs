using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmQUERY {
	/// <summary>
	/// Species to identify select operations.
	/// </summary>
	public class CQueryDExtSelect : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CQueryDExtSelect() :
			this(CQueryDExtSelect.Species.SpSELECT) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CQueryDExtSelect(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CQueryDExtSelect(CQueryDExtSelect.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 120, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), 200) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CQueryDExtSelect(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 120, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CQueryDExtSelect"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CQueryDExtSelect"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CQueryDExtSelect(WelchAllyn.IO.WACP.DMOIB item) {
			// No version check is made, so any DMOIB is wrapped. A null input yields null.
			return (null == item) ? null : new CQueryDExtSelect(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CQueryDExtSelect"/>.
		/// </summary>
		/// <param name="item"><see cref="CQueryDExtSelect"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CQueryDExtSelect item) {
			// A new DMOIB is constructed each time, and null stays null.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				return "CQueryDExtSelect";
			}
		}

		/// <summary>
		/// Member '0' - MemberID
		/// Variable length array of member ID's that make up the SELECT
		/// operator identifying what to return.  An empty array implies SELECT *.
		/// </summary>
		[MemberIndex(0)]
		public ushort[] MemberID {
			get{
				// A null result is possible. It is not the same value as the empty array that
				// means SELECT *.
				return (ushort[]) this[0];
			}
			set{
				this[0] = value;
			}
		}

		/// <summary>
		/// Member '1' - ClassID
		/// Broken out here for ease of use.  This is an override of the
		/// ClassFamily used for Family.Genus.Species identification.
		/// </summary>
		[MemberIndex(1)]
		public uint ClassID {
			get{
				// This is held as a raw uint. Nothing here checks it against the class id of any
				// known class.
				return (uint) this[1];
			}
			set{
				this[1] = value;
			}
		}

		/// <summary>
		/// Member '2' - Where
		/// Filtering:  contains an array of query data objects 
		/// that must be fulfilled in the request before
		/// any particular object can be returned.
		/// </summary>
		[MemberIndex(2)]
		public WelchAllyn.IO.WACP.DMOIB[] Where {
			get{
				// 'as' yields null instead of throwing when the member holds no DMOIB array.
				return this[2] as WelchAllyn.IO.WACP.DMOIB[];
			}
			set{
				this[2] = WelchAllyn.IO.WACP.MOIB.ToDMOIBArray(value); 
			}
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// Species 3 is the only class id part that differs from request (1) and response (2)
			/// in family 120, genus ExtendedData. This class is built at version 200.
			/// </summary>
			SpSELECT = 3
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Query Object Model CQueryD Ext Select Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CQueryDExtSelect)))).Class;
	}
}
