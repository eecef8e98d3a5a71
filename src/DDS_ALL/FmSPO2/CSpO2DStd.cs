/*
 * Holds one standard SpO2 reading as a MOIB of the Data genus: start time, status, saturation,
 * pulse rate, extended status, source module, mode and acquisition method, each mapped to a
 * numbered slot of the base indexer. Here, saturation and pulse rate are plain UInt16 numbers, not
 * nested numeric objects. Instances come from the species constructor (SPO2 family, Data genus and
 * species, with 100), from the species-and-version constructor, or from a DMOIB through the
 * implicit conversion. Enum-typed slots are narrowed to UInt16 or byte on write and widened back
 * on read.
 */
namespace DDS_ALL.FmSPO2 {
    using System;
    using WelchAllyn.IO.WACP;
    
    
    public class CSpO2DStd : MOIB {

        public CSpO2DStd() : 
                this(CSpO2DStd.Species.SpSTANDARD) {
        }
        
        private CSpO2DStd(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// NetId: FmSPO2.100 initial
        /// </summary>
        /// <param name="Species">Species</param>
        public CSpO2DStd(Species Species) : 
                base(new WACPClassId(ClassFamily.SPO2, ClassGenus.Data, Species), 100) {
        }
        
        /// <summary>
        /// Unlike the species constructor, this one accepts any IConvertible as the species and a
        /// version chosen by the caller, and builds the DMOIB itself before handing it to the base
        /// class.
        /// </summary>
        public CSpO2DStd(IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.SPO2, ClassGenus.Data, Species), Version)) {
        }
        
        /// <summary>
        /// A null DMOIB gives null; anything else is wrapped by the private constructor, not copied
        /// field by field.
        /// </summary>
        public static implicit operator CSpO2DStd(DMOIB item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new CSpO2DStd(item);
        }
        
        /// <summary>
        /// Produces a new DMOIB from this wrapper, and maps null to null in the same way.
        /// </summary>
        public static implicit operator DMOIB(CSpO2DStd item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new DMOIB(item);
        }
        
        public override string ObjectClassName {
            get {
                return "CSpO2DStd";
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
        /// Data status
        /// </summary>
        [MemberIndex(1)]
        public CSpO2DStd.StatusEnum Status {
            get {
                return ((CSpO2DStd.StatusEnum)(UInt16)(this[1]));
            }
            set {
                this[1] = ((UInt16)(value));
            }
        }
        
        /// <summary>
        /// Saturated oxygen
        /// </summary>
        [MemberIndex(2)]
        public UInt16 Sat {
            get {
                // Kept as a raw 16-bit number, from 0 to 65535; this class applies no scale or
                // unit to it.
                return ((UInt16)(this[2]));
            }
            set {
                this[2] = value;
            }
        }
        
        /// <summary>
        /// SpO2 pulse rate
        /// </summary>
        [MemberIndex(3)]
        public UInt16 HR {
            get {
                // Pulse rate uses the same plain UInt16 form as saturation.
                return ((UInt16)(this[3]));
            }
            set {
                this[3] = value;
            }
        }
        
        /// <summary>
        /// Extended status
        /// </summary>
        [MemberIndex(4)]
        public CSpO2DStd.ExtStatusEnum ExtStatus {
            get {
                // Status, extended status and source are stored as UInt16, while mode and method
                // use a byte; each getter casts back through the same width its setter writes.
                return ((CSpO2DStd.ExtStatusEnum)(UInt16)(this[4]));
            }
            set {
                this[4] = ((UInt16)(value));
            }
        }
        
        /// <summary>
        /// Module type
        /// </summary>
        [MemberIndex(5)]
        public CSpO2DStd.SourceEnum Source {
            get {
                // Source codes jump from 1 to 10; a stored value outside the listed ones, such as
                // 15, still reads back as an unnamed SourceEnum value.
                return ((CSpO2DStd.SourceEnum)(UInt16)(this[5]));
            }
            set {
                this[5] = ((UInt16)(value));
            }
        }
        
        /// <summary>
        /// Data mode
        /// </summary>
        [MemberIndex(6)]
        public CSpO2DStd.ModeEnum Mode {
            get {
                // ModeEnum names only 0 and 1, so any other byte in this slot reads back as an
                // unnamed enum value.
                return ((CSpO2DStd.ModeEnum)(byte)(this[6]));
            }
            set {
                this[6] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// (NONE | MANUAL | DEVICE | REMOTE) Method of data acquisition
        /// </summary>
        [MemberIndex(7)]
        public CSpO2DStd.MethodEnum Method {
            get {
                return ((CSpO2DStd.MethodEnum)(byte)(this[7]));
            }
            set {
                this[7] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// Set once at type initialization, from the first class id that MOIB reports for
        /// CSpO2DStd.
        /// </summary>
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpO2DStd))[0].Class;
        
        /// <summary>
        /// Extended status enumeration
        /// </summary>
        public enum ExtStatusEnum {
            
            /// <summary>
            /// no status
            /// </summary>
            NONE = 0,
            
            /// <summary>
            /// probe not attached
            /// </summary>
            SPO2_NOPROBE = 1,
            
            /// <summary>
            /// not available
            /// </summary>
            SPO2_NOTAVAIL = 2,
            
            /// <summary>
            /// out of track
            /// </summary>
            SPO2_OUT_OF_TRACK = 3,
            
            /// <summary>
            /// bad
            /// </summary>
            SPO2_BAD = 4,
            
            /// <summary>
            /// waiting
            /// </summary>
            SPO2_WAIT = 5,
            
            /// <summary>
            /// sensor bad
            /// </summary>
            SPO2_SENSOR_BAD = 6,
            
            /// <summary>
            /// frozen
            /// </summary>
            SPO2_FROZEN = 7,
        }
        
        public enum MethodEnum {
            
            NONE = 0,
            
            UNKNOWN = 1,
            
            MANUAL = 2,
            
            DEVICE = 3,
            
            REMOTE = 4,
        }
        
        public enum ModeEnum {
            
            NONE = 0,
            
            UNKNOWN = 1,
        }
        
        public enum SourceEnum {
            
            NONE = 0,
            
            UNKNOWN = 1,
            
            NONIN = 10,
            
            NELLCOR_MP205 = 11,
            
            NELLCOR_MP506 = 12,
            
            MASIMO_MS11 = 13,
            
            NELLCOR_NELL3 = 14,
        }
        
        public enum Species : byte {
            
            /// <summary>
            /// CSpO2CStd uses the same species number 0 and the same number 100; the two class ids
            /// differ only in genus, Data here and Configuration there.
            /// </summary>
            SpSTANDARD = 0,
        }
        
        /// <summary>
        /// The same five codes, with the same numbers, as the status enum of CSpO2DData.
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
