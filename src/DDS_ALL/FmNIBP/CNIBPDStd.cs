/*
 * Wraps the standard NIBP reading (family NIBP, genus Data, species 0). It holds the measurement
 * time, status, systolic, diastolic and mean pressures, heart rate, an extended status, and the
 * source, mode and method. Each property reads or writes one numbered slot of the base object
 * through its indexer, with MemberIndex matching the slot. The implicit operators pass the object
 * to and from its DMOIB form.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPDStd : MOIB
    {
        /// <summary>
        /// Defines only NONE, so any other code read from slot 6 comes back as an unnamed enum
        /// value.
        /// </summary>
        public enum ExtStatusEnum : int
        {
            NONE = 0
        }
        public enum MethodEnum : int
        {
            NONE = 0, UNKNOWN = 1, MANUAL = 2, DEVICE = 3, REMOTE = 4, FAST_BP = 10, STEP_BP = 11, NEONATAL_STEP_BP = 12, LINEAR_DEFLATION_BP = 13
        }
        public enum ModeEnum : int
        {
            NONE = 0, UNKNOWN = 1, ADULT = 10, NEONATAL = 11, PEDIATRIC = 12
        }
        public enum SourceEnum : int
        {
            NONE = 0, UNKNOWN = 1, CVSM = 10, MODB = 11, MODF = 12, POEM = 13, MODG = 14
        }
        public enum Species : byte
        {
            SpSTANDARD = 0
        }
        public enum StatusEnum : int
        {
            DATA_NOT_AVAIL = 0, DATA_COMPLETE = 1, DATA_FAILURE = 2, DATA_EXCEPTION = 3, DATA_PROCESSING = 4
        }

        /// <summary>
        /// Species 0 is SpSTANDARD. The species constructor supplies a fixed version to the base.
        /// </summary>
        public CNIBPDStd()
            : this((CNIBPDStd.Species)(byte)(0))
        {
        }
        private CNIBPDStd(DMOIB wrap)
            : base(wrap)
        {
        }
        public CNIBPDStd(CNIBPDStd.Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), (0x69))
        {
        }
        public CNIBPDStd(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        /// <summary>
        /// Null maps to null; otherwise the private constructor wraps the given DMOIB.
        /// </summary>
        public static implicit operator CNIBPDStd(DMOIB item)
        {
            return item == null ? null : new CNIBPDStd(item);
        }
        public static implicit operator DMOIB(CNIBPDStd item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get { return "CNIBPDStd"; }
        }

        [MemberIndex(0)]
        public DateTime STime
        {
            get { return (DateTime)base[0]; }
            set { base[0] = (value); }
        }
        [MemberIndex(1)]
        public CNIBPDStd.StatusEnum Status
        {
            get { return (CNIBPDStd.StatusEnum)((ushort)base[1]); }
            set { base[1] = (ushort)value; }
        }
        [MemberIndex(2)]
        public short Systolic
        {
            get { return (short)base[2]; }
            set { base[2] = (value); }
        }
        [MemberIndex(3)]
        public short Diastolic
        {
            get { return (short)base[3]; }
            set { base[3] = (value); }
        }
        [MemberIndex(4)]
        public short MAP
        {
            get { return (short)base[4]; }
            set { base[4] = (value); }
        }
        [MemberIndex(5)]
        public ushort HR
        {
            get { return (ushort)base[5]; }
            set { base[5] = (value); }
        }
        [MemberIndex(6)]
        public CNIBPDStd.ExtStatusEnum ExtStatus
        {
            get { return (CNIBPDStd.ExtStatusEnum)((ushort)base[6]); }
            set { base[6] = (ushort)value; }
        }
        [MemberIndex(7)]
        public CNIBPDStd.SourceEnum Source
        {
            get { return (CNIBPDStd.SourceEnum)((ushort)base[7]); }
            set { base[7] = (ushort)value; }
        }
        [MemberIndex(8)]
        public CNIBPDStd.ModeEnum Mode
        {
            // Mode and Method use byte-sized slots, unlike the ushort slots of Status, ExtStatus
            // and Source. Their largest defined values, 12 and 13, fit.
            get { return (CNIBPDStd.ModeEnum)((byte)base[8]); }
            set { base[8] = (byte)value; }
        }
        [MemberIndex(9)]
        public CNIBPDStd.MethodEnum Method
        {
            get { return (CNIBPDStd.MethodEnum)((byte)base[9]); }
            set { base[9] = (byte)value; }
        }        

        /// <summary>
        /// Resolved once at type initialization from the first class id that GetClassIds reports
        /// for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = (WACPClassId)GetClassIds(typeof(CNIBPDStd))[0].Class;
    }
}
