/*
 * Defines one UI-family data record, a MOIB whose class id combines ClassFamily.UI, the Data genus
 * and species 0, with a single ushort member, KeyPress, at slot 0. Implicit operators convert it
 * to and from DMOIB, mapping null to null.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmUI
{
#pragma warning disable 1591, 436, 108

    /// <summary>
    /// CUIDStd.
    /// </summary>
    public class CUIDStd : MOIB
    {
        public enum Species : byte
        {
            SpKEYBOARD = 0
        }

        // ------ Constructors
        public CUIDStd()
            : this(Species.SpKEYBOARD)
        {}
        private CUIDStd(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// The fixed number 100 goes to the base along with the id.
        /// </summary>
        public CUIDStd(Species Species)
            : base(new WACPClassId(ClassFamily.UI, ClassGenus.Data, Species), 100)
        {}
        public CUIDStd(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.UI, ClassGenus.Data, Species), Version))
        {}

        public static implicit operator CUIDStd(DMOIB item)
        {
            return (item == null) ? null : new CUIDStd (item);
        }
        public static implicit operator DMOIB(CUIDStd item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public ushort KeyPress
        {
            // KeyPress is cast to ushort on every read.
            get { return (ushort)this[0]; }
            set { this[0] = value; }
        }

        public override string ObjectClassName { get { return "CUIDStd"; } }
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CUIDStd))[0].Class;
    }

#pragma warning restore 1591, 436, 108
}
