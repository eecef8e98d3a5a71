using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmHIM
{
    /// <summary>
    /// Holds the selector codes for the Help Module (HIM) that should be implemented on all products.
    /// </summary>
    public class CHIMPSelector : MOIB
    {
                    
        /// <summary>
        /// SpSELECTOR is 1, whereas the data class of this family uses 0. The two are also told
        /// apart by genus: Parameter here, Data there.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Selectors for HIM objects.
            /// </summary>
            SpSELECTOR = 1,
        };
        /// <summary>
        /// Computed once on first use of the type, from the first class id that GetClassIds
        /// returns. That list must not be empty for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CHIMPSelector))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Selectors for HIM objects.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CHIMPSelector() : this(Species.SpSELECTOR) { }

        /// <summary>
        /// Used only by the DMOIB conversion, so an existing object keeps its own class id and
        /// version.
        /// </summary>
        private CHIMPSelector(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Selectors for HIM objects.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CHIMPSelector(Species Species) : base(new WACPClassId(ClassFamily.HIM, ClassGenus.Parameter, Species), 201) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Selectors for HIM objects.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CHIMPSelector(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.HIM, ClassGenus.Parameter, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CHIMPSelector(DMOIB item)
        {
            // Null stays null. Any other DMOIB gets a new wrapper on every conversion.
            return item == null ? null : new CHIMPSelector(item);
        }

        public static implicit operator DMOIB(CHIMPSelector item)
        {
            // Returns null for a null selector rather than failing, matching the opposite
            // conversion.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Literal copy of the class name. It has to be edited by hand if the class is renamed.
        /// </summary>
        public override string ObjectClassName { get { return "CHIMPSelector"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public UInt16 Identifier
        {
            // Slot 0, as declared by MemberIndex(0). The getter's cast expects a UInt16 in that
            // slot.
            get { return (UInt16)base[0]; }
            set { base[0] = value; }
        }


        #endregion

    } // class CHIMPSelector

} // namespace DDS_ALL.FmHIM
