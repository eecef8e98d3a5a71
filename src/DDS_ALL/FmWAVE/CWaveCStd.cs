using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmWAVE
{
    /// <summary>
    /// Wave Config Std
    /// Standard Wave configuration Metric Object Instance Block.
    /// </summary>
    public class CWaveCStd : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CWaveCStd.
        /// </summary>
        public CWaveCStd()
            : this( Species.SpSTANDARD )
        {
        }
        
        /// <summary>
        /// Used only by the implicit conversion from DMOIB below; it wraps an existing instance
        /// instead of building a new class id and version.
        /// </summary>
        private CWaveCStd( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CWaveCStd( Species Species )
            : base( new WACPClassId( ClassFamily.WAVE, ClassGenus.Configuration, Species ), 100 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CWaveCStd( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.WAVE, ClassGenus.Configuration, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CWaveCStd( DMOIB item )
        {
            // A null DMOIB converts to null instead of throwing.
            return (item == null) ? null : new CWaveCStd( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CWaveCStd item )
        {
            // Going back builds a new DMOIB from this object; null still maps to null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CWaveCStd))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents Standard wave configuration.</summary>
            SpSTANDARD,
            ///<summary>Represents standard ECG wave configuration.</summary>
            SpECGWAVCFG,
            ///<summary>Represents standard audio configuration.</summary>
            SpAUDIOWAVCFG,
            ///<summary>Represents standard impedance configuration.</summary>
            SpLEADIMPEDWAVCFG,
            ///<summary>Represents standard spiro configuration.</summary>
            SpSPIROWAVCFG
        }

        /// <summary>Define the valid values for PowerFreq.</summary>
        public enum PowerFreqEnum
        {
            ///<summary>None.</summary>
            NONE,
            ///<summary>Indicates 50 Hz.</summary>
            FIFTY,
            ///<summary>Indicates 60 Hz.</summary>
            SIXTY
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                return "CWaveCStd";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>Wave processing state.</summary>
        /// <remarks>
        /// TRUE when the wave processing is on, else false.
        /// To stop the wave processing, the Host will set this flag to zero and then Data Read.
        /// Likewise to start Wave Processing, the Host will set this flag to non-zero and then Data Write.
        /// Operational States will not play a part in Wave Processing.
        /// </remarks>
        [MemberIndex(0)]
        public bool IsActive
        {
            get
            {
                // Stored as one byte; any non-zero byte reads as active.
                return (byte)this[0] != 0;
            }
            set
            {
                // Always writes a byte of 0 or 1, the type the getter casts back to.
                this[0] = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>Identifies the filter frequency constant.</summary>
        /// <remarks>
        /// None indicates do not auto calibrate the filter.
        /// 50 HZ or 60 HZ indicates the amount of filtering to do in Hz.
        /// </remarks>
        [MemberIndex(1)]
        public PowerFreqEnum PowerFreq
        {
            get
            {
                // The stored number is the enum ordinal, not the frequency: FIFTY is stored as 1
                // and SIXTY as 2, never 50 or 60.
                return (PowerFreqEnum)(ushort)this[1];
            }
            set
            {
                // Reordering PowerFreqEnum would change which filter a stored value selects.
                this[1] = (ushort)value;
            }
        }

        /// <summary>Frequency in Hz.</summary>
        /// <remarks>Indicates the sample frequency in Hz (Hz).</remarks>
        [MemberIndex(2)]
        public short SampleFrequency
        {
            get
            {
                // A short caps the rate at 32767 Hz, and negative values are stored without a
                // check.
                return (short)this[2];
            }
            set
            {
                this[2] = value;
            }
        }

        /// <summary>Width in bytes for each sample.</summary>
        /// <remarks>Indicates the sample size in bytes.</remarks>
        [MemberIndex(3)]
        public byte SampleSize
        {
            get
            {
                // The wave samples in CWaveDStd document only widths of 1 and 2 bytes.
                return (byte)this[3];
            }
            set
            {
                this[3] = value;
            }
        }

        /// <summary>Defines the length of the samples sent as one packet.</summary>
        /// <remarks>Indicates the number of samples in a packet.</remarks>
        [MemberIndex(4)]
        public short SampleCount
        {
            get
            {
                // Packet payload is SampleCount times SampleSize bytes; for example, 250 samples
                // of 2 bytes give 500 bytes. The short type caps the count at 32767.
                return (short)this[4];
            }
            set
            {
                this[4] = value;
            }
        }

        /// <summary>Identifies precision amount per sample.</summary>
        /// <remarks>
        /// Indicate the precision as a base to 10 number.
        /// For example, number of bits in a byte, would be 10.
        /// Could also represent the number of millivolts in one sample.
        /// </remarks>
        [MemberIndex(5)]
        public int Resolution
        {
            get
            {
                // Slot 5 must hold an int for this cast to succeed.
                return (int)this[5];
            }
            set
            {
                this[5] = value;
            }
        }
    }
}
