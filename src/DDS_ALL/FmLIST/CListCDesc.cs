using System;
using System.Collections.Generic;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmLIST
{
    /// <summary>
    /// Capability and attribute holder for returned lists.
    /// </summary>
    public class CListCDesc : MOIB
    {
                        
        /// <summary>
        /// SpDESCRIPTION is 1, used with genus Configuration and version 200.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Container for returned list information.
            /// </summary>
            SpDESCRIPTION = 1,
        };
        /// <summary>
        /// Taken once at type initialization from the first class id GetClassIds gives. An empty
        /// result leaves nothing to take.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CListCDesc))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Container for returned list information.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CListCDesc() : this(Species.SpDESCRIPTION) { }

        /// <summary>
        /// Used by the DMOIB conversion to adopt an existing object's class id and version.
        /// </summary>
        private CListCDesc(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Container for returned list information.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CListCDesc(Species Species) : base(new WACPClassId(ClassFamily.LIST, ClassGenus.Configuration, Species), 200) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Container for returned list information.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CListCDesc(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.LIST, ClassGenus.Configuration, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CListCDesc(DMOIB item)
        {
            // Null stays null. Otherwise a new CListCDesc is made on each call.
            return item == null ? null : new CListCDesc(item);
        }

        public static implicit operator DMOIB(CListCDesc item)
        {
            // Null maps to null rather than an empty wrapper.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Literal copy of the class name, independent of the declaration.
        /// </summary>
        public override string ObjectClassName { get { return "CListCDesc"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public UInt32 ClassID
        {
            // A raw UInt32 class code, unrelated to the WACPClassId-typed DefaultClassId. Nothing
            // here converts between them.
            get { return (UInt32)base[0]; }
            set { base[0] = value; }
        }


        // ------------------------------------
        [MemberIndex(1)]
        public UInt16 TotalNumElements
        {
            // UInt16, so at most 65535 elements can be described.
            get { return (UInt16)base[1]; }
            set { base[1] = value; }
        }


        // ------------------------------------
        [MemberIndex(2)]
        public UInt32 ElementByteSize
        {
            // A byte total from TotalNumElements × ElementByteSize can exceed UInt32: 65535 ×
            // 70000 = 4,587,450,000. Compute it in 64 bits.
            get { return (UInt32)base[2]; }
            set { base[2] = value; }
        }


        // ------------------------------------
        [MemberIndex(3)]
        public UInt16 ListPacketSize
        {
            // UInt16 like the element counts, so the largest value is 65535.
            get { return (UInt16)base[3]; }
            set { base[3] = value; }
        }


        // ------------------------------------
        [MemberIndex(4)]
        public UInt16 AcceptedNumElements
        {
            // This class applies no bound between this count and TotalNumElements.
            get { return (UInt16)base[4]; }
            set { base[4] = value; }
        }


        #endregion

    } // class CListCDesc

} // namespace DDS_ALL.FmLIST
