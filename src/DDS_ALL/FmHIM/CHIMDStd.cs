using System;
using WelchAllyn.IO.WACP;
namespace DDS_ALL.FmHIM
{
    /// <summary>
    /// Holds the standard codes for the Help Module (HIM) that should be implemented on all products.
    /// </summary>
    public class CHIMDStd : MOIB
    {                    
        /// <summary>
        /// Byte-sized species code. SpSTANDARD (0) is the one the parameterless constructor passes
        /// on, with genus Data and version 201.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Standard Help Info and Message.
            /// </summary>
            SpSTANDARD = 0,
        };
        /// <summary>
        /// Evaluated once, when the type is first used. It takes only the first class id that
        /// GetClassIds reports for this type, so that result must hold at least one entry.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CHIMDStd))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Standard Help Info and Message.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CHIMDStd() : this(Species.SpSTANDARD) { }

        /// <summary>
        /// Reached only through the conversion from DMOIB below. It takes over the wrapped object's
        /// class id and version instead of building new ones.
        /// </summary>
        private CHIMDStd(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Standard Help Info and Message.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CHIMDStd(Species Species) : base(new WACPClassId(ClassFamily.HIM, ClassGenus.Data, Species), 201) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Standard Help Info and Message.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CHIMDStd(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.HIM, ClassGenus.Data, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CHIMDStd(DMOIB item)
        {
            // A null DMOIB stays null. Otherwise each conversion builds a new wrapper, so
            // converting the same DMOIB twice does not give the same reference.
            return item == null ? null : new CHIMDStd(item);
        }

        public static implicit operator DMOIB(CHIMDStd item)
        {
            // Null maps to null in this direction too, so these conversions can be chained without
            // a null check.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Spelled out as a literal, so renaming the class leaves this string unchanged.
        /// </summary>
        public override string ObjectClassName { get { return "CHIMDStd"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public UInt16 Identifier
        {
            // The index passed to base must match the MemberIndex attribute above. Every member of
            // this class relies on that pairing.
            get { return (UInt16)base[0]; }
            set { base[0] = value; }
        }


        // ------------------------------------
        [MemberIndex(1)]
        public UInt16 SequenceNumber
        {
            get { return (UInt16)base[1]; }
            set { base[1] = value; }
        }


        public enum STATUSEnum
        {
            NONE = 0, // --
            COMPLETE = 1, // --
            INCOMPLETE = 2, // --
        }
        // ------------------------------------
        [MemberIndex(2)]
        public Byte Status
        {
            // Status is held as a single byte, while the members around it are UInt16.
            get { return (Byte)base[2]; }
            set { base[2] = value; }
        }


        // ------------------------------------
        [MemberIndex(3)]
        public UInt16 Rank
        {
            get { return (UInt16)base[3]; }
            set { base[3] = value; }
        }


        // ------------------------------------
        [MemberIndex(4)]
        public string Content
        {
            get { return (string)base[4]; }
            set { base[4] = value; }
        }


        #endregion

    } // class CHIMDStd

} // namespace DDS_ALL.FmHIM
