/*
 * Wraps a standard-species SpO2 configuration object as a typed MOIB, with named access to two
 * slots: whether the module is on and which module is installed. The species constructor pairs the
 * SPO2 family, the Configuration genus and the species with the number 100. Existing DMOIB values
 * become instances through the implicit conversion, which uses the private wrapping constructor.
 * Each property reads and writes the base indexer at the position given in its MemberIndex
 * attribute.
 */
namespace DDS_ALL.FmSPO2 {
    using System;
    using WelchAllyn.IO.WACP;
    
    
    public class CSpO2CStd : MOIB {

        public CSpO2CStd() : 
                this(CSpO2CStd.Species.SpSTANDARD) {
        }
        
        private CSpO2CStd(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// NetId: FmSPO2.100 initial
        /// </summary>
        /// <param name="Species">Species</param>
        public CSpO2CStd(Species Species) : 
                base(new WACPClassId(ClassFamily.SPO2, ClassGenus.Configuration, Species), 100) {
        }
        
        public CSpO2CStd(IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.SPO2, ClassGenus.Configuration, Species), Version)) {
        }
        
        /// <summary>
        /// A null DMOIB converts to null rather than to an empty wrapper; any other value is passed
        /// to the private constructor.
        /// </summary>
        public static implicit operator CSpO2CStd(DMOIB item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new CSpO2CStd(item);
        }
        
        public static implicit operator DMOIB(CSpO2CStd item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new DMOIB(item);
        }
        
        public override string ObjectClassName {
            get {
                return "CSpO2CStd";
            }
        }
        
        /// <summary>
        /// Flag to turn module on/off
        /// </summary>
        [MemberIndex(0)]
        public bool Enabled {
            get {
                // Any nonzero byte reads as true, so a stored 2 also means enabled; the setter
                // only ever writes 0 or 1.
                return (((byte)(this[0])) != 0);
            }
            set {
                this[0] = ((byte)(value? 1: 0));
            }
        }
        
        /// <summary>
        /// Module type
        /// </summary>
        [MemberIndex(1)]
        public CSpO2CStd.InstalledModuleEnum InstalledModule {
            get {
                // The slot is converted to UInt16 before the enum, the same width the setter
                // writes; a number with no named member, such as 5, still comes back as an
                // InstalledModuleEnum value without error.
                return ((CSpO2CStd.InstalledModuleEnum)(UInt16)(this[1]));
            }
            set {
                this[1] = ((UInt16)(value));
            }
        }
        
        /// <summary>
        /// Set once when the type is first used, from the first class id that MOIB reports for this
        /// type.
        /// </summary>
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpO2CStd))[0].Class;
        
        public enum InstalledModuleEnum {
            
            /// <summary>
            /// no module installed
            /// </summary>
            NONE = 0,
            
            /// <summary>
            /// module is not known
            /// </summary>
            UNKNOWN = 1,
            
            /// <summary>
            /// mfg = FB5, prot = NoninRS232, rev = 01.01.04
            /// </summary>
            NONIN = 10,
            
            /// <summary>
            /// mfg = NAO, prot = Nellcor_SatSeconds_802.15.4, 20_001082_9093_1_82
            /// </summary>
            NELLCOR_MP205 = 11,
            
            /// <summary>
            /// mfg = NAO, prot = Nellcor_SatSeconds_802.15.4, 20_001082_9102_3_82
            /// </summary>
            NELLCOR_MP506 = 12,
            
            /// <summary>
            /// mfg = MAC, prot = masimoe22-4.22 ver:blackaxe,7.03,2013-06-11T14:01:19
            /// </summary>
            MASIMO_MS11 = 13,
            
            /// <summary>
            /// mfg = NAO, prot = Nellcor_SatSeconds_802.15.4
            /// </summary>
            NELLCOR_NELL3 = 14,
        }
        
        public enum Species : byte {
            
            /// <summary>
            /// The parameterless constructor passes this species, so a default instance is built
            /// with species 0.
            /// </summary>
            SpSTANDARD = 0,
        }
    }
}
