/*
 * Wraps a numeric data object holding a single-precision Value in slot 0 and a 16-bit status bit
 * set in slot 1. Its species is 31 (SpFLOAT) or 32 (SpTEMP). The status bits are reached through a
 * BitMask that is created lazily and cached per object. The implicit operators convert to and from
 * a DMOIB.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNUMERIC
{
    public class CNumDFloat : MOIB
    {
        public enum Species : byte
        {
            SpFLOAT = 31, SpTEMP = 32
        }
        public enum StatusBitsEnum : int
        {
            ValidRange = 0, OverRange = 1, UnderRange = 2, UndeterminedRange = 3, NoAlarm = 4, UpperLimitAlarm = 5, LowerLimitAlarm = 6, OtherAlarm = 7, NumericActive = 8, Continuous = 9, SpotOld = 10, SpotRecent = 11, SpotNew = 12, Dubious = 13
        }

        /// <summary>
        /// Defaults to species 31, SpFLOAT.
        /// </summary>
        public CNumDFloat()
            : this((CNumDFloat.Species)(byte)(31))
        {
        }
        private CNumDFloat(DMOIB wrap)
            : base(wrap)
        {
        }
        public CNumDFloat(CNumDFloat.Species Species)
            : base(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Data, Species), (0xca))
        {
        }
        public CNumDFloat(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CNumDFloat(DMOIB item)
        {
            return item == null ? null : new CNumDFloat(item);
        }
        public static implicit operator DMOIB(CNumDFloat item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get { return "CNumDFloat"; }
        }

        [MemberIndex(0)]
        public float Value
        {
            get { return (float)base[0]; }
            set { base[0] = (value); }
        }

        BitMask<StatusBitsEnum, UInt16> bm_StatusBits = null;
        /// <summary>
        /// Binds the mask to member 1 of this object, and the index must stay equal to the
        /// MemberIndex attribute. With no setter, all changes go through the mask.
        /// </summary>
        [MemberIndex(1)]
        public BitMask<StatusBitsEnum, UInt16> StatusBits { get { bm_StatusBits = bm_StatusBits ?? new BitMask<StatusBitsEnum, UInt16>(this, 1); return bm_StatusBits; } }

        public static readonly WACPClassId DefaultClassId = (WACPClassId)GetClassIds(typeof(CNumDFloat))[0].Class;
    }
}
