/*
 * Represents SpO2 data with modifiers: it nests a general SpO2 data object and adds the oxygen
 * flow rate, the oxygen concentration, the gas delivery method and the sensor location. Like the
 * other SPO2 wrappers, it is a MOIB whose typed properties map onto numbered slots of the base
 * indexer. The species constructor pairs the SPO2 family, the Data genus and the species with 201.
 * DMOIB values enter through the implicit conversion and the private wrapping constructor.
 */
namespace DDS_ALL.FmSPO2 {
    using System;
    using WelchAllyn.IO.WACP;
    
    
    public class CSpO2DDataModified : MOIB {

        public CSpO2DDataModified() : 
                this(CSpO2DDataModified.Species.SpDATAMODIFIED) {
        }
        
        private CSpO2DDataModified(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// NetId: FmSPO2.201 initial
        /// </summary>
        /// <param name="Species">Species</param>
        public CSpO2DDataModified(Species Species) : 
                base(new WACPClassId(ClassFamily.SPO2, ClassGenus.Data, Species), 201) {
        }
        
        public CSpO2DDataModified(IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.SPO2, ClassGenus.Data, Species), Version)) {
        }
        
        /// <summary>
        /// Null stays null; any other DMOIB is wrapped by the private constructor.
        /// </summary>
        public static implicit operator CSpO2DDataModified(DMOIB item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new CSpO2DDataModified(item);
        }
        
        /// <summary>
        /// The reverse conversion builds a new DMOIB from this wrapper, again mapping null to null.
        /// </summary>
        public static implicit operator DMOIB(CSpO2DDataModified item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new DMOIB(item);
        }
        
        public override string ObjectClassName {
            get {
                return "CSpO2DDataModified";
            }
        }
        
        /// <summary>
        /// General SPO2 Data
        /// </summary>
        [MemberIndex(0)]
        public CSpO2DData SpO2Data {
            get {
                // If the slot does not hold a DMOIB, 'as' yields null, and the implicit conversion
                // of CSpO2DData then returns null instead of throwing, so callers must check for
                // null before reading the nested readings.
                return ((CSpO2DData)(this[0] as DMOIB));
            }
            set {
                this[0] = value;
            }
        }
        
        /// <summary>
        /// O2 flow rate (L/min)
        /// </summary>
        [MemberIndex(1)]
        public byte O2FlowRate {
            get {
                // Stored as a single byte, so flow rates are whole numbers from 0 to 255.
                return ((byte)(this[1]));
            }
            set {
                this[1] = value;
            }
        }
        
        /// <summary>
        /// The percentage of O2
        /// </summary>
        [MemberIndex(2)]
        public byte O2Concentration {
            get {
                // Also a byte, so the percentage is a whole number from 0 to 255; nothing here
                // limits it to 100.
                return ((byte)(this[2]));
            }
            set {
                this[2] = value;
            }
        }
        
        /// <summary>
        /// Gas delivery method
        /// </summary>
        [MemberIndex(3)]
        public CSpO2DDataModified.O2MethodEnum O2Method {
            get {
                // The byte is cast straight to the enum; a byte with no named member, such as 14,
                // passes through unchanged as an unnamed O2MethodEnum value.
                return ((CSpO2DDataModified.O2MethodEnum)(byte)(this[3]));
            }
            set {
                this[3] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// The descriptor of the location of the SpO2 sensor
        /// </summary>
        [MemberIndex(4)]
        public CSpO2DDataModified.LocationEnum Location {
            get {
                // Values 0 to 5 are named; any other stored byte still comes back as a
                // LocationEnum value without error.
                return ((CSpO2DDataModified.LocationEnum)(byte)(this[4]));
            }
            set {
                this[4] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// Set once at type initialization, from the first class id that MOIB reports for
        /// CSpO2DDataModified.
        /// </summary>
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpO2DDataModified))[0].Class;
        
        /// <summary>
        /// The descriptor of the location of the SpO2 sensor enumertion
        /// </summary>
        public enum LocationEnum {
            
            NONE = 0,
            
            UNKNOWN = 1,
            
            EAR = 2,
            
            FINGER = 3,
            
            TOE = 4,
            
            FOREHEAD = 5,
        }
        
        /// <summary>
        /// Gas delivery method enumeration
        /// </summary>
        public enum O2MethodEnum {
            
            NONE = 0,
            
            UNKNOWN = 1,
            
            AEROSOL_HUMIDIFIED_MASK = 2,
            
            FACE_TENT = 3,
            
            MASK = 4,
            
            NASAL_CANNULA = 5,
            
            NON_REBREATHER = 6,
            
            PARTIAL_REBREATHER = 7,
            
            T_PIECE = 8,
            
            TRACHEOSTOMY_COLLAR = 9,
            
            VENTILATOR = 10,
            
            VENTURI_MASK = 11,
            
            ROOM_AIR = 12,
            
            OXYMIZER = 13,
        }
        
        public enum Species : byte {
            
            /// <summary>
            /// The default constructor uses this species, value 2, together with the number 201
            /// passed by the species constructor.
            /// </summary>
            SpDATAMODIFIED = 2,
        }
    }
}
