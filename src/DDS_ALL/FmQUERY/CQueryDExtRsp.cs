using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmQUERY {
	/// <summary>
	/// Species to identify response operations.
	/// </summary>
	public class CQueryDExtRsp : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CQueryDExtRsp() :
			this(CQueryDExtRsp.Species.SpRESPONSE) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CQueryDExtRsp(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CQueryDExtRsp(CQueryDExtRsp.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 120, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), 201) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CQueryDExtRsp(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 120, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CQueryDExtRsp"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CQueryDExtRsp"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CQueryDExtRsp(WelchAllyn.IO.WACP.DMOIB item) {
			// No version check is made, so any DMOIB is wrapped. A null input yields null.
			return (null == item) ? null : new CQueryDExtRsp(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CQueryDExtRsp"/>.
		/// </summary>
		/// <param name="item"><see cref="CQueryDExtRsp"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CQueryDExtRsp item) {
			// A new DMOIB is constructed each time, and null stays null.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				return "CQueryDExtRsp";
			}
		}

		/// <summary>
		/// Member '0' - RemainingResults
		/// If more results are available to be retrieved on the 
		/// server side. boolean (TRUE/FALSE)
		/// </summary>
		[MemberIndex(0)]
		public bool RemainingResults {
			get{
				// Any non-zero byte reads as true.
				return (byte) this[0] != 0;
			}
			set{
				// Only 0x01 or 0x00 is ever written.
				this[0] = (byte) (value ? 0x01 : 0x00);
			}
		}

		/// <summary>
		/// Member '1' - Return
		/// Records that we return
		/// </summary>
		[MemberIndex(1)]
		public WelchAllyn.IO.WACP.DMOIB[] Return {
			get{
				// Null comes back when the member holds no DMOIB array, so an empty result and a
				// missing one must both be handled.
				return this[1] as WelchAllyn.IO.WACP.DMOIB[];
			}
			set{
				this[1] = WelchAllyn.IO.WACP.MOIB.ToDMOIBArray(value); 
			}
		}

		/// <summary>
		/// Member '2' - GUID
		/// This is the query record's GUID.  In a response this is the GUID 
		/// associated with the original request.
		/// </summary>
		[MemberIndex(2)]
		public byte[] GUID {
			get{
				// No length is checked here. The value is matched against the request's GUID by
				// whatever reads it, not by this class.
				return (byte[]) this[2];
			}
			set{
				this[2] = value;
			}
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// Species 2 is the only class id part that differs from request (1) and select (3),
			/// which share family 120 and genus ExtendedData. This class is built at version 201.
			/// </summary>
			SpRESPONSE = 2
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Query Object Model CQueryD Ext Response Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CQueryDExtRsp)))).Class;
	}
}
