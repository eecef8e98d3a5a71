using System;
using DDS_ALL.FmNUMERIC;
namespace DDS_ALL.FmSPMET {
#pragma warning disable 162, 219, 414
    using WelchAllyn.IO.WACP;
    
    
    /// <summary>
    /// SpMET sensor measurement data
    /// </summary>
    public class CSpMETDData : WelchAllyn.IO.WACP.MOIB {
        
        /// <summary>
        /// Resolved once, when the type is first used, from the class ids registered for this type.
        /// Only the first entry is taken, and an empty list would make type initialization throw.
        /// </summary>
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(DDS_ALL.FmSPMET.CSpMETDData))[0].Class;
        
        /// <summary>
        /// Extended Status Codes
        /// </summary>
        public enum ExtStatusEnum {
            
            /// <summary>
            /// Zero is PULSE_FOUND, so an ExtStatus member that was never set reads as PULSE_FOUND
            /// rather than as a missing value. These numbers are what the setter stores, so
            /// renumbering changes the meaning of existing data.
            /// </summary>
            PULSE_FOUND = 0,
            
            SEARCHING_FOR_BOARD = 1,
            
            NO_PROBE = 2,
            
            INCORRECT_PROBE = 3,
            
            SEARCHING_FOR_PULSE = 4,
            
            BAD_PROBE = 5,
            
            PROBE_EXPIRED = 6,
            
            NO_CABLE = 7,
            
            INCORRECT_CABLE = 8,
            
            BAD_CABLE = 9,
            
            CABLE_EXPIRED = 10,
            
            VALUE_NOT_ACQUIRED = 11,
        }
        
        /// <summary>
        /// Acquisition Method Codes
        /// </summary>
        public enum MethodEnum {
            
            NONE = 0,
            
            UNKNOWN = 1,
            
            MANUAL = 2,
            
            DEVICE = 3,
            
            REMOTE = 4,
        }
        
        /// <summary>
        /// Acquisition Mode Codes
        /// </summary>
        public enum ModeEnum {
            
            NONE = 0,
            
            UNKNOWN = 1,
        }
        
        /// <summary>
        /// Source Codes
        /// </summary>
        public enum SourceEnum {
            
            NONE = 0,
            
            UNKNOWN = 1,
            
            /// <summary>
            /// Codes 2 to 9 have no name here. A stored value in that range still casts to
            /// SourceEnum, as an unnamed number.
            /// </summary>
            MASIMO_MX = 10,
        }
        
        /// <summary>
        /// Species codes for deriving CSpMETDData subclasses from DMOIB.
        /// </summary>
        public enum Species : byte {
            
            /// <summary>
            /// Used by the parameterless constructor. This value becomes part of the class id,
            /// together with the SPMET family and the Data genus.
            /// </summary>
            SpDATA = 1,
        }
        
        /// <summary>
        /// Status Codes
        /// </summary>
        public enum StatusEnum {
            
            /// <summary>
            /// Zero is the default, so an unset Status reads as DATA_NOT_AVAIL.
            /// </summary>
            DATA_NOT_AVAIL = 0,
            
            DATA_COMPLETE = 1,
            
            DATA_FAILURE = 2,
            
            DATA_EXCEPTION = 3,
            
            DATA_PROCESSING = 4,
        }
        
        /// <summary>
        /// Construct an empty, default instance.
        /// </summary>
        public CSpMETDData() : 
                this(CSpMETDData.Species.SpDATA) {
        }
        
        /// <summary>
        /// Wraps an existing DMOIB, so the class id and version come from the wrapped object. They
        /// are not the Data genus and version 203 that the Species constructor fixes. Only the
        /// implicit cast below calls this.
        /// </summary>
        private CSpMETDData(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// Construct an initialized derived instance with the given member values.
        /// </summary>
        public CSpMETDData(CSpMETDData.Species Species) : 
                base(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SPMET, WelchAllyn.IO.WACP.ClassGenus.Data, Species), 203) {
        }
        
        /// <summary>
        /// Construct an initialized derived (as yet unspecified type) instance with the given member values.
        /// </summary>
        public CSpMETDData(System.IConvertible Species, ushort Version) : 
                base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SPMET, WelchAllyn.IO.WACP.ClassGenus.Data, Species), Version)) {
        }
        
        /// <summary>
        /// Implicit cast from DMOIB (the base native object representation of serialized OIB's).
        /// This allows message handling software to access natively typed objects.
        /// </summary>
        public static implicit operator DDS_ALL.FmSPMET.CSpMETDData(DMOIB item) {
            // Casting to object forces a reference check, so any == overload on DMOIB is not used.
            // A null item stays null instead of producing a wrapper around nothing.
            if (((object)item == null)) {
                return null;
            }
            // Each cast builds a new wrapper, so two casts of the same DMOIB give different
            // CSpMETDData references.
            return new DDS_ALL.FmSPMET.CSpMETDData(item);
        }
        
        /// <summary>
        /// Implicit cast from POIB object representation to DMOIB (the common native object representation of serialized OIB's).
        /// This allows message handling software to manage a common type even when natively typed objects are referenced.
        /// </summary>
        public static implicit operator DMOIB(CSpMETDData item) {
            if (((object)item == null)) {
                return null;
            }
            // A new DMOIB is built on every cast, so repeated casts never return the same
            // reference.
            return new DMOIB(item);
        }
        
        /// <summary>
        /// Name of object class.
        /// </summary>
        public override string ObjectClassName {
            get {
                // A literal rather than nameof, so it does not follow a rename of the class.
                return "CSpMETDData";
            }
        }
        
        /// <summary>
        /// Date and time of reading
        /// </summary>
        [MemberIndex(0)]
        public System.DateTime STime {
            get {
                return ((System.DateTime)(this[0]));
            }
            set {
                this[0] = value;
            }
        }
        
        /// <summary>
        /// Measurement Status
        /// </summary>
        [MemberIndex(1)]
        public CSpMETDData.StatusEnum Status {
            get {
                // Stored as ushort. The cast to StatusEnum does not check the value, so an
                // unlisted code such as 7 comes back as (StatusEnum)7 with no name.
                return ((DDS_ALL.FmSPMET.CSpMETDData.StatusEnum)(((ushort)(this[1]))));
            }
            set {
                // Stored as ushort so the width matches the getter's cast.
                this[1] = ((ushort)(value));
            }
        }
        
        /// <summary>
        /// Measurement Extended Status
        /// </summary>
        [MemberIndex(2)]
        public CSpMETDData.ExtStatusEnum ExtStatus {
            get {
                return ((DDS_ALL.FmSPMET.CSpMETDData.ExtStatusEnum)(((ushort)(this[2]))));
            }
            set {
                this[2] = ((ushort)(value));
            }
        }
        
        /// <summary>
        /// Measurement Source
        /// </summary>
        [MemberIndex(3)]
        public CSpMETDData.SourceEnum Source {
            get {
                return ((DDS_ALL.FmSPMET.CSpMETDData.SourceEnum)(((ushort)(this[3]))));
            }
            set {
                this[3] = ((ushort)(value));
            }
        }
        
        /// <summary>
        /// Measurement Mode
        /// </summary>
        [MemberIndex(4)]
        public CSpMETDData.ModeEnum Mode {
            get {
                // Mode and Method are stored as byte, unlike the ushort used by Status, ExtStatus
                // and Source. Getter and setter must use the same width.
                return ((DDS_ALL.FmSPMET.CSpMETDData.ModeEnum)(((byte)(this[4]))));
            }
            set {
                this[4] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// Measurement Method
        /// </summary>
        [MemberIndex(5)]
        public CSpMETDData.MethodEnum Method {
            get {
                return ((DDS_ALL.FmSPMET.CSpMETDData.MethodEnum)(((byte)(this[5]))));
            }
            set {
                this[5] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// Measured Value
        /// </summary>
        [MemberIndex(6)]
        public CNumDStd SpMET {
            get {
                // 'as' gives null rather than throwing when the member is absent or is not a
                // DMOIB.
                return ((CNumDStd)(this[6] as DMOIB));
            }
            set {
                this[6] = value;
            }
        }
        
        /// <summary>
        /// Confidence Value
        /// </summary>
        [MemberIndex(7)]
        public CNumDStd Confidence {
            get {
                return ((CNumDStd)(this[7] as DMOIB));
            }
            set {
                this[7] = value;
            }
        }
    }
    
    
    /// <summary>
    /// SpMET sensor measurement capabilities
    /// </summary>
    public class CSpMETCData : WelchAllyn.IO.WACP.MOIB {
        
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(DDS_ALL.FmSPMET.CSpMETCData))[0].Class;
        
        /// <summary>
        /// Species codes for deriving CSpMETCData subclasses from DMOIB.
        /// </summary>
        public enum Species : byte {
            
            SpDATA = 1,
        }
        
        /// <summary>
        /// Construct an empty, default instance.
        /// </summary>
        public CSpMETCData() : 
                this(CSpMETCData.Species.SpDATA) {
        }
        
        /// <summary>
        /// Wraps an existing DMOIB, so the class id and version come from the wrapped object. They
        /// are not the Configuration genus and version 200 that the Species constructor fixes. Only
        /// the implicit cast below calls this.
        /// </summary>
        private CSpMETCData(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// Construct an initialized derived instance with the given member values.
        /// </summary>
        public CSpMETCData(CSpMETCData.Species Species) : 
                base(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SPMET, WelchAllyn.IO.WACP.ClassGenus.Configuration, Species), 200) {
        }
        
        /// <summary>
        /// Construct an initialized derived (as yet unspecified type) instance with the given member values.
        /// </summary>
        public CSpMETCData(System.IConvertible Species, ushort Version) : 
                base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SPMET, WelchAllyn.IO.WACP.ClassGenus.Configuration, Species), Version)) {
        }
        
        /// <summary>
        /// Implicit cast from DMOIB (the base native object representation of serialized OIB's).
        /// This allows message handling software to access natively typed objects.
        /// </summary>
        public static implicit operator DDS_ALL.FmSPMET.CSpMETCData(DMOIB item) {
            // Reference null test that bypasses any == overload. Null maps to null.
            if (((object)item == null)) {
                return null;
            }
            return new DDS_ALL.FmSPMET.CSpMETCData(item);
        }
        
        /// <summary>
        /// Implicit cast from POIB object representation to DMOIB (the common native object representation of serialized OIB's).
        /// This allows message handling software to manage a common type even when natively typed objects are referenced.
        /// </summary>
        public static implicit operator DMOIB(CSpMETCData item) {
            if (((object)item == null)) {
                return null;
            }
            return new DMOIB(item);
        }
        
        /// <summary>
        /// Name of object class.
        /// </summary>
        public override string ObjectClassName {
            get {
                return "CSpMETCData";
            }
        }
        
        /// <summary>
        /// Exponent for SpMET values
        /// </summary>
        [MemberIndex(0)]
        public sbyte SpMETExponent {
            get {
                return ((sbyte)(this[0]));
            }
            set {
                this[0] = value;
            }
        }
    }
    
    
    /// <summary>
    /// SpMET sensor measurement storage
    /// </summary>
    public class CSpMETPSelector : WelchAllyn.IO.WACP.MOIB {
        
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(DDS_ALL.FmSPMET.CSpMETPSelector))[0].Class;
        
        /// <summary>
        /// Species codes for deriving CSpMETPSelector subclasses from DMOIB.
        /// </summary>
        public enum Species : byte {
            
            /// <summary>
            /// Species 2, where the data and capability classes use 1. Together with the Parameter
            /// genus it forms this class's id.
            /// </summary>
            SpSELECTOR = 2,
        }
        
        /// <summary>
        /// Construct an empty, default instance.
        /// </summary>
        public CSpMETPSelector() : 
                this(CSpMETPSelector.Species.SpSELECTOR) {
        }
        
        /// <summary>
        /// Wraps an existing DMOIB, keeping its class id and version rather than the Parameter
        /// genus and version 200. Only the implicit cast below calls this.
        /// </summary>
        private CSpMETPSelector(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// Construct an initialized derived instance with the given member values.
        /// </summary>
        public CSpMETPSelector(CSpMETPSelector.Species Species) : 
                base(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SPMET, WelchAllyn.IO.WACP.ClassGenus.Parameter, Species), 200) {
        }
        
        /// <summary>
        /// Construct an initialized derived (as yet unspecified type) instance with the given member values.
        /// </summary>
        public CSpMETPSelector(System.IConvertible Species, ushort Version) : 
                base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SPMET, WelchAllyn.IO.WACP.ClassGenus.Parameter, Species), Version)) {
        }
        
        /// <summary>
        /// Implicit cast from DMOIB (the base native object representation of serialized OIB's).
        /// This allows message handling software to access natively typed objects.
        /// </summary>
        public static implicit operator DDS_ALL.FmSPMET.CSpMETPSelector(DMOIB item) {
            if (((object)item == null)) {
                return null;
            }
            return new DDS_ALL.FmSPMET.CSpMETPSelector(item);
        }
        
        /// <summary>
        /// Implicit cast from POIB object representation to DMOIB (the common native object representation of serialized OIB's).
        /// This allows message handling software to manage a common type even when natively typed objects are referenced.
        /// </summary>
        public static implicit operator DMOIB(CSpMETPSelector item) {
            if (((object)item == null)) {
                return null;
            }
            return new DMOIB(item);
        }
        
        /// <summary>
        /// Name of object class.
        /// </summary>
        public override string ObjectClassName {
            get {
                return "CSpMETPSelector";
            }
        }
        
        /// <summary>
        /// Bitfield of which SpMET value we are interested, i.e. SpO2, RHb, CoHgb, MetHgb, Carboxyhaemoglobin, etc.
        /// </summary>
        [MemberIndex(0)]
        public uint Value {
            // Read and written as a whole uint. This class gives no meaning to individual bits.
            get {
                return ((uint)(this[0]));
            }
            set {
                this[0] = value;
            }
        }
    }
}
