/*
 * Presents one help-capabilities object of the HIM family and Configuration genus as typed
 * properties over the base class's numbered member slots. Each property reads or writes base[n],
 * where n equals its MemberIndex attribute, and casts to its declared type, so an index and its
 * slot must change together. Two implicit operators convert between this wrapper and a DMOIB, and
 * both map null to null. The public constructors fix the class ID, and the one without a version
 * passes version 203.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmHIM
{
    /// <summary>
    /// Standard Help capabilities.
    /// </summary>
    public class CHIMCStd : MOIB
    {
                        
        /// <summary>
        /// SpSTANDARD (0) is the only species; the parameterless constructor passes it as the
        /// species part of the class ID.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Standard Help Capabilities Holder.
            /// </summary>
            SpSTANDARD = 0,
        };
        /// <summary>
        /// Set once when the type initializes, from the Class of the first entry GetClassIds
        /// returns for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CHIMCStd))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Standard Help Capabilities Holder.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CHIMCStd() : this(Species.SpSTANDARD) { }

        /// <summary>
        /// Reached from the implicit conversion, which wraps an existing DMOIB instead of building
        /// a new class ID.
        /// </summary>
        private CHIMCStd(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Standard Help Capabilities Holder.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CHIMCStd(Species Species) : base(new WACPClassId(ClassFamily.HIM, ClassGenus.Configuration, Species), 203) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Standard Help Capabilities Holder.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CHIMCStd(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.HIM, ClassGenus.Configuration, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CHIMCStd(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper around nothing.
            return item == null ? null : new CHIMCStd(item);
        }

        public static implicit operator DMOIB(CHIMCStd item)
        {
            // Converting back builds a new DMOIB from this wrapper.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// A literal string, so renaming the class does not change it.
        /// </summary>
        public override string ObjectClassName { get { return "CHIMCStd"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public bool Enabled
        {
            // The slot holds a byte, and any nonzero value reads as true; 2, for example, gives
            // true.
            get { return ((Byte)base[0]) != 0; }
            // Only 0 or 1 is ever written.
            set { base[0] = (Byte)(value ? 1 : 0); }
        }


        // ------------------------------------
        private BitMask<Int32, Byte[]> bm_UnicodeSupport = null;
        [MemberIndex(1)]
        public BitMask<Int32, Byte[]> UnicodeSupport
        {
            // Built on first read and bound to this object and slot 1, so every later read returns
            // the same mask instance.
            get { return bm_UnicodeSupport ?? (bm_UnicodeSupport = new BitMask<Int32, Byte[]>(this, 1)); }
        }


        // ------------------------------------
        [MemberIndex(2)]
        public UInt16 MaxRows
        {
            get { return (UInt16)base[2]; }
            set { base[2] = value; }
        }


        // ------------------------------------
        [MemberIndex(3)]
        public UInt16 MaxColumns
        {
            get { return (UInt16)base[3]; }
            set { base[3] = value; }
        }


        // ------------------------------------
        [MemberIndex(4)]
        public UInt16 MaxContentSize
        {
            get { return (UInt16)base[4]; }
            set { base[4] = value; }
        }


        // ------------------------------------
        [MemberIndex(5)]
        public Byte MaxMessage
        {
            // Held as a single byte, so the value ranges from 0 to 255.
            get { return (Byte)base[5]; }
            set { base[5] = value; }
        }


        // ------------------------------------
        [MemberIndex(6)]
        public string SupportedCapabilities
        {
            get { return (string)base[6]; }
            set { base[6] = value; }
        }


        #endregion

    } // class CHIMCStd

} // namespace DDS_ALL.FmHIM
