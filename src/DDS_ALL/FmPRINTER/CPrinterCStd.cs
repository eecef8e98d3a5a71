using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmPRINTER {
	/// <summary>
	/// Printer Caps Object Model
	/// </summary>
	public class CPrinterCStd : WelchAllyn.IO.WACP.MOIB {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CPrinterCStd() :
			this(CPrinterCStd.Species.SpSTANDARD) {
		}

		/// <summary>
		/// Construct from DMOIB.  Used to allow implicit casting.
		/// 
		/// Warning: no version checking is performed in this constructor.
		/// </summary>
		/// <param name="wrap">the DMOIB to wrap.</param>
		private CPrinterCStd(WelchAllyn.IO.WACP.DMOIB wrap) :
			base(wrap) {
		}

		/// <summary>
		/// A standard constructor accepting a species.
		/// </summary>
		public CPrinterCStd(CPrinterCStd.Species Species) :
			base(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 96, WelchAllyn.IO.WACP.ClassGenus.Configuration, Species), 100) {
		}

		/// <summary>
		/// Constructor allowing specificaton of an explicit version.
		/// Provided for Device use only.
		/// </summary>
		public CPrinterCStd(System.IConvertible Species, ushort Version) :
            base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId((WelchAllyn.IO.WACP.ClassFamily) 96, WelchAllyn.IO.WACP.ClassGenus.Configuration, Species), Version)) {
		}

		/// <summary>
		/// Implicit cast to wrap a DMOIB in a <see cref="CPrinterCStd"/>.  null pointers are passed unchanged.
		/// </summary>
		/// <param name="item">DMOIB to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.
		/// A new <see cref="CPrinterCStd"/> that wraps <paramref name="item"/> for others.</returns>
		public static implicit operator CPrinterCStd(WelchAllyn.IO.WACP.DMOIB item) {
			// No version check is made, so any DMOIB is wrapped as it stands. A null input yields
			// null.
			return (null == item) ? null : new CPrinterCStd(item);
		}

		/// <summary>
		/// Implicit cast to unwrap a DMOIB from a <see cref="CPrinterCStd"/>.
		/// </summary>
		/// <param name="item"><see cref="CPrinterCStd"/> to cast.</param>
		/// <returns><c>null</c> for a <c>null</c> argument.  Its inner DMOIB for all others.</returns>
		public static implicit operator WelchAllyn.IO.WACP.DMOIB(CPrinterCStd item) {
			// A new DMOIB is constructed each time, never the wrapper's own reference. A null
			// input stays null.
			return (null == item) ? null : new WelchAllyn.IO.WACP.DMOIB(item);
		}

		/// <summary>
		/// Class Name for this class.
		/// </summary>
		public override string ObjectClassName {
			get {
				// This is kept equal to the type name by hand, and a rename does not update it.
				return "CPrinterCStd";
			}
		}

		/// <summary>
		/// Member '0' - InternalPrinter
		/// Internal printer present
		/// </summary>
		[MemberIndex(0)]
		public bool InternalPrinter {
			get{
				// Any non-zero byte reads as true, not just 0x01.
				return (byte) this[0] != 0;
			}
			set{
				// Only 0x01 or 0x00 is ever written, so a stored 0x05 that reads as true comes
				// back as 0x01 after a round trip.
				this[0] = (byte) (value ? 0x01 : 0x00);
			}
		}

		/// <summary>
		/// Member '1' - PrinterPaper
		/// Defines the type of paper being used.
		/// </summary>
		[MemberIndex(1)]
		public CPrinterCStd.PrinterPaperEnum PrinterPaper {
			get{
				// The stored ushort is cast straight to the enum without validation. A device code
				// such as 5 comes back as an undefined PrinterPaperEnum rather than failing.
				return (PrinterPaperEnum) ((ushort) this[1]);
			}
			set{
				// The int-based enum is narrowed to ushort. In an unchecked context a value of
				// 70000 would be stored as 4464 (70000 - 65536).
				this[1] = (ushort)value;
			}
		}

		/// <summary>
		/// Member '2' - ExternalPrinter
		/// External printer present
		/// </summary>
		[MemberIndex(2)]
		public bool ExternalPrinter {
			get{
				return (byte) this[2] != 0;
			}
			set{
				this[2] = (byte) (value ? 0x01 : 0x00);
			}
		}

		/// <summary>
		/// Member '3' - PrinterType
		/// Type of connected external printer device.
		/// </summary>
		[MemberIndex(3)]
		public CPrinterCStd.PrinterTypeEnum PrinterType {
			get{
				// As with PrinterPaper, codes other than DEFAULT pass through unvalidated.
				return (PrinterTypeEnum) ((ushort) this[3]);
			}
			set{
				this[3] = (ushort)value;
			}
		}

		/// <summary>
		/// Member '4' - PrintGridEnabled
		/// Print Graph Paper Enabled
		/// </summary>
		[MemberIndex(4)]
		public bool PrintGridEnabled {
			get{
				return (byte) this[4] != 0;
			}
			set{
				this[4] = (byte) (value ? 0x01 : 0x00);
			}
		}

		/// <summary>
		/// Defines the type of paper being used.
		/// </summary>
		public enum PrinterPaperEnum : int {
			/// <summary>Paper is Plain paper</summary>
			PAPER_PLAIN = 0,
			/// <summary>Paper are Labels</summary>
			PAPER_LABELS = 1
		}

		/// <summary>
		/// Possible printer types.
		/// </summary>
		public enum PrinterTypeEnum : int {
			/// <summary>Default type</summary>
			DEFAULT = 0
		}

		/// <summary>
		/// An Object's Species Enumeration
		/// </summary>
		public enum Species : byte {
			/// <summary>
			/// Species 0 with family 96 and genus Configuration gives this class id. The standard
			/// constructor pairs it with version 100.
			/// </summary>
			SpSTANDARD = 0
		}
#pragma warning disable 108

		/// <summary>
		/// A <see cref="WelchAllyn.IO.WACP.WACPClassId"/> Instance representing the default ClassID for the 
		/// Printer Object Model CPrinterC Standard Data Object Model Module
		/// </summary>
		public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = (System.Linq.Enumerable.First(MOIB.GetClassIds(typeof(CPrinterCStd)))).Class;
	}
}
