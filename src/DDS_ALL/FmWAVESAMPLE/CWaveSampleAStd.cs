using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmWAVESAMPLE
{
    /// <summary>
    /// Wave Sample An Analog
    /// Metric Object Instance Block Definition - Wave Samples.
    /// </summary>
    public class CWaveSampleAStd : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CWaveSampleAStd.
        /// </summary>
        public CWaveSampleAStd()
            : this( Species.SpSTANDARD )
        {
        }
        
        /// <summary>
        /// Wraps an existing DMOIB. Only the implicit conversion from DMOIB below reaches it.
        /// </summary>
        private CWaveSampleAStd( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CWaveSampleAStd( Species Species )
            : base( new WACPClassId( ClassFamily.WAVESAMPLE, ClassGenus.An, Species ), 201 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CWaveSampleAStd( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.WAVESAMPLE, ClassGenus.An, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CWaveSampleAStd( DMOIB item )
        {
            // A null DMOIB converts to null rather than to an instance wrapping nothing.
            return (item == null) ? null : new CWaveSampleAStd( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CWaveSampleAStd item )
        {
            // Builds a new DMOIB from this instance on every conversion. Null stays null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CWaveSampleAStd))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents standard wave sample.</summary>
            SpSTANDARD,
            ///<summary>Represents all wave sample channels.</summary>
            SpECG_I = 7,
            /// <summary>
            /// Members after SpECG_I take consecutive values, so SpECG_II is 8, SpECG_V9 is 28 and
            /// SpSPO2_PULSEAMPLITUDE is 46. These match the explicit numbers in the other wave
            /// sample classes. Inserting or reordering a member shifts every later value.
            /// </summary>
            SpECG_II,
            SpECG_III,
            SpECG_AVL,
            SpECG_AVR,
            SpECG_AVF,
            SpECG_V1,
            SpECG_V2,
            SpECG_V3,
            SpECG_V4,
            SpECG_V5,
            SpECG_V6,
            SpECG_V7,
            SpECG_V3R,
            SpECG_V5R,
            SpECG_X,
            SpECG_Y,
            SpECG_Z,
            SpECG_V4R,
            SpECG_V6R,
            SpECG_V8,
            SpECG_V9,
            SpSPIROFLOW,
            SpSPIROVOLUME,
            SpPADS,
            SpRESP,
            SpOSCILLIMETRIC,
            SpMANOMETER,
            SpSPO2_SAT,
            SpSPO2_PLETH,
            SpSIQ,
            SpCO2,
            SpIBP1,
            SpIBP2,
            SpIBP3,
            SpIBP4,
            SpTEMP1,
            SpTEMP2,
            SpAUDIO,
            SpSPO2_PULSEAMPLITUDE,
            /// <summary>
            /// 255 is the largest value the byte underlying type can hold.
            /// </summary>
            SpALL = 255
        }

        /// <summary>Define the valid values for Annotation.</summary>
        public enum AnnotationEnum
        {
            /// <summary>
            /// Values run implicitly from NONE = 0 to DESAT_COUNT = 32 and are stored as ushort.
            /// New members therefore go only at the end.
            /// </summary>
            NONE,
            PACER,
            QRS,
            SYNC,
            DEFIB_FIRED,
            LEAD_OFF,
            BREATH_DETECT,
            END_BREATH_DETECT,
            PULSE_DETECT,
            PULSE_TONE,
            VFIB,
            ASYSTOLE,
            VTACH,
            PVC_RUN,
            VRHYTHM,
            COUPLET,
            PVC_MIN,
            BIGEMINY,
            TRIGEMINY,
            TACHYCARDIA,
            BRADYCARDIA,
            PAUSE,
            MISSED_BEAT,
            MULTIFOCAL,
            R_ON_T,
            PACER_NON_CAPTURE,
            PACER_NON_FIRE,
            VSYNC,
            APNEA_INDEX_TOTAL,
            APNEA_10_20,
            APNEA_20_29,
            APNEA_30,
            DESAT_COUNT
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                // Returned as a literal, so it does not follow a rename of the class.
                return "CWaveSampleAStd";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>Identifies the sample sequence number.</summary>
        /// <remarks>Provides the ability to identify the uniqueness of the sample over time.</remarks>
        [MemberIndex(0)]
        public uint SequenceNumber
        {
            get
            {
                // Unboxing needs the stored object to be exactly a uint. A boxed int or other
                // width throws InvalidCastException.
                return (uint)this[0];
            }
            set
            {
                this[0] = value;
            }
        }

        /// <summary>Provides the ability to identify the wave sample uniqueness.</summary>
        /// <remarks>
        /// Provides the ability to identify the wave sample uniqueness which assumes up to 128 wave samples produced from
        /// the active Power On Self Test (POST) period.
        /// </remarks>
        [MemberIndex(1)]
        public ushort SampleIndex
        {
            get
            {
                return (ushort)this[1];
            }
            set
            {
                this[1] = value;
            }
        }

        /// <summary>ECG annotation.</summary>
        /// <remarks>
        /// ECG annotation referring to ECG numeric info such as pacer detect, QRS, sync, pulse, defibrillation detect,
        /// lead off, etc.
        /// </remarks>
        [MemberIndex(2)]
        public AnnotationEnum Annotation
        {
            get
            {
                // The member is held as a boxed ushort, so it is unboxed as ushort first. Unboxing
                // straight to the int-based enum would throw.
                return (AnnotationEnum)(ushort)this[2];
            }
            set
            {
                // Stored as ushort so the getter's unboxing matches.
                this[2] = (ushort)value;
            }
        }
    }
}
