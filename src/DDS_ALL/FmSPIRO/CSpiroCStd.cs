using System;
namespace DDS_ALL.FmSPIRO {
#pragma warning disable 162, 219, 414
    using WelchAllyn.IO.WACP;
    
    
    /// <summary>
    /// Standard Spirometry (CStdSpiro) configuration class.
    /// </summary>
    public class CSpiroCStd : WelchAllyn.IO.WACP.MOIB {
        
        /// <summary>
        /// Evaluated once, at type initialization, from the first class id reported for this type.
        /// </summary>
        public static readonly WelchAllyn.IO.WACP.WACPClassId DefaultClassId = WelchAllyn.IO.WACP.MOIB.GetClassIds(typeof(DDS_ALL.FmSPIRO.CSpiroCStd))[0].Class;
        
        /// <summary>
        /// Best effort selection type.
        /// </summary>
        public enum BestEffortTypeEnum {
            
            /// <summary>
            /// Every enum value in this class is written out explicitly. Reordering or inserting
            /// members therefore leaves existing numeric codes unchanged.
            /// </summary>
            BEST_MEASUREMENT = 0,
            
            BEST_COMPOSITE = 1,
        }
        
        /// <summary>
        /// Where should we auto-send completed tests after the operator completes and fills out the report?
        /// </summary>
        public enum CommAutoSendTypeEnum {
            
            NONE = 0,
            
            USB = 1,
            
            MEDIA_CARD = 2,
        }
        
        /// <summary>
        /// Type of FEV used for calculating revised prediction
        /// </summary>
        public enum FEVFormulaTypeEnum {
            
            FEV_FORMULA_FVC = 0,
            
            FEV_FORMULA_FIVC = 1,
            
            FEV_FORMULA_FEV6 = 2,
            
            FEV_FORMULA_MAX = 3,
        }
        
        /// <summary>
        /// NormType selection for Adult and Peds predicted calculations.
        /// </summary>
        public enum NormTypeEnum {
            
            /// <summary>
            /// The prefix, not the numeric range, marks the adult or pediatric group. Adult codes
            /// are 1 to 12 and 30 to 34, and pediatric codes are 14 to 29 and 35. A test such as
            /// "code &lt; 14 means adult" would misclassify A_FORCHE_II (30).
            /// </summary>
            A_NOTAVAILABLE = 0,
            
            A_BERGLUND_1963 = 1,
            
            A_CRAPO_1981 = 2,
            
            A_ECCS_QUANJER_1993 = 3,
            
            A_GULSVIK_2001 = 4,
            
            A_HEDENSTROM_1986 = 5,
            
            A_KNUDSON_1976 = 6,
            
            A_KNUDSON_1983 = 7,
            
            A_KORY_1961 = 8,
            
            A_MORRIS_1971 = 9,
            
            A_NHANES_III_1999 = 10,
            
            A_SCHOENBERG_1978 = 11,
            
            A_VILJANEN_1981 = 12,
            
            /// <summary>
            /// Code 13 is held by this member, so it sits between the adult and pediatric blocks
            /// and no other norm takes it.
            /// </summary>
            UNUSED_1 = 13,
            
            P_NOTAVAILABLE = 14,
            
            P_DOCKERY_1983 = 15,
            
            P_HSU_1979 = 16,
            
            P_KNUDSON_1983 = 17,
            
            P_POLGAR_1971 = 18,
            
            P_SOLYMAR_1980 = 19,
            
            P_ZAPLETAL_1969 = 20,
            
            P_BERGLUND_1963 = 21,
            
            P_KNUDSON_1976 = 22,
            
            P_NHANES_III_1999 = 23,
            
            P_SCHOENBERG_1978 = 24,
            
            P_KOILLINEN_1998 = 25,
            
            /// <summary>
            /// Code 26 is held here in the same way, inside the pediatric block.
            /// </summary>
            UNUSED_2 = 26,
            
            P_WANG_1993 = 27,
            
            P_FORCHE_II = 28,
            
            P_HIBBERT_1989 = 29,
            
            A_FORCHE_II = 30,
            
            A_FALASCHETTI_2004 = 31,
            
            A_GORE_1995 = 32,
            
            A_ROCA_1986 = 33,
            
            A_PAOLETTI_1986 = 34,
            
            P_PAOLETTI_1986 = 35,
        }
        
        /// <summary>
        /// Select which screen to display on print out.
        /// </summary>
        public enum PrintCurvesTypeEnum {
            
            FVC_VT_FV = 0,
            
            FVC_VT = 1,
            
            FVC_FV = 2,
            
            FVC_TV = 3,
            
            FVC_VT_AND_DISPLAY = 4,
            
            NO_CURVES = 5,
        }
        
        /// <summary>
        /// Select graph scale for print out.
        /// </summary>
        public enum PrintScaleTypeEnum {
            
            AUTO_SCALE = 0,
            
            MMS_10 = 1,
            
            MMS_20 = 2,
        }
        
        /// <summary>
        /// Select tests to show on print out.
        /// </summary>
        public enum PrintTestsTypeEnum {
            
            THREE_BEST_EFFORTS = 0,
            
            ALL_EFFORTS = 1,
            
            ONLY_BEST_EFFORT = 2,
        }
        
        /// <summary>
        /// Revised prediction type
        /// </summary>
        public enum RevFormulaTypeEnum {
            
            POST_PRE_PRE = 0,
            
            POST_PRE = 1,
            
            POST_PRE_PRED = 2,
        }
        
        /// <summary>
        /// Default Display Screen. This is the screen that is displayed before a test is being performed. 
        /// </summary>
        public enum ScreenDefaultCurveTypeEnum {
            
            CURVE_FV = 0,
            
            CURVE_VT = 1,
            
            CURVE_TV = 2,
            
            INCENTIVE = 3,
        }
        
        /// <summary>
        /// Species codes for deriving CSpiroCStd subclasses from DMOIB.
        /// </summary>
        public enum Species : byte {
            
            /// <summary>
            /// Species 0 is what the parameterless constructor uses. Together with default version
            /// 107 and genus Configuration, it forms the class id of a default instance.
            /// </summary>
            SpSTANDARD = 0,
        }
        
        /// <summary>
        /// Given to the patient before performing the Spirometry test.
        /// </summary>
        public enum TestProtocolEnum {
            
            /// <summary>
            /// Values of this enum are stored as ushort in member 35, so each must fit in 0 to
            /// 65535.
            /// </summary>
            NONE = 0,
            
            PCP = 1,
            
            NIOSH = 2,
            
            OSHA = 3,
            
            SSD = 4,
        }
        
        /// <summary>
        /// Construct an empty, default instance.
        /// </summary>
        public CSpiroCStd() : 
                this(CSpiroCStd.Species.SpSTANDARD) {
        }
        
        /// <summary>
        /// Used only by the implicit conversion from DMOIB. It wraps an existing object instead of
        /// building a new class id.
        /// </summary>
        private CSpiroCStd(DMOIB wrap) : 
                base(wrap) {
        }
        
        /// <summary>
        /// Construct an initialized derived instance with the given member values.
        /// </summary>
        public CSpiroCStd(CSpiroCStd.Species Species) : 
                base(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SPIRO, WelchAllyn.IO.WACP.ClassGenus.Configuration, Species), 107) {
        }
        
        /// <summary>
        /// Construct an initialized derived (as yet unspecified type) instance with the given member values.
        /// </summary>
        public CSpiroCStd(System.IConvertible Species, ushort Version) : 
                base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(WelchAllyn.IO.WACP.ClassFamily.SPIRO, WelchAllyn.IO.WACP.ClassGenus.Configuration, Species), Version)) {
        }
        
        /// <summary>
        /// Implicit cast from DMOIB (the base native object representation of serialized OIB's).
        /// This allows message handling software to access natively typed objects.
        /// </summary>
        public static implicit operator DDS_ALL.FmSPIRO.CSpiroCStd(DMOIB item) {
            // Casting to object makes this a plain reference comparison, which skips any ==
            // overload defined on DMOIB or its bases.
            if (((object)item == null)) {
                return null;
            }
            // Each conversion creates a new wrapper, so converting the same DMOIB twice gives two
            // distinct CSpiroCStd objects.
            return new DDS_ALL.FmSPIRO.CSpiroCStd(item);
        }
        
        /// <summary>
        /// Implicit cast from POIB object representation to DMOIB (the common native object representation of serialized OIB's).
        /// This allows message handling software to manage a common type even when natively typed objects are referenced.
        /// </summary>
        public static implicit operator DMOIB(CSpiroCStd item) {
            // Casting to object skips any == overload on this class or MOIB, so the null test
            // cannot recurse into user equality code.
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
                // This literal does not follow renames of the class. It must be changed by hand to
                // stay equal to the class name.
                return "CSpiroCStd";
            }
        }
        
        /// <summary>
        /// Normal equation used when only one normal was performed (Adult).
        /// </summary>
        [MemberIndex(0)]
        public ushort AdultNorm {
            get {
                // Unboxing requires the slot to hold a boxed ushort exactly. A boxed int or byte
                // with the same value throws InvalidCastException. This applies to every ushort,
                // uint and byte member below.
                return ((ushort)(this[0]));
            }
            set {
                this[0] = value;
            }
        }
        
        /// <summary>
        /// Normal equation used when only one (of the two possible) normal was performed (Peds).
        /// </summary>
        [MemberIndex(1)]
        public ushort PediatricNorm {
            get {
                return ((ushort)(this[1]));
            }
            set {
                this[1] = value;
            }
        }
        
        /// <summary>
        /// BestEffort FEV1 and FVC based on the FIE/BTPS/ATPS criteria and composite calculation. This selection will only be used if both predicted ANd revised Normals are enabled.
        /// </summary>
        [MemberIndex(2)]
        public ushort BestEffort {
            // Stored as a raw ushort, not as an enum type. Any value from 0 to 65535 is accepted,
            // whether or not it names an enum member.
            get {
                return ((ushort)(this[2]));
            }
            set {
                this[2] = value;
            }
        }
        
        /// <summary>
        /// Revised prediction type
        /// </summary>
        [MemberIndex(3)]
        public ushort RevFormula {
            get {
                return ((ushort)(this[3]));
            }
            set {
                this[3] = value;
            }
        }
        
        /// <summary>
        /// Type of FEV used for calculating revised prediction
        /// </summary>
        [MemberIndex(4)]
        public ushort FEVFormula {
            get {
                return ((ushort)(this[4]));
            }
            set {
                this[4] = value;
            }
        }
        
        /// <summary>
        /// Enable predicted data points (i.e. FEV1, FVC)
        /// </summary>
        [MemberIndex(5)]
        public bool EnablePredPoints {
            get {
                // Flags are kept as a byte. Any nonzero byte reads as true, for example a stored 2
                // reads true and is written back as 1.
                return (0 != ((byte)(this[5])));
            }
            set {
                // The setter only ever stores 0 or 1, and always as a byte, so the getter's byte
                // unboxing finds the type it expects.
                this[5] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Enable predicted curve parameters (i.e. PEF, FEF25-75%, FEF25-95%, etc)
        /// </summary>
        [MemberIndex(6)]
        public bool EnablePredCurves {
            get {
                return (0 != ((byte)(this[6])));
            }
            set {
                this[6] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Enable ATS interpretation.
        /// </summary>
        [MemberIndex(7)]
        public bool EnableATSInterpretation {
            get {
                return (0 != ((byte)(this[7])));
            }
            set {
                this[7] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Enable display of Composite Best performance. Composite prediction algorithm looks at all performed FEV rather than best effort selection.
        /// </summary>
        [MemberIndex(8)]
        public bool EnableCompositeNorms {
            get {
                return (0 != ((byte)(this[8])));
            }
            set {
                this[8] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Calibration pressure transducer CMP Lot Code
        /// </summary>
        [MemberIndex(9)]
        public ushort CalTransducerLot {
            get {
                return ((ushort)(this[9]));
            }
            set {
                this[9] = value;
            }
        }
        
        /// <summary>
        /// CMP Code
        /// </summary>
        [MemberIndex(10)]
        public string CalTransducerCode {
            get {
                // A reference cast, so a null slot reads as null instead of throwing. A non-string
                // slot still throws InvalidCastException.
                return ((string)(this[10]));
            }
            set {
                this[10] = value;
            }
        }
        
        /// <summary>
        /// Max allowed pressure CMP variation before asking for recalibration
        /// </summary>
        [MemberIndex(11)]
        public byte CalMaxVariation {
            get {
                // A byte member, so the variation limit ranges from 0 to 255. Assigning a larger
                // int needs an explicit cast and would wrap around, for example 300 becomes 44.
                return ((byte)(this[11]));
            }
            set {
                this[11] = value;
            }
        }
        
        /// <summary>
        /// If an abnormal result is found, should we send out the report right away?
        /// </summary>
        [MemberIndex(12)]
        public bool CalEnableAutoReport {
            get {
                return (0 != ((byte)(this[12])));
            }
            set {
                this[12] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// What curve should be displayed when we go the Main Spiro Screen.
        /// </summary>
        [MemberIndex(13)]
        public ushort ScreenDefaultCurve {
            get {
                return ((ushort)(this[13]));
            }
            set {
                this[13] = value;
            }
        }
        
        /// <summary>
        /// What parameters to display during a test. Bitfield.
        /// </summary>
        [MemberIndex(14)]
        public uint ScreenDisplayParams {
            get {
                // This is a 32-bit bitfield. Individual bit meanings are not defined in this
                // class, so callers must agree on them elsewhere.
                return ((uint)(this[14]));
            }
            set {
                this[14] = value;
            }
        }
        
        /// <summary>
        /// Type of test to print.
        /// </summary>
        [MemberIndex(15)]
        public ushort PrintTests {
            get {
                return ((ushort)(this[15]));
            }
            set {
                this[15] = value;
            }
        }
        
        /// <summary>
        /// Types of Curves to print.
        /// </summary>
        [MemberIndex(16)]
        public ushort PrintCurves {
            get {
                return ((ushort)(this[16]));
            }
            set {
                this[16] = value;
            }
        }
        
        /// <summary>
        /// What parameters to print. Bitfield.
        /// </summary>
        [MemberIndex(17)]
        public uint PrintParams {
            get {
                // This is also a 32-bit bitfield, stored separately from ScreenDisplayParams.
                // Setting one does not change the other.
                return ((uint)(this[17]));
            }
            set {
                this[17] = value;
            }
        }
        
        /// <summary>
        /// Scale to use when printing the volume vs time graph
        /// </summary>
        [MemberIndex(18)]
        public ushort PrintScale {
            get {
                return ((ushort)(this[18]));
            }
            set {
                this[18] = value;
            }
        }
        
        /// <summary>
        /// Whether to print ATS Interpretation.
        /// </summary>
        [MemberIndex(19)]
        public bool PrintATSInterp {
            get {
                return (0 != ((byte)(this[19])));
            }
            set {
                this[19] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether to print Lung Age.
        /// </summary>
        [MemberIndex(20)]
        public bool PrintLungAge {
            get {
                return (0 != ((byte)(this[20])));
            }
            set {
                this[20] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether to print Unconfirmed Report disclaimer. 
        /// </summary>
        [MemberIndex(21)]
        public bool PrintUnconfirmedReport {
            get {
                return (0 != ((byte)(this[21])));
            }
            set {
                this[21] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether to print Reviewed By section.
        /// </summary>
        [MemberIndex(22)]
        public bool PrintReviewedBy {
            get {
                return (0 != ((byte)(this[22])));
            }
            set {
                this[22] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether to print Patient Cooperation.
        /// </summary>
        [MemberIndex(23)]
        public bool PrintPatientCoop {
            get {
                return (0 != ((byte)(this[23])));
            }
            set {
                this[23] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether to print Patient Education.
        /// </summary>
        [MemberIndex(24)]
        public bool PrintPatientEducation {
            get {
                return (0 != ((byte)(this[24])));
            }
            set {
                this[24] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Should we automatically print out the report when the test is finished?
        /// </summary>
        [MemberIndex(25)]
        public bool PrintEnableAuto {
            get {
                return (0 != ((byte)(this[25])));
            }
            set {
                this[25] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Where should we auto-send completed tests after the operator completes and fills out the report?
        /// </summary>
        [MemberIndex(26)]
        public ushort CommAutoSend {
            // Stored as a raw ushort. The codes shown in CommAutoSendTypeEnum are 0 to 2, but
            // nothing here rejects other values.
            get {
                return ((ushort)(this[26]));
            }
            set {
                this[26] = value;
            }
        }
        
        /// <summary>
        /// Flag indicating first name is enabled for entry.
        /// </summary>
        [MemberIndex(27)]
        public bool PatientFirstNameEnabled {
            get {
                return (0 != ((byte)(this[27])));
            }
            set {
                this[27] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Flag indicating second last name is enabled for entry
        /// </summary>
        [MemberIndex(28)]
        public bool PatientSecondLastNameEnabled {
            get {
                return (0 != ((byte)(this[28])));
            }
            set {
                this[28] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Flag indicating middle initial enabled for entry
        /// </summary>
        [MemberIndex(29)]
        public bool PatientMiddleInitialEnabled {
            get {
                return (0 != ((byte)(this[29])));
            }
            set {
                this[29] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// flag indicating if we should use Date of Birth or Age for Peds Patients.
        /// </summary>
        [MemberIndex(30)]
        public bool PatientUseDOB {
            get {
                return (0 != ((byte)(this[30])));
            }
            set {
                this[30] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Flag to indicate if weight is configurable.
        /// </summary>
        [MemberIndex(31)]
        public bool PatientWeightEnabled {
            get {
                return (0 != ((byte)(this[31])));
            }
            set {
                this[31] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Flag to indicate if medication comment field is enabled.
        /// </summary>
        [MemberIndex(32)]
        public bool PatientMedicationEnabled {
            get {
                return (0 != ((byte)(this[32])));
            }
            set {
                this[32] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Flag to indicate if history comment field is enabled.
        /// </summary>
        [MemberIndex(33)]
        public bool PatientHistoryEnabled {
            get {
                return (0 != ((byte)(this[33])));
            }
            set {
                this[33] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Flag to indicate if patient comment field is enabled.
        /// </summary>
        [MemberIndex(34)]
        public bool PatientCommentsEnabled {
            get {
                return (0 != ((byte)(this[34])));
            }
            set {
                this[34] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Given to the patient before performing the Spirometry test.
        /// </summary>
        [MemberIndex(35)]
        public CSpiroCStd.TestProtocolEnum TestProtocol {
            get {
                // The cast does not validate. A stored code with no enum member, for example 9,
                // comes back as (TestProtocolEnum)9 rather than raising an error.
                return ((DDS_ALL.FmSPIRO.CSpiroCStd.TestProtocolEnum)(((ushort)(this[35]))));
            }
            set {
                // Written as ushort so that the slot holds the same boxed type the getter unboxes.
                // Storing the enum itself would make the getter throw.
                this[35] = ((ushort)(value));
            }
        }
        
        /// <summary>
        /// Enable automatic assigning of quality grades based on +/- 0.05L FEV1 & FVC results from 3 best effort tests
        /// </summary>
        [MemberIndex(36)]
        public bool EnableAutomaticQualityCheck {
            get {
                // Stored as a byte flag like the other booleans, with the same nonzero-means-true
                // reading.
                return (0 != ((byte)(this[36])));
            }
            set {
                this[36] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether to print Quality Grades.
        /// </summary>
        [MemberIndex(37)]
        public bool PrintQualityGrades {
            get {
                return (0 != ((byte)(this[37])));
            }
            set {
                this[37] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether smoking history comment field that is asking for years is enabled (instead of a checkbox, enter a number)
        /// </summary>
        [MemberIndex(38)]
        public bool PatientSmokeYearsEnabled {
            get {
                return (0 != ((byte)(this[38])));
            }
            set {
                this[38] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether smoking history comment field that is asking for packs per day is enabled instead of check box, allow to enter number)
        /// </summary>
        [MemberIndex(39)]
        public bool PatientPacksPerDayEnabled {
            get {
                return (0 != ((byte)(this[39])));
            }
            set {
                this[39] = ((byte)(value ? 1 : 0));
            }
        }
        
        /// <summary>
        /// Whether to print Physician's Comments.
        /// </summary>
        [MemberIndex(40)]
        public bool PrintPhysiciansComments {
            get {
                return (0 != ((byte)(this[40])));
            }
            set {
                this[40] = ((byte)(value ? 1 : 0));
            }
        }
    }
}
