namespace DDS_ALL.FmSPO2 {
    using System;
    using WelchAllyn.IO.WACP;
    
    
    /// <summary>
    /// SpO2 data object with ClassFamily.SPO2, ClassGenus.Data and species SpDATA (1), at version
    /// 210 by default. Sat, HR, PI and the other readings are nested CNumDStd objects, unlike the
    /// plain UInt16 fields of CSpO2DStd.
    /// </summary>
    public class CSpO2DData : MOIB {

        public CSpO2DData() : 
                this(CSpO2DData.Species.SpDATA) {
        }
        
        /// <summary>
        /// Only the implicit conversion from DMOIB uses this, to rewrap an existing object.
        /// </summary>
        private CSpO2DData(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// NetId: FmSPO2.210 initial
        /// </summary>
        /// <param name="Species">Species</param>
        public CSpO2DData(Species Species) : 
                base(new WACPClassId(ClassFamily.SPO2, ClassGenus.Data, Species), 210) {
        }
        
        /// <summary>
        /// Lets a caller pick any species and version instead of SpDATA at 210.
        /// </summary>
        public CSpO2DData(IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.SPO2, ClassGenus.Data, Species), Version)) {
        }
        
        /// <summary>
        /// Null gives null, and no overloaded equality operator runs. Each call returns a new
        /// wrapper.
        /// </summary>
        public static implicit operator CSpO2DData(DMOIB item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new CSpO2DData(item);
        }
        
        public static implicit operator DMOIB(CSpO2DData item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new DMOIB(item);
        }
        
        public override string ObjectClassName {
            get {
                // This is a literal, so renaming the class does not change it.
                return "CSpO2DData";
            }
        }
        
        /// <summary>
        /// Start Time
        /// </summary>
        [MemberIndex(0)]
        public DateTime STime {
            get {
                return ((DateTime)(this[0]));
            }
            set {
                this[0] = value;
            }
        }
        
        /// <summary>
        /// Extended status
        /// </summary>
        [MemberIndex(1)]
        public CSpO2DData.ExtStatusEnum ExtStatus {
            get {
                // The value is stored as UInt16. These numbers do not match
                // CSpO2DStd.ExtStatusEnum: 0 here is PULSE_FOUND, but there it is NONE, so the two
                // enums cannot be cast into each other.
                return ((CSpO2DData.ExtStatusEnum)(UInt16)(this[1]));
            }
            set {
                this[1] = ((UInt16)(value));
            }
        }
        
        /// <summary>
        /// Module type communicating SpO2 data
        /// </summary>
        [MemberIndex(2)]
        public CSpO2DData.SourceEnum Source {
            get {
                // The value is stored as UInt16. An unlisted number reads back as an unnamed enum
                // value.
                return ((CSpO2DData.SourceEnum)(UInt16)(this[2]));
            }
            set {
                this[2] = ((UInt16)(value));
            }
        }
        
        /// <summary>
        /// Saturated Oxygen, SpO2, the percentage of hemoglobin sites saturated with oxygen.
        /// </summary>
        [MemberIndex(3)]
        public DDS_ALL.FmNUMERIC.CNumDStd Sat {
            get {
                // If the member is absent or not a DMOIB, `as` yields null and the implicit
                // conversion passes null through. Every CNumDStd getter in this class can
                // therefore return null and should be checked.
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[3] as DMOIB));
            }
            set {
                this[3] = value;
            }
        }
        
        /// <summary>
        /// Pulse rate as measured by the SpO2 oximeter.
        /// </summary>
        [MemberIndex(4)]
        public DDS_ALL.FmNUMERIC.CNumDStd HR {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[4] as DMOIB));
            }
            set {
                this[4] = value;
            }
        }
        
        /// <summary>
        /// The Perfusion Index (PI), the ratio of the pulsatile blood flow (AC) to the non-pulsatile or static blood in peripheral tissue (DC).
        /// </summary>
        [MemberIndex(5)]
        public DDS_ALL.FmNUMERIC.CNumDStd PI {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[5] as DMOIB));
            }
            set {
                this[5] = value;
            }
        }
        
        /// <summary>
        /// Data Status
        /// </summary>
        [MemberIndex(6)]
        public CSpO2DData.StatusEnum Status {
            get {
                // The value is stored as UInt16. The numbers match CSpO2DStd.StatusEnum value for
                // value.
                return ((CSpO2DData.StatusEnum)(UInt16)(this[6]));
            }
            set {
                this[6] = ((UInt16)(value));
            }
        }
        
        /// <summary>
        /// Available only for Nonin Module. It shows the elapsed time during the same SpO2 exposure event. Included in NellcorAddendumV1_0_R01
        /// </summary>
        [MemberIndex(7)]
        public DDS_ALL.FmNUMERIC.CNumDStd ElapsedSatSeconds {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[7] as DMOIB));
            }
            set {
                this[7] = value;
            }
        }
        
        /// <summary>
        /// Avaiable only for Nonin Module. It shows the total time elapsed over all distinct exposure events. Included in NellcorAddendumV1_0_R01
        /// </summary>
        [MemberIndex(8)]
        public DDS_ALL.FmNUMERIC.CNumDStd TotalSatSeconds {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[8] as DMOIB));
            }
            set {
                this[8] = value;
            }
        }
        
        /// <summary>
        /// NONE: No applicable, &lt;0-100&gt;: Sat confidence or Signal Strength. Masimo uses this value to indicate Signal Strength Indicator. BR68479
        /// </summary>
        [MemberIndex(9)]
        public DDS_ALL.FmNUMERIC.CNumDStd SatConfidence {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[9] as DMOIB));
            }
            set {
                this[9] = value;
            }
        }
        
        /// <summary>
        /// NONE: No Applicable, &lt;0-100&gt;: Hr confidence. BR68479
        /// </summary>
        [MemberIndex(10)]
        public DDS_ALL.FmNUMERIC.CNumDStd HRConfidence {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[10] as DMOIB));
            }
            set {
                this[10] = value;
            }
        }
        
        /// <summary>
        /// Perfusion Index
        /// </summary>
        [MemberIndex(11)]
        public DDS_ALL.FmNUMERIC.CNumDStd PIConfidence {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[11] as DMOIB));
            }
            set {
                this[11] = value;
            }
        }
        
        /// <summary>
        /// Used to indicate Pleth variability status BR68479
        /// </summary>
        [MemberIndex(12)]
        public DDS_ALL.FmNUMERIC.CNumDStd PVIConfidence {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[12] as DMOIB));
            }
            set {
                this[12] = value;
            }
        }
        
        /// <summary>
        /// The pleth variability measurement. The variability of the pleth signal caused by ventilation or vascular changes, and an audible tone proportional to the PVI value that indicates its level.
        /// </summary>
        [MemberIndex(13)]
        public DDS_ALL.FmNUMERIC.CNumDStd PVI {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumDStd)(this[13] as DMOIB));
            }
            set {
                this[13] = value;
            }
        }
        
        /// <summary>
        /// An exception from GetClassIds or the [0] lookup here surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpO2DData))[0].Class;
        
        /// <summary>
        /// Extended status enumeration
        /// </summary>
        public enum ExtStatusEnum {
            
            /// <summary>
            /// pulse found
            /// </summary>
            PULSE_FOUND = 0,
            
            /// <summary>
            /// searching for board
            /// </summary>
            SEARCHING_FOR_BOARD = 1,
            
            /// <summary>
            /// no probe
            /// </summary>
            NO_PROBE = 2,
            
            /// <summary>
            /// incorrect probe
            /// </summary>
            INCORRECT_PROBE = 3,
            
            /// <summary>
            /// searching for pulse
            /// </summary>
            SEARCHING_FOR_PULSE = 4,
            
            /// <summary>
            /// bad probe
            /// </summary>
            BAD_PROBE = 5,
            
            /// <summary>
            /// probe expired
            /// </summary>
            PROBE_EXPIRED = 6,
            
            /// <summary>
            /// no cable
            /// </summary>
            NO_CABLE = 7,
            
            /// <summary>
            /// incorrect cable
            /// </summary>
            INCORRECT_CABLE = 8,
            
            /// <summary>
            /// bad cable
            /// </summary>
            BAD_CABLE = 9,
            
            /// <summary>
            /// cable expired
            /// </summary>
            CABLE_EXPIRED = 10,
            
            /// <summary>
            /// Value is not acquired
            /// </summary>
            VALUE_NOT_ACQUIRED = 11,
        }
        
        /// <summary>
        /// SpO2 modules supported by this object.
        /// </summary>
        public enum SourceEnum {
            
            /// <summary>
            /// None of modules supported by this object.
            /// </summary>
            NONE = 0,
            
            /// <summary>
            /// No Module
            /// </summary>
            UNKNOWN = 1,
            
            /// <summary>
            /// From here on, the numbers 10 to 14 match CSpO2CStd.InstalledModuleEnum and
            /// CSpO2DStd.SourceEnum.
            /// </summary>
            NONIN = 10,
            
            NELLCOR_MP205 = 11,
            
            NELLCOR_MP506 = 12,
            
            MASIMO_MS11 = 13,
            
            NELLCOR_NELL3 = 14,
            
            /// <summary>
            /// Values 15 to 17 exist only in this enum. Casting them to
            /// CSpO2CStd.InstalledModuleEnum or CSpO2DStd.SourceEnum gives a value with no name.
            /// </summary>
            NELLCOR_NELL1 = 15,
            
            MASIMO_MS2011 = 16,
            
            MASIMO_MX = 17,
        }
        
        /// <summary>
        /// Species 1 keeps this class apart from CSpO2DStd (0) and CSpO2DDataModified (2), which
        /// share the Data genus.
        /// </summary>
        public enum Species : byte {
            
            SpDATA = 1,
        }
        
        /// <summary>
        /// default(StatusEnum) is DATA_NOT_AVAIL, because it is 0.
        /// </summary>
        public enum StatusEnum {
            
            DATA_NOT_AVAIL = 0,
            
            DATA_COMPLETE = 1,
            
            DATA_FAILURE = 2,
            
            DATA_EXCEPTION = 3,
            
            DATA_PROCESSING = 4,
        }
    }
}
