namespace DDS_ALL.FmSPO2 {
    using System;
    using WelchAllyn.IO.WACP;
    
    
    /// <summary>
    /// SpO2 configuration object in the SPO2 family and Configuration genus. It has version 205
    /// unless built through the Species-and-Version constructor or a cast.
    /// </summary>
    public class CSpO2CData : MOIB {

        public CSpO2CData() : 
                this(CSpO2CData.Species.SpDATA) {
        }
        
        /// <summary>
        /// Only the implicit cast calls this. It keeps the wrapped object's class id and version.
        /// </summary>
        private CSpO2CData(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// NetId: FmSPO2.205 initial
        /// </summary>
        /// <param name="Species">Species</param>
        public CSpO2CData(Species Species) : 
                base(new WACPClassId(ClassFamily.SPO2, ClassGenus.Configuration, Species), 205) {
        }
        
        public CSpO2CData(IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.SPO2, ClassGenus.Configuration, Species), Version)) {
        }
        
        public static implicit operator CSpO2CData(DMOIB item) {
            // object.Equals with a null second argument is true only when item itself is null.
            // This makes it a reference null test that bypasses any == overload, and null maps to
            // null.
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new CSpO2CData(item);
        }
        
        public static implicit operator DMOIB(CSpO2CData item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new DMOIB(item);
        }
        
        public override string ObjectClassName {
            get {
                return "CSpO2CData";
            }
        }
        
        /// <summary>
        /// Saturated Oxygen: scale factor, SatAlarms share
        /// </summary>
        [MemberIndex(0)]
        public sbyte SatExponent {
            get {
                return ((sbyte)(this[0]));
            }
            set {
                this[0] = value;
            }
        }
        
        /// <summary>
        /// Pulse Index: scale factor, PIAlarms share
        /// </summary>
        [MemberIndex(1)]
        public sbyte PIExponent {
            get {
                return ((sbyte)(this[1]));
            }
            set {
                this[1] = value;
            }
        }
        
        /// <summary>
        /// Normal operating limits for Saturated Oxygen
        /// </summary>
        [MemberIndex(2)]
        public DDS_ALL.FmNUMERIC.CNumCStd SatAlarms {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumCStd)(this[2] as DMOIB));
            }
            set {
                this[2] = value;
            }
        }
        
        /// <summary>
        /// Normal operating limits for Pulse rate (beats/min)
        /// </summary>
        [MemberIndex(3)]
        public DDS_ALL.FmNUMERIC.CNumCStd HRAlarms {
            get {
                return ((DDS_ALL.FmNUMERIC.CNumCStd)(this[3] as DMOIB));
            }
            set {
                this[3] = value;
            }
        }
        
        /// <summary>
        /// Fast SpO2
        /// </summary>
        [MemberIndex(4)]
        public CSpO2CData.FastSatEnum FastSat {
            get {
                // Stored as byte. Any stored byte casts through, even one with no FastSatEnum
                // name.
                return ((CSpO2CData.FastSatEnum)(byte)(this[4]));
            }
            set {
                this[4] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// Setting of desired responsiveness to changes in oximeter signal. NORMAL is recommended for motionless patients, MAXIMUM is for patients exhibiting some movement, and APOD is for patients that demonstrate substantial movement.
        /// </summary>
        [MemberIndex(5)]
        public CSpO2CData.SensitivityEnum Sensitivity {
            get {
                return ((CSpO2CData.SensitivityEnum)(byte)(this[5]));
            }
            set {
                this[5] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// Nonin module's averaging time applied to SpO2 and Probe Off SAT
        /// </summary>
        [MemberIndex(6)]
        public CSpO2CData.AveragingTimeEnum AveragingTime {
            get {
                return ((CSpO2CData.AveragingTimeEnum)(byte)(this[6]));
            }
            set {
                this[6] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// This setting becomes available for Nonin Module SpO2 only based on the averaging time. NONE if the value is not passed to nonin module.
        /// </summary>
        [MemberIndex(7)]
        public CSpO2CData.SatSecondsLimitEnum SatSecondsLimit {
            get {
                // NONE (zero) is also what an unset member reads as. Per the summary, it means the
                // setting is not passed to the module.
                return ((CSpO2CData.SatSecondsLimitEnum)(byte)(this[7]));
            }
            set {
                this[7] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// masimo's SmartTone funcionality. Only present if the Masimo Module is present.
        /// </summary>
        [MemberIndex(8)]
        public CSpO2CData.SmartToneEnum SmartTone {
            get {
                return ((CSpO2CData.SmartToneEnum)(byte)(this[8]));
            }
            set {
                this[8] = ((byte)(value));
            }
        }
        
        /// <summary>
        /// Signed exponent, stored as sbyte like SatExponent and PIExponent.
        /// </summary>
        [MemberIndex(9)]
        public sbyte PVIExponent {
            get {
                return ((sbyte)(this[9]));
            }
            set {
                this[9] = value;
            }
        }
        
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpO2CData))[0].Class;
        
        /// <summary>
        /// For the Nonin module, it reprensents the number of 2 Hz samples averaged of the displayed values. Two seconds is the preferred choice. Included in NellcorAddendumV1_0_R01
        /// </summary>
        public enum AveragingTimeEnum {
            
            /// <summary>
            /// Zero means no averaging time was given, and it is what an unset member reads as.
            /// </summary>
            NONE = 0,
            
            /// <summary>
            /// Codes are ordinals, not seconds: _8_SEC is stored as 3 and _16_SEC as 7.
            /// </summary>
            _2_TO_4_SEC = 1,
            
            _4_TO_6_SEC = 2,
            
            _8_SEC = 3,
            
            _10_SEC = 4,
            
            _12_SEC = 5,
            
            _14_SEC = 6,
            
            _16_SEC = 7,
        }
        
        /// <summary>
        /// NONE (0) is separate from OFF (1), so an unset member can be told apart from one
        /// switched off.
        /// </summary>
        public enum FastSatEnum {
            
            NONE = 0,
            
            OFF = 1,
            
            ON = 2,
        }
        
        public enum SatSecondsLimitEnum {
            
            NONE = 0,
            
            DISABLED = 1,
            
            /// <summary>
            /// _10_SEC is code 2 and _25_SEC is code 3. The stored number is never the seconds
            /// value.
            /// </summary>
            _10_SEC = 2,
            
            _25_SEC = 3,
            
            _50_SEC = 4,
            
            _100_SEC = 5,
        }
        
        /// <summary>
        /// Receiveness to signal response
        /// </summary>
        public enum SensitivityEnum {
            
            NONE = 0,
            
            NORMAL = 1,
            
            MAXIMUM = 2,
            
            APOD = 3,
        }
        
        /// <summary>
        /// As with FastSat, NONE (0) marks an unset member, and OFF (1) is an explicit choice.
        /// </summary>
        public enum SmartToneEnum {
            
            NONE = 0,
            
            OFF = 1,
            
            ON = 2,
        }
        
        public enum Species : byte {
            
            SpDATA = 1,
        }
    }
}
