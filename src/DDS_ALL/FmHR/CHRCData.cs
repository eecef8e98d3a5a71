using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmHR
{
    /// <summary>
    /// Capability holder for the Heart Rate Module.
    /// </summary>
    public class CHRCData : MOIB
    {
                        
        /// <summary>
        /// SpDATA is 1. Combined with genus Configuration and version 200 by the parameterless
        /// constructor.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Heart Rate Data Capability Holder.
            /// </summary>
            SpDATA = 1,
        };
        /// <summary>
        /// Resolved once at type initialization from the first class id GetClassIds gives for this
        /// type. An empty result leaves no id to take.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CHRCData))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Data Capability Holder.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CHRCData() : this(Species.SpDATA) { }

        /// <summary>
        /// Target of the conversion from DMOIB. It wraps the given object without choosing a class
        /// id or version of its own.
        /// </summary>
        private CHRCData(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Data Capability Holder.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CHRCData(Species Species) : base(new WACPClassId(ClassFamily.HR, ClassGenus.Configuration, Species), 200) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Heart Rate Data Capability Holder.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CHRCData(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.HR, ClassGenus.Configuration, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CHRCData(DMOIB item)
        {
            // A null input yields null. Any other input yields a new CHRCData each time.
            return item == null ? null : new CHRCData(item);
        }

        public static implicit operator DMOIB(CHRCData item)
        {
            // Symmetric with the conversion above: null in, null out.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Hard-coded name string. It follows the class name only as long as both are kept in step.
        /// </summary>
        public override string ObjectClassName { get { return "CHRCData"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public DDS_ALL.FmNUMERIC.CNumCStd HRAlarms
        {
            // The as-cast yields null if slot 0 holds something other than a DMOIB, so this step
            // does not throw on a mistyped slot. The result is then cast to CNumCStd.
            get { return (DDS_ALL.FmNUMERIC.CNumCStd)(base[0] as DMOIB); }
            // The nested alarm object is handed to slot 0 as given.
            set { base[0] = value; }
        }


        #endregion

    } // class CHRCData

} // namespace DDS_ALL.FmHR
