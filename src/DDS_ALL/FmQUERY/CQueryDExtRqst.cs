using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmQUERY {
	/// <summary>
	/// Species to identify request operations.
	/// </summary>
	public class CQueryDExtRqst : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CQueryDExtRqst() :
			this(CQueryDExtRqst.Species.SpREQUEST) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CQueryDExtRqst(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CQueryDExtRqst(CQueryDExtRqst.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 120, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), 202) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CQueryDExtRqst(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 120, WelchAllyn.IO.WACP.ClassGenus.ExtendedData, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CQueryDExtRqst"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CQueryDExtRqst"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CQueryDExtRqst(WelchAllyn.IO.WACP.DMOIB item) {
			// No version check is made, so any DMOIB is wrapped. A null input yields null.
			return (null == item) ? null : new CQueryDExtRqst(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CQueryDExtRqst"/>.
		/// </summary>
		/// <param name="item"><see cref="CQueryDExtRqst"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CQueryDExtRqst item) {
			// A new DMOIB is constructed each time, and null stays null.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				return "CQueryDExtRqst";
			}
		}

		/// <summary>
		/// Member '0' - StartIndex
		/// The query is to start returning results from this row offset
		/// </summary>
		[MemberIndex(0)]
		public ushort StartIndex {
			get{
				// The row offset is limited to ushort, so offsets past 65535 cannot be requested.
				return (ushort) this[0];
			}
			set{
				this[0] = value;
			}
		}

		/// <summary>
		/// Member '1' - MaxResults
		/// The maximum number of results to return
		/// </summary>
		[MemberIndex(1)]
		public ushort MaxResults {
			get{
				return (ushort) this[1];
			}
			set{
				this[1] = value;
			}
		}

		/// <summary>
		/// Member '2' - Select
		/// The SELECT operator:  Empty means SELECT *
		/// </summary>
		[MemberIndex(2)]
		public WelchAllyn.IO.WACP.DMOIB[] Select {
			get{
				// 'as' yields null when the member holds no DMOIB array. Null is a different
				// result from the empty array that the member description treats as SELECT *.
				return this[2] as WelchAllyn.IO.WACP.DMOIB[];
			}
			set{
				// The value goes through ToDMOIBArray rather than being stored as given.
				this[2] = WelchAllyn.IO.WACP.MOIB.ToDMOIBArray(value); 
			}
		}

		/// <summary>
		/// Member '3' - Clinician
		/// The list of Clinicians to return results for
		/// </summary>
		[MemberIndex(3)]
		public WelchAllyn.IO.WACP.DMOIB[] Clinician {
			get{
				return this[3] as WelchAllyn.IO.WACP.DMOIB[];
			}
			set{
				this[3] = WelchAllyn.IO.WACP.MOIB.ToDMOIBArray(value); 
			}
		}

		/// <summary>
		/// Member '4' - Response
		/// An array of Classes that define what type of data should be returned
		/// </summary>
		[MemberIndex(4)]
		public uint[] Response {
			get{
				// A direct cast throws when the member holds an incompatible type, unlike the 'as'
				// used for the DMOIB array members. Null passes through.
				return (uint[]) this[4];
			}
			set{
				this[4] = value;
			}
		}

		/// <summary>
		/// Member '5' - GUID
		/// This is the query record's GUID.
		/// </summary>
		[MemberIndex(5)]
		public byte[] GUID {
			get{
				// No length is checked on get or set.
				return (byte[]) this[5];
			}
			set{
				this[5] = value;
			}
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// Species 1 is the only part of the class id that separates this class from the
			/// response (2) and select (3) classes. All three share family 120 and genus
			/// ExtendedData, so these species values must stay distinct.
			/// </summary>
			SpREQUEST = 1
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Query Object Model CQueryD Ext Request Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CQueryDExtRqst)))).Class;
	}
}
