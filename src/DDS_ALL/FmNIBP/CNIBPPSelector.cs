/*
 * Wraps an NIBP parameter object (genus Parameter, species 2) with a single unsigned 32-bit Value
 * in member slot 0. The implicit operators convert it to and from a DMOIB, turning null into null.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPPSelector : MOIB
    {
        public enum Species : byte
        {
            SpSELECTOR = 2
        }

        /// <summary>
        /// Species 2 is SpSELECTOR, the enum's only value.
        /// </summary>
        public CNIBPPSelector()
            : this((CNIBPPSelector.Species)(byte)(2))
        {
        }
        private CNIBPPSelector(DMOIB wrap)
            : base(wrap)
        {
        }
        public CNIBPPSelector(CNIBPPSelector.Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Parameter, Species), (0xc8))
        {
        }
        /// <summary>
        /// Builds the DMOIB from the caller's species and version and wraps it, instead of using
        /// the fixed version of the species constructor.
        /// </summary>
        public CNIBPPSelector(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Parameter, Species), Version))
        {
        }

        public static implicit operator CNIBPPSelector(DMOIB item)
        {
            return item == null ? null : new CNIBPPSelector(item);
        }
        public static implicit operator DMOIB(CNIBPPSelector item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get { return "CNIBPPSelector"; }
        }

        [MemberIndex(0)]
        public uint Value
        {
            get { return (uint)base[0]; }
            set { base[0] = (value); }
        }

        public static readonly WACPClassId DefaultClassId = (WACPClassId)GetClassIds(typeof(CNIBPPSelector))[0].Class;        
    }
}
