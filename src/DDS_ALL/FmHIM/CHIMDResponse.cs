using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmHIM
{
    /// <summary>
    /// Holds the response-specific codes for the Help Module (HIM) that should be implemented on all products.
    /// </summary>
    public class CHIMDResponse : MOIB
    {                        
        /// <summary>
        /// Only species 1 is defined. The class id uses the HIM family and Data genus, with a
        /// default version of 201.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Description of the help response object (and maybe later others).
            /// </summary>
            SpRESPONSE = 1,
        };
        /// <summary>
        /// The class id comes from the first entry reported for this type and is fixed once the
        /// class is initialised.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CHIMDResponse))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Description of the help response object (and maybe later others).
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CHIMDResponse() : this(Species.SpRESPONSE) { }

        /// <summary>
        /// Reached only through the implicit conversion from DMOIB.
        /// </summary>
        private CHIMDResponse(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Description of the help response object (and maybe later others).
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CHIMDResponse(Species Species) : base(new WACPClassId(ClassFamily.HIM, ClassGenus.Data, Species), 201) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Description of the help response object (and maybe later others).
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CHIMDResponse(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.HIM, ClassGenus.Data, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CHIMDResponse(DMOIB item)
        {
            // Null passes through. Any other DMOIB is wrapped without a class id check here.
            return item == null ? null : new CHIMDResponse(item);
        }

        public static implicit operator DMOIB(CHIMDResponse item)
        {
            // Converting back also returns null for null, so round trips keep a missing response
            // missing.
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName { get { return "CHIMDResponse"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public UInt16 Identifier
        {
            // Stored as UInt16. Storing any other integer type in member 0 makes this unboxing
            // cast throw.
            get { return (UInt16)base[0]; }
            set { base[0] = value; }
        }


        // ------------------------------------
        [MemberIndex(1)]
        public string Result
        {
            // A stored null reads as null, while a non-string throws InvalidCastException.
            get { return (string)base[1]; }
            set { base[1] = value; }
        }


        #endregion

    } // class CHIMDResponse

} // namespace DDS_ALL.FmHIM
