/*
 * Wraps a numeric configuration object: overrange and underrange bounds, upper and lower alarm
 * limits, a 16-bit status bit set, and whether each alarm limit is enabled. The Species enum names
 * many measured quantities, from NIBP and IBP pressures to SpO2, CO2, respiration, pain and
 * weight, and all of them share this one member layout. Each property uses one numbered slot of
 * the base indexer. The status bits go through a cached BitMask bound to slot 4 instead of a plain
 * getter and setter.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNUMERIC
{
    public class CNumCStd : MOIB
    {
        public enum LowerLimitAlarmStateEnum : int
        {
            NONE = 0, UNKNOWN = 1, ENABLED = 2, DISABLED = 3
        }
        public enum Species : byte
        {
            SpSTANDARD = 0, SpNIBPSYS = 1, SpNIBPDIA = 2, SpNIBPMAP = 3, SpNIBPPR = 4, SpIBPSYS = 5, SpIBPDIA = 6, SpIBPMAP = 7, SpIBPPR = 8, SpSPO2PR = 9, SpSPO2SAT = 10, SpSPO2PI = 11, SpCO2RR = 12, SpCO2ET = 13, SpCO2FI = 14, SpRR = 15, SpPR = 16, SpIPI = 17, SpTHB = 18, SpTHB_mmol_L = 19, SpPAIN = 20, SpWEIGHT = 21
        }
        public enum StatusBitsEnum : int
        {
            ValidRange = 0, OverRange = 1, UnderRange = 2, UndeterminedRange = 3, NoAlarm = 4, UpperLimitAlarm = 5, LowerLimitAlarm = 6, OtherAlarm = 7, NumericActive = 8, Continuous = 9, SpotOld = 10, SpotRecent = 11, SpotNew = 12, Dubious = 13
        }
        public enum UpperLimitAlarmStateEnum : int
        {
            NONE = 0, UNKNOWN = 1, ENABLED = 2, DISABLED = 3
        }

        /// <summary>
        /// Species 0 is SpSTANDARD; any other quantity needs the Species or IConvertible
        /// constructor.
        /// </summary>
        public CNumCStd()
            : this((CNumCStd.Species)(byte)(0))
        {
        }
        private CNumCStd(DMOIB wrap)
            : base(wrap)
        {
        }
        public CNumCStd(CNumCStd.Species Species)
            : base(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Configuration, Species), (0xcd))
        {
        }
        public CNumCStd(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NUMERIC, ClassGenus.Configuration, Species), Version))
        {
        }

        public static implicit operator CNumCStd(DMOIB item)
        {
            return item == null ? null : new CNumCStd(item);
        }
        public static implicit operator DMOIB(CNumCStd item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get { return "CNumCStd"; }
        }

        [MemberIndex(0)]
        public short OverRange
        {
            get { return (short)base[0]; }
            set { base[0] = (value); }
        }
        [MemberIndex(1)]
        public short UnderRange
        {
            get { return (short)base[1]; }
            set { base[1] = (value); }
        }
        [MemberIndex(2)]
        public short UpperLimitAlarm
        {
            get { return (short)base[2]; }
            set { base[2] = (value); }
        }
        [MemberIndex(3)]
        public short LowerLimitAlarm
        {
            get { return (short)base[3]; }
            set { base[3] = (value); }
        }

        /// <summary>
        /// Created on first access to StatusBits and reused afterwards, so every caller shares one
        /// mask over this object.
        /// </summary>
        BitMask<StatusBitsEnum, UInt16> bm_StatusBits = null;
        /// <summary>
        /// The index 4 given to BitMask must match the MemberIndex attribute. There is no setter,
        /// so bits are changed through the returned mask.
        /// </summary>
        [MemberIndex(4)]
        public BitMask<StatusBitsEnum, UInt16> StatusBits { get { bm_StatusBits = bm_StatusBits ?? new BitMask<StatusBitsEnum, UInt16>(this, 4); return bm_StatusBits; } }

        [MemberIndex(5)]
        public CNumCStd.UpperLimitAlarmStateEnum UpperLimitAlarmState
        {
            // Both alarm states are byte slots read back through a byte cast, matching what the
            // setters write.
            get { return (CNumCStd.UpperLimitAlarmStateEnum)((byte)base[5]); }
            set { base[5] = (byte)value; }
        }
        [MemberIndex(6)]
        public CNumCStd.LowerLimitAlarmStateEnum LowerLimitAlarmState
        {
            get { return (CNumCStd.LowerLimitAlarmStateEnum)((byte)base[6]); }
            set { base[6] = (byte)value; }
        }
        
        public static readonly WACPClassId DefaultClassId = (WACPClassId)GetClassIds(typeof(CNumCStd))[0].Class;
    }
}
