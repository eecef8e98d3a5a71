using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmRECORD
{
	/// <summary>
	/// Common to all Record Object Models, attributes control how records are saved and/or transmitted.  
	/// </summary>
	public class CRecordCStd : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CRecordCStd() :
			this(CRecordCStd.Species.SpSTANDARD) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CRecordCStd(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CRecordCStd(CRecordCStd.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.Configuration, Species), 100) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CRecordCStd(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 97, WelchAllyn.IO.WACP.ClassGenus.Configuration, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CRecordCStd"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CRecordCStd"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CRecordCStd(WelchAllyn.IO.WACP.DMOIB item) {
			// No version check is made, so any DMOIB is wrapped. A null input yields null.
			return (null == item) ? null : new CRecordCStd(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CRecordCStd"/>.
		/// </summary>
		/// <param name="item"><see cref="CRecordCStd"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CRecordCStd item) {
			// A new DMOIB is constructed each time, and null stays null.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				// This is kept equal to the type name by hand, and a rename does not update it.
				return "CRecordCStd";
			}
		}

		/// <summary>
		/// Member '0' - SaveMethod
		/// Determines if records should be saved automatically or manually.
		/// </summary>
		[MemberIndex(0)]
		public CRecordCStd.SaveMethodEnum SaveMethod {
			get{
				// The stored ushort is cast to the enum without validation, so a code such as 7
				// reads back as an undefined SaveMethodEnum.
				return (SaveMethodEnum) ((ushort) this[0]);
			}
			set{
				// The int enum is narrowed to ushort. In an unchecked context a value of 70000
				// would be stored as 4464.
				this[0] = (ushort)value;
			}
		}

		/// <summary>
		/// Member '1' - SaveInterval
		/// Defines the minimum real time separation of two saved records (in seconds).
		/// </summary>
		[MemberIndex(1)]
		public ushort SaveInterval {
			get{
				// In seconds, the ushort range caps the interval at 65535 s, about 18.2 hours.
				return (ushort) this[1];
			}
			set{
				this[1] = value;
			}
		}

		/// <summary>
		/// Member '2' - OverwriteAction
		/// Action to perform when storage media is full.
		/// </summary>
		[MemberIndex(2)]
		public CRecordCStd.OverwriteActionEnum OverwriteAction {
			get{
				// This is unvalidated like SaveMethod, so codes above DO_NOT_OVERWRITE (2) pass
				// through as undefined values.
				return (OverwriteActionEnum) ((ushort) this[2]);
			}
			set{
				this[2] = (ushort)value;
			}
		}

		/// <summary>
		/// Member '3' - SendEnabled
		/// Defines if records can be sent
		/// </summary>
		[MemberIndex(3)]
		public bool SendEnabled {
			get{
				// Any non-zero byte reads as true.
				return (byte) this[3] != 0;
			}
			set{
				// Only 0x01 or 0x00 is ever written.
				this[3] = (byte) (value ? 0x01 : 0x00);
			}
		}

		/// <summary>
		/// Member '4' - SendMethod
		/// Defines if records are sent manually or automatically.
		/// </summary>
		[MemberIndex(4)]
		public CRecordCStd.SendMethodEnum SendMethod {
			get{
				// This is unvalidated, so codes other than 0 and 1 pass through.
				return (SendMethodEnum) ((ushort) this[4]);
			}
			set{
				this[4] = (ushort)value;
			}
		}

		/// <summary>
		/// Member '5' - SendMedia
		/// Defines where to send records.
		/// </summary>
		[MemberIndex(5)]
		public CRecordCStd.SendMediaEnum SendMedia {
			get{
				// These values are sequential codes, not flags. RS232 is 0 and cannot be combined
				// bitwise, so ALL (3) must be compared as a whole value.
				return (SendMediaEnum) ((ushort) this[5]);
			}
			set{
				this[5] = (ushort)value;
			}
		}

		/// <summary>
		/// Member '6' - AutoRecordRemove
		/// Automatically remove records once they are successfully sent.
		/// </summary>
		[MemberIndex(6)]
		public bool AutoRecordRemove {
			get{
				// Any non-zero byte reads as true.
				return (byte) this[6] != 0;
			}
			set{
				this[6] = (byte) (value ? 0x01 : 0x00);
			}
		}

		/// <summary>
		/// Possible overwrite action.
		/// </summary>
		public enum OverwriteActionEnum : int {
			/// <summary>Auto Overwrite the saved data.</summary>
			AUTO_OVERWRITE = 0,
			/// <summary>Ask the user to overwrite.</summary>
			ASK_OVERWRITE = 1,
			/// <summary>Do not overwrite the saved data.</summary>
			DO_NOT_OVERWRITE = 2
		}

		/// <summary>
		/// Possible save method.
		/// </summary>
		public enum SaveMethodEnum : int {
			/// <summary>Save the data automatically.</summary>
			SAVE_AUTOMATIC = 0,
			/// <summary>Save the data manually.</summary>
			SAVE_MANUAL = 1
		}

		/// <summary>
		/// Possible send media.
		/// </summary>
		public enum SendMediaEnum : int {
			/// <summary>RS232 medium.</summary>
			RS232 = 0,
			/// <summary>USB medium.</summary>
			USB = 1,
			/// <summary>Ethernet medium.</summary>
			ETHERNET = 2,
			/// <summary>All of the mediums.</summary>
			ALL = 3
		}

		/// <summary>
		/// Possible send method.
		/// </summary>
		public enum SendMethodEnum : int {
			/// <summary>Send the data automatically.</summary>
			SEND_AUTOMATIC = 0,
			/// <summary>Send the data manually.</summary>
			SEND_MANUAL = 1
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// This class shares family 97 and species 0 with CRecordDExtStd. Genus Configuration,
			/// versus ExtendedData there, is the only class id part that tells them apart. This
			/// class is built at version 100.
			/// </summary>
			SpSTANDARD = 0
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Record Object Model CRecordC Standard Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CRecordCStd)))).Class;
	}
}
