using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmHR
{
    /// <summary>
    /// Composite data object containing all data from the Heart Rate module.
    /// </summary>
    public class CHRDData : MOIB
    {
                        
        /// <summary>
        /// SpDATA (1) also serves as the value of several enum members below, so changing it moves
        /// them too.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Heart Rate Data.
            /// </summary>
            SpDATA = 1,
        };
        /// <summary>
        /// Built once on first use of the type, from the first entry GetClassIds reports. That
        /// entry must exist.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CHRDData))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Data.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CHRDData() : this(Species.SpDATA) { }

        /// <summary>
        /// Used by the DMOIB conversion. It keeps the wrapped object's class id and version.
        /// </summary>
        private CHRDData(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Data.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CHRDData(Species Species) : base(new WACPClassId(ClassFamily.HR, ClassGenus.Data, Species), 200) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Data.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CHRDData(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.HR, ClassGenus.Data, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CHRDData(DMOIB item)
        {
            // Null stays null. Otherwise a new CHRDData wraps the item on every call.
            return item == null ? null : new CHRDData(item);
        }

        public static implicit operator DMOIB(CHRDData item)
        {
            // Null is passed through rather than wrapped.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Matches the class name only by hand; renaming the class does not update it.
        /// </summary>
        public override string ObjectClassName { get { return "CHRDData"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public DateTime STime
        {
            // Slot 0 must hold a DateTime for the getter's cast to succeed.
            get { return (DateTime)base[0]; }
            set { base[0] = value; }
        }


        public enum StatusEnum
        {
            DATA_NOT_AVAIL = 0, // Data is not available and should not be considered valid. //
            /// <summary>
            /// Equals 1 only because Species.SpDATA is 1. If SpDATA became 2, this member would
            /// equal DATA_FAILURE.
            /// </summary>
            DATA_COMPLETE = (int)DDS_ALL.FmHR.CHRDData.Species.SpDATA, // Data is complete. //
            DATA_FAILURE = 2, // Data retrival failed due to transport restrictions. //
            DATA_EXCEPTION = 3, // Data is not valid due to an exception. //
            DATA_PROCESSING = 4, // Data retrieval in progress. //
        }
        // ------------------------------------
        [MemberIndex(1)]
        public StatusEnum Status
        {
            // Read as UInt16, then cast. A stored code with no named member, such as 7, still
            // comes back as a StatusEnum value.
            get { return (StatusEnum)(UInt16)base[1]; }
            // Narrowed to UInt16 on write. All named members (0–4) fit.
            set { base[1] = (UInt16)value; }
        }


        public enum ExtStatusEnum
        {
            NONE = 0, // --
            /// <summary>
            /// Tied to Species.SpDATA, so it is 1 today and follows any change to that species.
            /// </summary>
            UNKNOWN = (int)DDS_ALL.FmHR.CHRDData.Species.SpDATA, // --
        }
        // ------------------------------------
        [MemberIndex(2)]
        public ExtStatusEnum ExtStatus
        {
            // Stored as UInt16 like Status, so the same narrowing applies on write.
            get { return (ExtStatusEnum)(UInt16)base[2]; }
            set { base[2] = (UInt16)value; }
        }


        public enum SourceEnum
        {
            NONE = 0, // --
            /// <summary>
            /// UNKNOWN is 1 through Species.SpDATA. NIBP, SPO2 and ECG are fixed at 2–4, so
            /// changing SpDATA could make UNKNOWN collide with one of them.
            /// </summary>
            UNKNOWN = (int)DDS_ALL.FmHR.CHRDData.Species.SpDATA, // Source of the data unknown //
            NIBP = 2, // Data is from automatic sphygmomanometer (NIBP) //
            SPO2 = 3, // Data from the SpO2 module //
            ECG = 4, // Data is from one of the ECG leads //
        }
        // ------------------------------------
        [MemberIndex(3)]
        public SourceEnum Source
        {
            get { return (SourceEnum)(UInt16)base[3]; }
            set { base[3] = (UInt16)value; }
        }


        public enum ModeEnum
        {
            NONE = 0, // --
            /// <summary>
            /// Also 1 through Species.SpDATA.
            /// </summary>
            UNKNOWN = (int)DDS_ALL.FmHR.CHRDData.Species.SpDATA, // --
        }
        // ------------------------------------
        [MemberIndex(4)]
        public ModeEnum Mode
        {
            // Mode and Method are stored as one byte, unlike Status, ExtStatus and Source. Values
            // must fit 0–255.
            get { return (ModeEnum)(byte)base[4]; }
            // A value of 256 cannot survive the byte cast, and all named members here are 0 or 1.
            set { base[4] = (byte)value; }
        }


        public enum MethodEnum
        {
            NONE = 0, // --
            /// <summary>
            /// UNKNOWN follows Species.SpDATA. MANUAL, DEVICE and REMOTE are fixed at 2–4.
            /// </summary>
            UNKNOWN = (int)DDS_ALL.FmHR.CHRDData.Species.SpDATA, // --
            MANUAL = 2, // Data acquired via a manual method //
            DEVICE = 3, // Data acquired with a device //
            REMOTE = 4, // Data acquired by a remote connection //
        }
        // ------------------------------------
        [MemberIndex(5)]
        public MethodEnum Method
        {
            // Same byte storage as Mode, so unnamed codes up to 255 read back as MethodEnum
            // values.
            get { return (MethodEnum)(byte)base[5]; }
            set { base[5] = (byte)value; }
        }


        // ------------------------------------
        [MemberIndex(6)]
        public DDS_ALL.FmNUMERIC.CNumDStd HR
        {
            // The as-cast gives null for a slot that is not a DMOIB, before the cast to CNumDStd.
            get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[6] as DMOIB); }
            set { base[6] = value; }
        }


        #endregion

    } // class CHRDData

} // namespace DDS_ALL.FmHR
