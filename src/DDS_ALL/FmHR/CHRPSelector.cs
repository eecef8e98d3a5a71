using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmHR
{
    /// <summary>
    /// Heart Rate Module Selector.
    /// </summary>
    public class CHRPSelector : MOIB
    {
                        
        /// <summary>
        /// SpSELECTOR is 1. The parameterless constructor pairs it with genus Parameter and version
        /// 200.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Heart Rate Module Selector.
            /// </summary>
            SpSELECTOR = 1,
        };
        /// <summary>
        /// Taken once at type initialization from the first class id GetClassIds yields. At least
        /// one is required.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CHRPSelector))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Module Selector.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CHRPSelector() : this(Species.SpSELECTOR) { }

        /// <summary>
        /// Reached only through the conversion from DMOIB, which keeps that object's class id and
        /// version.
        /// </summary>
        private CHRPSelector(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Module Selector.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CHRPSelector(Species Species) : base(new WACPClassId(ClassFamily.HR, ClassGenus.Parameter, Species), 200) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Module Selector.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CHRPSelector(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.HR, ClassGenus.Parameter, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CHRPSelector(DMOIB item)
        {
            // Null stays null. Every other call creates a new selector wrapper.
            return item == null ? null : new CHRPSelector(item);
        }

        public static implicit operator DMOIB(CHRPSelector item)
        {
            // Null in gives null out, so no wrapper is built around nothing.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// String literal copy of the class name, maintained separately from the class declaration.
        /// </summary>
        public override string ObjectClassName { get { return "CHRPSelector"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public UInt32 SpeciesSelector
        {
            // Held as a full UInt32 in slot 0. The getter's cast needs that exact type in the
            // slot.
            get { return (UInt32)base[0]; }
            set { base[0] = value; }
        }


        #endregion

    } // class CHRPSelector

} // namespace DDS_ALL.FmHR
