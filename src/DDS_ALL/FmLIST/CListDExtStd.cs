using System;
using System.Collections.Generic;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmLIST
{
    /// <summary>
    /// Wraps a command with client information.
    /// Data within this is wrapped because the request/exchange/set request command does not provide much context when started on a remote system without this data.
    /// </summary>
    public class CListDExtStd : MOIB
    {
                        
        /// <summary>
        /// SpSTANDARD is 0, used with genus ExtendedData and version 200.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Client command extension.
            /// </summary>
            SpSTANDARD = 0,
        };
        /// <summary>
        /// Resolved once on first use of the type, from the first class id GetClassIds lists for
        /// it.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CListDExtStd))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Client command extension.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CListDExtStd() : this(Species.SpSTANDARD) { }

        /// <summary>
        /// Target of the DMOIB conversion. It keeps that object's class id and version.
        /// </summary>
        private CListDExtStd(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Client command extension.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CListDExtStd(Species Species) : base(new WACPClassId(ClassFamily.LIST, ClassGenus.ExtendedData, Species), 200) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Client command extension.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CListDExtStd(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.LIST, ClassGenus.ExtendedData, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CListDExtStd(DMOIB item)
        {
            // Null stays null. Other inputs get a new wrapper every time.
            return item == null ? null : new CListDExtStd(item);
        }

        public static implicit operator DMOIB(CListDExtStd item)
        {
            // Null is passed through unchanged.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Copy of the class name as a string, updated only by hand.
        /// </summary>
        public override string ObjectClassName { get { return "CListDExtStd"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public DMOIB[] Container
        {
            // The as-cast returns null when slot 0 is not a DMOIB[], so callers must handle null
            // as well as an empty array.
            get { return base[0] as DMOIB[]; }
            // The array is passed through MOIB.ToDMOIBArray before it is stored, instead of being
            // stored as given.
            set { base[0] = MOIB.ToDMOIBArray(value); }
        }


        #endregion

    } // class CListDExtStd

} // namespace DDS_ALL.FmLIST
