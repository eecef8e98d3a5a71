using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmWAVE
{
    /// <summary>
    /// Wave Description Std
    /// Metric Object Instance Block Definition - Wave Samples.
    /// </summary>
    public class CWaveDStd : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CWaveDStd.
        /// </summary>
        public CWaveDStd()
            : this( Species.SpSTANDARD )
        {
        }
        
        /// <summary>
        /// Used only by the implicit conversion from DMOIB below; it wraps an existing instance
        /// instead of building a new class id and version.
        /// </summary>
        private CWaveDStd( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CWaveDStd( Species Species )
            : base( new WACPClassId( ClassFamily.WAVE, ClassGenus.Data, Species ), 200 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CWaveDStd( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.WAVE, ClassGenus.Data, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CWaveDStd( DMOIB item )
        {
            // A null DMOIB converts to null instead of throwing.
            return (item == null) ? null : new CWaveDStd( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CWaveDStd item )
        {
            // Going back builds a new DMOIB from this object; null still maps to null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CWaveDStd))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents Standard wave samples.</summary>
            SpSTANDARD,
            ///<summary>Represents standard ECG wave samples.</summary>
            SpECGWAVE,
            ///<summary>Represents standard audio.</summary>
            SpAUDIOWAVE,
            ///<summary>Represents standard impedance spiro.</summary>
            SpECGLEADIMPEDWAVE,
            ///<summary>Represents standard spiro.</summary>
            SpSPIROWAVE
        }

        /// <summary>Define the valid values for WaveIdentifier.</summary>
        public enum WaveIdentifierEnum
        {
            /// <summary>
            /// Values are implicit ordinals, I = 0 through V9 = 21. Inserting or reordering a name
            /// shifts every later stored number.
            /// </summary>
            I,
            II,
            III,
            AVR,
            AVL,
            AVF,
            V1,
            V2,
            V3,
            V4,
            V5,
            V6,
            V7,
            V3R,
            V5R,
            X,	/*<---- 'X' on original superseded by M.A.P.S.(X) */
            Y,	/*<---- 'Y' on original superseded by M.A.P.S.(Y) */
            Z,	/*<---- 'Z' on original superseded by M.A.P.S.(Z) */
            V4R,
            V6R,
            V8,
            V9,
            /// <summary>
            /// Pinned to 32, so 22..31 have no name. SpiroVolume follows at 33.
            /// </summary>
            SpiroFlow = 32,
            SpiroVolume = 33
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                return "CWaveDStd";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>Identifies information such ECG.</summary>
        /// <remarks>
        /// Identifies information such ECG, lead voltage for 3 lead, Airway flow, Airway volume.
        /// </remarks>
        [MemberIndex(0)]
        public WaveIdentifierEnum WaveIdentifier
        {
            get
            {
                // Cast from a ushort with no check, so an unnamed value such as 25 passes through
                // as an undefined identifier.
                return (WaveIdentifierEnum)(ushort)this[0];
            }
            set
            {
                this[0] = (ushort)value;
            }
        }

        /// <summary>Quality of the data.</summary>
        /// <remarks>
        /// Rated from poor, questionable, fair, good, and excellent.
        /// Based on a scale from 0 to 255.
        /// </remarks>
        [MemberIndex(1)]
        public byte Quality
        {
            get
            {
                // The whole 0..255 byte range is valid; no value is reserved.
                return (byte)this[1];
            }
            set
            {
                this[1] = value;
            }
        }

        /// <summary>Represents the actual wave packet of samples.</summary>
        /// <remarks>
        /// Wave data sample = list of value where the wave packet of data values reflects the waveform.
        /// If the sample size equals 1, the sample is an 8 bit signed.
        /// Otherwise if the sample size equals 2, the sample is a 16 bit signed.
        /// </remarks>
        [MemberIndex(2)]
        public short[] Sample
        {
            get
            {
                // Held as shorts even when SampleSize is 1, so 8-bit samples still take one short
                // each here.
                return (short[])this[2];
            }
            set
            {
                this[2] = value;
            }
        }
    }
}
