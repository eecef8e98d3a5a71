using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmWACP
{
    /// <summary>
    /// WACP Data Description - Numeric
    /// Description of WACP Numeric Data.
    /// </summary>
    public class CWACPDNumeric : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CWACPDNumeric.
        /// </summary>
        public CWACPDNumeric()
            : this( Species.SpSTANDARD )
        {
        }
        
        /// <summary>
        /// Used only by the implicit conversion from DMOIB below; it wraps an existing instance
        /// instead of building a new class id and version.
        /// </summary>
        private CWACPDNumeric( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CWACPDNumeric( Species Species )
            : base( new WACPClassId( ClassFamily.WACP, ClassGenus.Parameter, Species ), 100 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CWACPDNumeric( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.WACP, ClassGenus.Parameter, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CWACPDNumeric( DMOIB item )
        {
            // A null DMOIB converts to null instead of throwing.
            return (item == null) ? null : new CWACPDNumeric( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CWACPDNumeric item )
        {
            // Going back builds a new DMOIB from this object; null still maps to null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CWACPDNumeric))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents Standard.</summary>
            SpSTANDARD
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                return "CWACPDNumeric";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>Numeric Observation Data.</summary>
        [MemberIndex(0)]
        public uint Numeric
        {
            get
            {
                // Unsigned, so negative readings cannot be stored. Slot 0 must hold a uint for
                // this cast to succeed.
                return (uint)this[0];
            }
            set
            {
                // Stored as given with no range check; the full 0..4294967295 span is accepted.
                this[0] = value;
            }
        }
    }
}
