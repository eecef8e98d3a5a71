/*
 * Exposes one ECG configuration record as typed properties over the numbered slots of its MOIB
 * base, pairing each property with the slot number in its MemberIndex attribute. Enum settings are
 * stored in their slot as a ushort and on/off switches as a byte 1 or 0, and each getter reverses
 * the cast its setter made. A record is either built new, with class family ECG, genus
 * Configuration, a species and version 108, or made by wrapping an existing DMOIB through the
 * implicit conversion. The reverse conversion wraps the record back into a new DMOIB.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmECG {
    /// <summary> Manages the CECGCMiscellaneous Class</summary>
    [ClassId(ClassFamily.ECG, ClassGenus.Configuration, 34, 108, "CECGCMiscellaneous")]
    public class CECGCMiscellaneous : MOIB {
        /// <summary>
        /// Chains to the species constructor with SpMISCELLANEOUS (34), which passes version 108 to
        /// the base, the same number given in the ClassId attribute.
        /// </summary>
        public CECGCMiscellaneous() : this(Species.SpMISCELLANEOUS) { }
        /// <summary>
        /// Private; outside code wraps a DMOIB through the implicit conversion below, which returns
        /// null for a null input instead of calling this.
        /// </summary>
        private CECGCMiscellaneous( DMOIB wrap ) : base( wrap ) { }
        public CECGCMiscellaneous( Species Species ) : base( new WACPClassId( ClassFamily.ECG, ClassGenus.Configuration, Species ), 108 ) { }
        /// <summary>
        /// Takes any IConvertible species and an explicit version and builds the DMOIB itself, so a
        /// caller is not limited to the Species enum or to version 108.
        /// </summary>
        public CECGCMiscellaneous( System.IConvertible Species, ushort Version ) : base( new DMOIB( new WACPClassId( ClassFamily.ECG, ClassGenus.Configuration, Species ), Version ) ) { }
        /// <summary>
        /// Both conversions map null to null; any other value is wrapped in a new object, so
        /// converting back and forth gives a new wrapper each time, not the same reference.
        /// </summary>
        public static implicit operator CECGCMiscellaneous( DMOIB item ) { return item == null ? null : new CECGCMiscellaneous( item ); }
        public static implicit operator DMOIB( CECGCMiscellaneous item ) { return item == null ? null : new DMOIB( item ); }

        /// <summary>
        /// Set once when the type is initialised, from the first ClassId entry GetClassIds returns
        /// for this type, so it follows the attribute, not the species of any instance.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds( typeof( CECGCMiscellaneous ) )[ 0 ].Class;

        public override string ObjectClassName {
            get { return "CECGCMiscellaneous"; }
        }

        public enum Species : byte {
            SpMISCELLANEOUS = 34
        }// end public enum Species 

        public enum LeadConfigEnum {
            STANDARD = 0,
            CABRERA = 1,
            NEHB = 2,
            FRANK = 3
        }// end public enum LeadConfigEnum 

        /// <summary>
        /// The number in MemberIndex and the number used with the indexer must stay equal for every
        /// property; the enum is stored as its numeric value, so STANDARD writes 0 and FRANK writes
        /// 3.
        /// </summary>
        [MemberIndex( 0 )]
        public LeadConfigEnum LeadConfig {
            // A stored number with no matching member, such as 7, does not throw in the enum cast;
            // it comes back as an undefined LeadConfigEnum value.
            get { return (LeadConfigEnum)(ushort)this[ 0 ]; }
            set { this[ 0 ] = (ushort)value; }
        }// end [MemberIndex(0)]

        public enum MainsEnum {
            OFF = 0,
            _50HZ = 1,
            _60HZ = 2
        }// end public enum MainsEnum 

        [MemberIndex( 1 )]
        public MainsEnum Mains {
            get { return (MainsEnum)(ushort)this[ 1 ]; }
            set { this[ 1 ] = (ushort)value; }
        }// end [MemberIndex(1)]

        public enum AutoExportEnum {
            OFF = 0,
            MEDIACARD = 1,
            FAA = 2,
            FAX = 3,
            WORKSTATION = 4
        }// end public enum AutoExportEnum 

        [MemberIndex( 2 )]
        public AutoExportEnum AutoExport {
            get { return (AutoExportEnum)(ushort)this[ 2 ]; }
            set { this[ 2 ] = (ushort)value; }
        }// end [MemberIndex(2)]

        public enum ElectrodeLblEnum {
            AHA = 0,
            IEC = 1
        }// end public enum ElectrodeLblEnum 

        [MemberIndex( 3 )]
        public ElectrodeLblEnum ElectrodeLbl {
            get { return (ElectrodeLblEnum)(ushort)this[ 3 ]; }
            set { this[ 3 ] = (ushort)value; }
        }// end [MemberIndex(3)]

        public enum LeadTimingEnum {
            SIMOULTANEOUS = 0,
            SEQUENTIAL = 1
        }// end public enum LeadTimingEnum 

        [MemberIndex( 4 )]
        public LeadTimingEnum LeadTiming {
            get { return (LeadTimingEnum)(ushort)this[ 4 ]; }
            set { this[ 4 ] = (ushort)value; }
        }// end [MemberIndex(4)]

        /// <summary>
        /// Members are stored by number, not in gain order: _2mm5_mv is 4, after AUTO at 3, so
        /// renumbering members would change which setting a stored number reads as.
        /// </summary>
        public enum DefGainSettingEnum {
            _5mm_mv = 0,
            _10mm_mv = 1,
            _20mm_mv = 2,
            AUTO = 3,
            _2mm5_mv = 4
        }// end public enum DefGainSettingEnum 

        [MemberIndex( 5 )]
        public DefGainSettingEnum DefGainSetting {
            get { return (DefGainSettingEnum)(ushort)this[ 5 ]; }
            set { this[ 5 ] = (ushort)value; }
        }// end [MemberIndex(5)]

        /// <summary>
        /// The getter treats any nonzero byte as true, so a stored 2 reads as true and is written
        /// back as 1 if the property is set again.
        /// </summary>
        [MemberIndex( 6 )]
        public bool DefMuscleFilter {
            get { return (byte)this[ 6 ] != 0; }
            set { this[ 6 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(6)]

        [MemberIndex( 7 )]
        public bool DefBaselineFilter {
            get { return (byte)this[ 7 ] != 0; }
            set { this[ 7 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(7)]

        [MemberIndex( 8 )]
        public bool BaselineCenter {
            get { return (byte)this[ 8 ] != 0; }
            set { this[ 8 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(8)]

        [MemberIndex( 9 )]
        public bool Autosave {
            get { return (byte)this[ 9 ] != 0; }
            set { this[ 9 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(9)]

        [MemberIndex( 10 )]
        public bool AutoReport2 {
            get { return (byte)this[ 10 ] != 0; }
            set { this[ 10 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(10)]

        [MemberIndex( 11 )]
        public bool PrintArtifactReport {
            get { return (byte)this[ 11 ] != 0; }
            set { this[ 11 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(11)]

        public enum ElectrodePlacementEnum {
            STANDARD = 0,
            ALTERNATE = 1
        }// end public enum ElectrodePlacementEnum 

        [MemberIndex( 12 )]
        public ElectrodePlacementEnum ElectrodePlacement {
            get { return (ElectrodePlacementEnum)(ushort)this[ 12 ]; }
            set { this[ 12 ] = (ushort)value; }
        }// end [MemberIndex(12)]

        public enum QTcMethodEnum {
            BAZETT = 0,
            HODGES = 1
        }// end public enum QTcMethodEnum 

        [MemberIndex( 13 )]
        public QTcMethodEnum QTcMethod {
            get { return (QTcMethodEnum)(ushort)this[ 13 ]; }
            set { this[ 13 ] = (ushort)value; }
        }// end [MemberIndex(13)]

        [MemberIndex( 14 )]
        public bool SaveReminder {
            get { return (byte)this[ 14 ] != 0; }
            set { this[ 14 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(14)]

        [MemberIndex( 15 )]
        public bool DisableMains {
            get { return (byte)this[ 15 ] != 0; }
            set { this[ 15 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(15)]

        [MemberIndex( 16 )]
        public bool ECGAutoPrint {
            get { return (byte)this[ 16 ] != 0; }
            set { this[ 16 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(16)]

        [MemberIndex( 17 )]
        public bool ECGSetPatientDemographic {
            get { return (byte)this[ 17 ] != 0; }
            set { this[ 17 ] = value ? (byte)1 : (byte)0; }
        }// end [MemberIndex(17)]

    }// end public class CECGCMiscellaneous 
}// end namespace DDS_ALL.FmECG
