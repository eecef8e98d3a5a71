/*
 * Wraps an NIBP configuration object so its two settings, display units and MAP display, can be
 * read and written as typed enums. Each property reads or writes one numbered member slot of the
 * base object. The implicit conversions move the same data between this typed view and the plain
 * DMOIB form.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPCStd : MOIB
    {
        public enum DisplayUnitsEnum : int
        {
            NIBP_MMHG = 0, NIBP_KPA = 1
        }
        public enum MAPDisplayEnum : int
        {
            DISABLE = 0, ENABLE = 1
        }
        public enum Species : byte
        {
            SpSTANDARD = 0
        }

        /// <summary>
        /// Chains to the species constructor with species 0, the only value SpSTANDARD defines.
        /// </summary>
        public CNIBPCStd()
            : this((CNIBPCStd.Species)(byte)(0))
        {
        }
        private CNIBPCStd(DMOIB wrap)
            : base(wrap)
        {
        }
        public CNIBPCStd(CNIBPCStd.Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Configuration, Species), (0x66))
        {
        }
        public CNIBPCStd(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Configuration, Species), Version))
        {
        }

        /// <summary>
        /// A null DMOIB converts to null rather than to an empty wrapper.
        /// </summary>
        public static implicit operator CNIBPCStd(DMOIB item)
        {
            return item == null ? null : new CNIBPCStd(item);
        }
        public static implicit operator DMOIB(CNIBPCStd item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get { return "CNIBPCStd"; }
        }

        [MemberIndex(0)]
        public CNIBPCStd.DisplayUnitsEnum DisplayUnits
        {
            // Member 0 is read as a ushort and member 1 as a byte, so each setter narrows the enum
            // to the width its getter casts back from.
            get { return (CNIBPCStd.DisplayUnitsEnum)((ushort)base[0]); }
            set { base[0] = (ushort)value; }
        }
        [MemberIndex(1)]
        public CNIBPCStd.MAPDisplayEnum MAPDisplay
        {
            get { return (CNIBPCStd.MAPDisplayEnum)((byte)base[1]); }
            set { base[1] = (byte)value; }
        }
        
        public static readonly WACPClassId DefaultClassId = (WACPClassId)GetClassIds(typeof(CNIBPCStd))[0].Class;
    }
}
