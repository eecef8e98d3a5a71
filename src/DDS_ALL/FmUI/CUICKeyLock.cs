using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmUI
{
    /// <summary>
    /// UI Config Keylock
    /// The UI config object has settings that address the status of an attached USB Keyboard, allowing the UI
    /// to mimic the keyboards lock state.
    /// </summary>
    public class CUICKeyLock : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CUICKeyLock.
        /// </summary>
        public CUICKeyLock()
            : this( Species.SpKEYLOCK )
        {
        }
        
        /// <summary>
        /// Used only by the implicit conversion from DMOIB below; it wraps an existing instance
        /// instead of building a new class id and version.
        /// </summary>
        private CUICKeyLock( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CUICKeyLock( Species Species )
            : base( new WACPClassId( ClassFamily.UI, ClassGenus.Configuration, Species ), 100 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CUICKeyLock( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.UI, ClassGenus.Configuration, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CUICKeyLock( DMOIB item )
        {
            // A null DMOIB converts to null instead of throwing, so an absent member can be cast
            // straight to this type.
            return (item == null) ? null : new CUICKeyLock( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CUICKeyLock item )
        {
            // Going back builds a new DMOIB from this object; null still maps to null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CUICKeyLock))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents the Enums Object.</summary>
            SpKEYLOCK = 2
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                return "CUICKeyLock";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>When true, the caps lock feature on a keyboard is engaged.</summary>
        /// <remarks>Logical true value when the caps lock feature on a keyboard is engaged.</remarks>
        [MemberIndex(0)]
        public bool CapsLock
        {
            get
            {
                // Stored as one byte; any non-zero byte reads as engaged, not just 1.
                return (byte)this[0] != 0;
            }
            set
            {
                // Always writes a byte of 0 or 1. The getter reads slot 0 back through a byte
                // cast, so the stored type must stay byte.
                this[0] = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>When true, the number lock (NumLk) feature on a keyboard is engaged.</summary>
        [MemberIndex(1)]
        public bool NumLock
        {
            get
            {
                // Same byte encoding as CapsLock: non-zero means engaged.
                return (byte)this[1] != 0;
            }
            set
            {
                this[1] = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>When true, the scroll lock feature on a keyboard is engaged.</summary>
        [MemberIndex(2)]
        public bool ScrollLock
        {
            get
            {
                // Same byte encoding as CapsLock: non-zero means engaged.
                return (byte)this[2] != 0;
            }
            set
            {
                this[2] = (byte)(value ? 1 : 0);
            }
        }
    }
}
