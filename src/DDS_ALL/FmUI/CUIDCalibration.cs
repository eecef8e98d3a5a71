using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmUI
{
    /// <summary>
    /// UI Description - Calibration
    /// The Calibration identifies parameters that define the state and correction of the touch calibration.
    /// </summary>
    public class CUIDCalibration : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CUIDCalibration.
        /// </summary>
        public CUIDCalibration()
            : this( Species.SpCALIBRATION )
        {
        }
        
        /// <summary>
        /// Used only by the implicit conversion from DMOIB below; it wraps an existing instance
        /// instead of building a new class id and version.
        /// </summary>
        private CUIDCalibration( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CUIDCalibration( Species Species )
            : base( new WACPClassId( ClassFamily.UI, ClassGenus.Data, Species ), 200 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CUIDCalibration( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.UI, ClassGenus.Data, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CUIDCalibration( DMOIB item )
        {
            // A null DMOIB converts to null instead of throwing.
            return (item == null) ? null : new CUIDCalibration( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CUIDCalibration item )
        {
            // Going back builds a new DMOIB from this object; null still maps to null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CUIDCalibration))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents a Calibration Object.</summary>
            SpCALIBRATION = 2
        }

        /// <summary>Define the valid values for Status.</summary>
        public enum StatusEnum
        {
            ///<summary>Data not available.</summary>
            DATA_NOT_AVAIL,
            ///<summary>Data complete.</summary>
            DATA_COMPLETE,
            ///<summary>Data failure.</summary>
            DATA_FAILURE,
            ///<summary>Data exception.</summary>
            DATA_EXCEPTION,
            ///<summary>Data processing.</summary>
            DATA_PROCESSING
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                return "CUIDCalibration";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>Identifies the present calibration status of the device.</summary>
        /// <remarks>
        /// The present status of the device calibration state.
        /// The acceptable values are DATA_NOT_AVAIL, DATA_COMPLETE, DATA_FAILURE, DATA_EXCEPTION, DATA_PROCESSING.
        /// The DATA_NOT_AVAIL state means that the device has not been calibrated or that the calibration has been initiated
        /// but incomplete.
        /// The DATA_COMPLETE state means that all calibration requirements are complete and have been verified.
        /// The DATA_FAILURE state means that the device has determined that the calibration did not proceed according
        /// to specification and has failed.
        /// The DATA_EXCEPTION state means that an error has occurred that prevents completion of the calibration process.
        /// The DATA_PROCESSING state means that the calibration is in process.
        /// </remarks>
        [MemberIndex(0)]
        public StatusEnum Status
        {
            get
            {
                // Stored as a ushort and cast to the enum. C# does not check enum casts, so a
                // stored 7 yields an unnamed StatusEnum value rather than an error.
                return (StatusEnum)(ushort)this[0];
            }
            set
            {
                // Stores the enum's ordinal: DATA_NOT_AVAIL is 0 and DATA_PROCESSING is 4.
                // Reordering StatusEnum changes the numbers written and misreads stored ones.
                this[0] = (ushort)value;
            }
        }

        /// <summary>
        /// Identifies a collection of MO(s) to be calibrated.
        /// Allows for grouping and identification of the objects to be calibrated.</summary>
        /// <remarks>
        /// A container for other MOs.
        /// This object is used to contain all other MOs to calibrate.
        /// </remarks>
        [MemberIndex(1)]
        public DMOIB[] UIContainer
        {
            get
            {
                // The as-cast yields null when slot 1 is unset or holds anything other than a
                // DMOIB array; it never throws here.
                return this[1] as DMOIB[];
            }
            set
            {
                // The array goes through MOIB.ToDMOIBArray before storage, because the getter only
                // accepts a DMOIB array in slot 1.
                this[1] = MOIB.ToDMOIBArray( value );
            }
        }
    }
}
