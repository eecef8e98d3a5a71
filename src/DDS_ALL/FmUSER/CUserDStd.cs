using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmUSER
{
    /// <summary>
    /// User Description Standard
    /// Object is Mutable/Immutable.
    /// </summary>
    public class CUserDStd : MOIB
    {
        // 
        // Constructor
        // 
        /// <summary>
        /// Create a new CUserDStd.
        /// </summary>
        public CUserDStd()
            : this( Species.SpSTANDARD )
        {
        }
        
        /// <summary>
        /// Used only by the implicit conversion from DMOIB below; it wraps an existing instance
        /// instead of building a new class id and version.
        /// </summary>
        private CUserDStd( DMOIB wrap )
            : base( wrap )
        {
        }

        /// <summary>
        /// Creates a mutable instance with the version passed.
        /// </summary>
        /// <param name="Species">.</param>
        public CUserDStd( Species Species )
            : base( new WACPClassId( ClassFamily.USER, ClassGenus.Data, Species ), 200 )
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <remarks>
        /// Exists to allow mutable DMOIBs to be created.
        /// </remarks>
        public CUserDStd( IConvertible Species, ushort Version )
            : base( new DMOIB( new WACPClassId( ClassFamily.USER, ClassGenus.Data, Species ), Version ) )
        {
        }

#region MOIB Casting Support
        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator CUserDStd( DMOIB item )
        {
            // A null DMOIB converts to null instead of throwing.
            return (item == null) ? null : new CUserDStd( item );
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static implicit operator DMOIB( CUserDStd item )
        {
            // Going back builds a new DMOIB from this object; null still maps to null.
            return (item == null) ? null : new DMOIB( item );
        }
#endregion

        // 
        // Constants
        // 
        /// <summary>Default WACP Class ID for this MO.</summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CUserDStd))[0].Class;

        // 
        // Data Members
        // 
        /// <summary>Defines the Class species.</summary>
        public enum Species : byte
        {
            ///<summary>Represents the Standard Object.</summary>
            SpSTANDARD
        }

        /// <summary>Define the valid values for Role.</summary>
        public enum RoleEnum
        {
            ///<summary>User role Administrator.</summary>
            ADMINISTRATOR,
            ///<summary>User role User.</summary>
            USER
        }

        /// <summary>Object Class Name</summary>
        public override string ObjectClassName
        {
            get
            {
                return "CUserDStd";
            }
        }

        // 
        // Data Member Properties
        // 

        /// <summary>User role.</summary>
        /// <remarks>User role with Administrator or User privilege.</remarks>
        [MemberIndex(0)]
        public RoleEnum Role
        {
            get
            {
                // Stored as the ordinal, ADMINISTRATOR 0 and USER 1. An unnamed number such as 5
                // still casts without error.
                return (RoleEnum)(ushort)this[0];
            }
            set
            {
                // Reordering RoleEnum would swap the privilege read from stored records.
                this[0] = (ushort)value;
            }
        }

        /// <summary>Password expiration duration in days.</summary>
        /// <remarks>Password expiration duration in days.</remarks>
        /// <value> This must be in the range 90..9999 </value>
        [MemberIndex(1)]
        public ushort PasswordExpirationDays
        {
            get
            {
                return (ushort)this[1];
            }
            set
            {
                // The 90..9999 range is not checked here; any ushort, including 0, is stored.
                this[1] = value;
            }
        }

        /// <summary>The date the password was last changed.</summary>
        /// <remarks>The internal UTC time value when the value password was last changed.</remarks>
        [MemberIndex(2)]
        public DateTime PasswordLastChanged
        {
            get
            {
                // Slot 2 must hold a DateTime for this cast to succeed.
                return (DateTime)this[2];
            }
            set
            {
                // The value is stored as passed, with no conversion to UTC, so callers supply the
                // UTC time the remarks describe.
                this[2] = value;
            }
        }

        /// <summary>When true, the user account is active.</summary>
        /// <remarks>
        /// When true, the user has an active account and may log in when other values match, such as UserName
        /// and Password.
        /// </remarks>
        [MemberIndex(3)]
        public bool IsActiveUser
        {
            get
            {
                // Stored as one byte; any non-zero byte means the account is active.
                return (byte)this[3] != 0;
            }
            set
            {
                // Always writes a byte of 0 or 1, the type the getter casts back to.
                this[3] = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>Globally unique id of the user record.</summary>
        /// <remarks>
        /// Provides a UUID that uniquely identifies the record in the V2.1 and higher environment.
        /// The Guid 00000000-0000-0000-0000-000000000000 indicates "unknown" for the UserGuid.
        /// </remarks>
        [MemberIndex(4)]
        public byte[] UserGuid
        {
            get
            {
                return (byte[])this[4];
            }
            set
            {
                // Nothing here checks the length against the 16 bytes of a Guid.
                this[4] = value;
            }
        }

        /// <summary>Not implemented at this time.</summary>
        [MemberIndex(5)]
        public string UserID
        {
            get
            {
                return (string)this[5];
            }
            set
            {
                this[5] = value;
            }
        }

        /// <summary>User name.</summary>
        /// <remarks>Provides a 256 character unicode string representing the user name of the record.</remarks>
        [MemberIndex(6)]
        public string UserName
        {
            get
            {
                return (string)this[6];
            }
            set
            {
                // The 256-character limit in the remarks is not enforced by this setter.
                this[6] = value;
            }
        }

        /// <summary>User password.</summary>
        /// <remarks>Provides a unicode 256 character password for the user.</remarks>
        [MemberIndex(7)]
        public string Password
        {
            get
            {
                return (string)this[7];
            }
            set
            {
                // The 256-character limit in the remarks is not enforced by this setter.
                this[7] = value;
            }
        }
    }
}
