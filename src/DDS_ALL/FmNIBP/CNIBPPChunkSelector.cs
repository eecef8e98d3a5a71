/*
 * Wraps an NIBP parameter object (genus Parameter, species 3) with two unsigned 32-bit members:
 * chunk in slot 0 and index in slot 1. Both are read and written through the base indexer, and the
 * implicit operators move the object to and from its DMOIB form.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPPChunkSelector : MOIB
    {
        public enum Species : byte
        {
            SpCHUNK_SELECTOR = 3
        }

        /// <summary>
        /// Species 3 is the only value of the Species enum.
        /// </summary>
        public CNIBPPChunkSelector()
            : this((CNIBPPChunkSelector.Species)(byte)(3))
        {
        }
        private CNIBPPChunkSelector(DMOIB wrap)
            : base(wrap)
        {
        }
        /// <summary>
        /// Passes the same fixed version argument as CNIBPPSelector.
        /// </summary>
        public CNIBPPChunkSelector(CNIBPPChunkSelector.Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Parameter, Species), (0xc8))
        {
        }
        public CNIBPPChunkSelector(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Parameter, Species), Version))
        {
        }

        public static implicit operator CNIBPPChunkSelector(DMOIB item)
        {
            return item == null ? null : new CNIBPPChunkSelector(item);
        }
        public static implicit operator DMOIB(CNIBPPChunkSelector item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get { return "CNIBPPChunkSelector"; }
        }

        [MemberIndex(0)]
        public uint chunk
        {
            get { return (uint)base[0]; }
            set { base[0] = (value); }
        }
        [MemberIndex(1)]
        public uint index
        {
            get { return (uint)base[1]; }
            set { base[1] = (value); }
        }

        /// <summary>
        /// Taken at type initialization from the first class id that GetClassIds returns for this
        /// type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = (WACPClassId)GetClassIds(typeof(CNIBPPChunkSelector))[0].Class;
    }
}
