/*
 * Wraps a numeric data object with a signed 16-bit Value in slot 0 and a 16-bit status bit set in
 * slot 1. It has the same Species list as CNumCStd, so one class carries any of those quantities.
 * CNumDFloat has the same layout with a float value. Status bits are reached through a lazily
 * created BitMask kept per object.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNUMERIC
{
    public class CNumDStd : MOIB
    {
        public enum Species : byte
        {
            SpSTANDARD = 0, SpNIBPSYS = 1, SpNIBPDIA = 2, SpNIBPMAP = 3, SpNIBPPR = 4, SpIBPSYS = 5, SpIBPDIA = 6, SpIBPMAP = 7, SpIBPPR = 8, SpSPO2PR = 9, SpSPO2SAT = 10, SpSPO2PI = 11, SpCO2RR = 12, SpCO2ET = 13, SpCO2FI = 14, SpRR = 15, SpPR = 16, SpIPI = 17, SpTHB = 18, SpTHB_mmol_L = 19, SpPAIN = 20, SpWEIGHT = 21
        }
        public enum StatusBitsEnum : int
        {
            ValidRange = 0, OverRange = 1, UnderRange = 2, UndeterminedRange = 3, NoAlarm = 4, UpperLimitAlarm = 5, LowerLimitAlarm = 6, OtherAlarm = 7, NumericActive = 8, Continuous = 9, SpotOld = 10, SpotRecent = 11, SpotNew = 12, Dubious = 13
        }

        /// <summary>
        /// Species 0 is SpSTANDARD. The species constructor pairs genus Data with a fixed version.
        /// </summary>
        public CNumDStd()
            : this((CNumDStd.Species)(byte)(0))
        {
        }
        private CNumDStd(DMOIB wrap)
            : base(wrap)
        {
        }
        public CNumDStd(CNumDStd.Species Species)
            : base(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Data, Species), (0xcc))
        {
        }
        public CNumDStd(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CNumDStd(DMOIB item)
        {
            return item == null ? null : new CNumDStd(item);
        }
        public static implicit operator DMOIB(CNumDStd item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get { return "CNumDStd"; }
        }

        [MemberIndex(0)]
        public short Value
        {
            get { return (short)base[0]; }
            set { base[0] = (value); }
        }

        /// <summary>
        /// Stays null until StatusBits is first read.
        /// </summary>
        BitMask<StatusBitsEnum, UInt16> bm_StatusBits = null;
        [MemberIndex(1)]
        public BitMask<StatusBitsEnum, UInt16> StatusBits { get { bm_StatusBits = bm_StatusBits ?? new BitMask<StatusBitsEnum, UInt16>(this, 1); return bm_StatusBits; } }

        public static readonly WACPClassId DefaultClassId = (WACPClassId)GetClassIds(typeof(CNumDStd))[0].Class;        
        
    }
}
