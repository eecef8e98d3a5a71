using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmUI
{
    /// <summary>
    /// UI Description - Location
    /// Unit Location identifies the device's placement
    /// </summary>
    public class CUIDLocation : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CUIDLocation.
        /// </summary>
        public CUIDLocation()
            : this( Species.SpLOCATION )
        {
        }
        
        /// <summary>
        /// Used only by the implicit conversion from DMOIB below; it wraps an existing instance
        /// instead of building a new class id and version.
        /// </summary>
        private CUIDLocation( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CUIDLocation( Species Species )
            : base( new WACPClassId( ClassFamily.UI, ClassGenus.Data, Species ), 200 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CUIDLocation( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.UI, ClassGenus.Data, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CUIDLocation( DMOIB item )
        {
            // A null DMOIB converts to null instead of throwing.
            return (item == null) ? null : new CUIDLocation( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CUIDLocation item )
        {
            // Going back builds a new DMOIB from this object; null still maps to null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CUIDLocation))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents the location Object.</summary>
            SpLOCATION = 1
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                return "CUIDLocation";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>Identifies Horizontal placement of the device.</summary>
        /// <remarks>
        /// Horizontal placement of the device.
        /// The range is any number from low value to high value.
        /// The Horizontal coordinate number corresponds to the placement left (0) to right (300) across the Horizontal axis
        /// of the device.
        /// </remarks>
        [MemberIndex(0)]
        public uint X_Coordinate
        {
            get
            {
                // Slot 0 must hold a uint for this cast to succeed.
                return (uint)this[0];
            }
            set
            {
                // Any uint is stored as given; nothing here limits it to the 0..300 span in the
                // remarks.
                this[0] = value;
            }
        }

        /// <summary>Identifies Vertical placement of the device.</summary>
        /// <remarks>
        /// Vertical placement of the device.
        /// The range is any number from low value to high value.
        /// The vertical coordinate number corresponds to the placement bottom (0) to top (600) across the vertical axis
        /// of the device.
        /// </remarks>
        [MemberIndex(1)]
        public uint Y_Coordinate
        {
            get
            {
                // Slot 1 must hold a uint for this cast to succeed.
                return (uint)this[1];
            }
            set
            {
                // Any uint is stored as given; nothing here limits it to the 0..600 span in the
                // remarks.
                this[1] = value;
            }
        }
    }
}
