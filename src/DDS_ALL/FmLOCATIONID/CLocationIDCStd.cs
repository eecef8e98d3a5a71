using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmLOCATIONID
{
    /// <summary>
    /// Device location object, representing the software-based location identifier.
    /// This object reports/holds the device location in several parts.
    /// </summary>
    public class CLocationIDCStd : MOIB
    {
                        
        /// <summary>
        /// Each species value becomes the third part of the WACPClassId built in the constructors,
        /// so every value here must fit in a byte. Only SpSTANDARD is defined, and the
        /// parameterless constructor uses it.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Location ID standard Capability Holder.
            /// </summary>
            SpSTANDARD = 0,
        };
        /// <summary>
        /// The default class id is the first entry GetClassIds returns for this type. It is
        /// computed once, when the type is initialised, so changing which id comes first changes
        /// this value for every caller.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CLocationIDCStd))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Location ID standard Capability Holder.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CLocationIDCStd() : this(Species.SpSTANDARD) { }

        /// <summary>
        /// This constructor is private, so only this class can wrap an existing DMOIB, and the
        /// implicit conversion below is the way to reach it.
        /// </summary>
        private CLocationIDCStd(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Location ID standard Capability Holder.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CLocationIDCStd(Species Species) : base(new WACPClassId(ClassFamily.LOCATIONID, ClassGenus.Configuration, Species), 201) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Location ID standard Capability Holder.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CLocationIDCStd(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.LOCATIONID, ClassGenus.Configuration, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CLocationIDCStd(DMOIB item)
        {
            // A null DMOIB converts to null rather than throwing. Any other value is wrapped in a
            // new object on every conversion, so two conversions of the same item give wrappers
            // that are not reference-equal.
            return item == null ? null : new CLocationIDCStd(item);
        }

        public static implicit operator DMOIB(CLocationIDCStd item)
        {
            // Each conversion constructs a new DMOIB, so results of separate conversions cannot be
            // compared by reference.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// This is a string literal, not derived from the type, so renaming the class leaves the
        /// reported name unchanged.
        /// </summary>
        public override string ObjectClassName { get { return "CLocationIDCStd"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public string Facility
        {
            // The index must match the MemberIndex attribute above. A null member reads back as
            // null, but a member holding a non-string value makes this cast throw
            // InvalidCastException.
            get { return (string)base[0]; }
            set { base[0] = value; }
        }


        // ------------------------------------
        [MemberIndex(1)]
        public string Building
        {
            get { return (string)base[1]; }
            set { base[1] = value; }
        }


        // ------------------------------------
        [MemberIndex(2)]
        public string Floor
        {
            get { return (string)base[2]; }
            set { base[2] = value; }
        }


        // ------------------------------------
        [MemberIndex(3)]
        public string Unit
        {
            get { return (string)base[3]; }
            set { base[3] = value; }
        }


        // ------------------------------------
        [MemberIndex(4)]
        public string Room
        {
            get { return (string)base[4]; }
            set { base[4] = value; }
        }


        // ------------------------------------
        [MemberIndex(5)]
        public string Bed
        {
            get { return (string)base[5]; }
            set { base[5] = value; }
        }


        /// <summary>
        /// The enum is int-backed but stored as UInt16, so every value must stay between 0 and
        /// 65535.
        /// </summary>
        public enum SourceEnum
        {
            /// <summary>
            /// NONE is 0, so it is what default(SourceEnum) yields.
            /// </summary>
            NONE = 0, // --
            BOLTED_DOWN = 1, // Software configured display location is obtained from a fixed physical display location. //
            HARD_WIRED = 2, // Software configured display location is hardwired into device. //
            USER_ENTERED = 3, // Software configured display location is entered by a user. //
        }
        // ------------------------------------
        [MemberIndex(6)]
        public SourceEnum Source
        {
            // The member is stored as a boxed UInt16, which cannot be unboxed straight into this
            // int-backed enum, so it is unboxed to UInt16 first. A stored number with no matching
            // name comes back as an unnamed enum value without error.
            get { return (SourceEnum)(UInt16)base[6]; }
            // The cast to UInt16 makes the stored boxed type match what the getter unboxes.
            // Storing the enum itself would make the next read throw.
            set { base[6] = (UInt16)value; }
        }


        #endregion

    } // class CLocationIDCStd

} // namespace DDS_ALL.FmLOCATIONID
