/*
 * Wraps the SpO2 behavioural selector, a Parameter-genus MOIB whose single slot holds an unsigned
 * 32-bit value. The species constructor pairs the SPO2 family, the Parameter genus and the species
 * with 200, and the default species is SpSELECTOR, value 2. DMOIB values convert in and out
 * through the implicit operators, and null stays null.
 */
namespace DDS_ALL.FmSPO2 {
    using System;
    using WelchAllyn.IO.WACP;
    
    
    public class CSpO2PSelector : MOIB {

        public CSpO2PSelector() : 
                this(CSpO2PSelector.Species.SpSELECTOR) {
        }
        
        private CSpO2PSelector(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// NetId: FmSPO2.200 initial
        /// </summary>
        /// <param name="Species">Species</param>
        public CSpO2PSelector(Species Species) : 
                base(new WACPClassId(ClassFamily.SPO2, ClassGenus.Parameter, Species), 200) {
        }
        
        public CSpO2PSelector(IConvertible Species, ushort Version) : 
                base(new DMOIB(new WACPClassId(ClassFamily.SPO2, ClassGenus.Parameter, Species), Version)) {
        }
        
        public static implicit operator CSpO2PSelector(DMOIB item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new CSpO2PSelector(item);
        }
        
        public static implicit operator DMOIB(CSpO2PSelector item) {
            if ((object.Equals(item, null) == true)) {
                return null;
            }
            return new DMOIB(item);
        }
        
        public override string ObjectClassName {
            get {
                return "CSpO2PSelector";
            }
        }
        
        /// <summary>
        /// default value of behavioral selector
        /// </summary>
        [MemberIndex(0)]
        public uint Value {
            get {
                // The whole slot is returned as a uint, so values range from 0 to 4294967295, with
                // no enum meaning attached here.
                return ((uint)(this[0]));
            }
            set {
                this[0] = value;
            }
        }
        
        /// <summary>
        /// Set once when the type is first used, from the first class id that MOIB reports for
        /// CSpO2PSelector.
        /// </summary>
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSpO2PSelector))[0].Class;
        
        public enum Species : byte {
            
            SpSELECTOR = 2,
        }
    }
}
