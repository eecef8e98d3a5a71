/*
 * Wraps an NIBP data object (species 9) that pairs an embedded NIBP reading with its context:
 * status, time, mode, patient position, cuff size and location, source and method. Each property
 * maps to one numbered member of the base object through its indexer. The MemberIndex value on
 * each property matches the slot it reads, so the two must change together. The implicit operators
 * convert between this typed view and a DMOIB, and that conversion is how the private wrapping
 * constructor is reached.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPDDataModified : MOIB
    {
        public enum CuffLocationEnum : int
        {
            NONE = 0, UNKNOWN = 1, LEFT_ARM = 2, RIGHT_ARM = 3, LEFT_LEG = 4, RIGHT_LEG = 5
        }
        public enum CuffSizeEnum : int
        {
            NONE = 0, UNKNOWN = 1, NEONATAL_1 = 2, NEONATAL_2 = 3, NEONATAL_3 = 4, NEONATAL_4 = 5, NEONATAL_5 = 6, SMALL_INFANT = 7, INFANT = 8, SMALL_CHILD = 9, CHILD = 10, SMALL_ADULT = 11, ADULT = 12, ADULT_LONG = 13, LARGE_ADULT = 14, LARGE_ADULT_LONG = 15, THIGH = 16
        }
        public enum MethodEnum : int
        {
            NONE = 0, UNKNOWN = 1, MANUAL = 2, DEVICE = 3, REMOTE = 4, FAST_BP = 10, STEP_BP = 11, NEONATAL_STEP_BP = 12, LINEAR_DEFLATION_BP = 13
        }
        public enum ModeEnum : int
        {
            NONE = 0, UNKNOWN = 1, ADULT = 10, NEONATAL = 11, PEDIATRIC = 12
        }
        public enum PatientPositionEnum : int
        {
            NONE = 0, UNKNOWN = 1, LYING = 2, SITTING = 3, STANDING = 4
        }
        public enum SourceEnum : int
        {
            NONE = 0, UNKNOWN = 1, CVSM = 10, MODB = 11, MODF = 12, POEM = 13, MODG = 14
        }
        public enum Species : byte
        {
            SpDATAMODIFIED = 9
        }
        public enum StatusEnum : int
        {
            DATA_NOT_AVAIL = 0, DATA_COMPLETE = 1, DATA_FAILURE = 2, DATA_EXCEPTION = 3, DATA_PROCESSING = 4
        }

        /// <summary>
        /// Defaults to species 9, the single value of the Species enum. The species constructor
        /// then places it under genus Data of the NIBP family.
        /// </summary>
        public CNIBPDDataModified()
            : this((CNIBPDDataModified.Species)(byte)(9))
        {
        }
        private CNIBPDDataModified(DMOIB wrap)
            : base(wrap)
        {
        }
        public CNIBPDDataModified(CNIBPDDataModified.Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), (0xc9))
        {
        }
        /// <summary>
        /// Lets a caller pick any species and version. The DMOIB is built first and this object
        /// wraps it, unlike the species constructor, which passes a fixed version to the base.
        /// </summary>
        public CNIBPDDataModified(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Data, Species), Version))
        {
        }

        public static implicit operator CNIBPDDataModified(DMOIB item)
        {
            return item == null ? null : new CNIBPDDataModified(item);
        }
        public static implicit operator DMOIB(CNIBPDDataModified item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get { return "CNIBPDDataModified"; }
        }

        [MemberIndex(0)]
        public CNIBPDData NIBPData
        {
            // Slot 0 is taken as a DMOIB, so the result is null when the slot is null or holds
            // some other type. It is then converted to the CNIBPDData view.
            get { return (CNIBPDData)(base[0] as DMOIB); }
            set { base[0] = value; }
        }
        [MemberIndex(1)]
        public CNIBPDDataModified.StatusEnum Status
        {
            get { return (CNIBPDDataModified.StatusEnum)((ushort)base[1]); }
            set { base[1] = (ushort)value; }
        }
        [MemberIndex(2)]
        public System.DateTime STime
        {
            get { return (System.DateTime)base[2]; }
            set { base[2] = (value); }
        }
        [MemberIndex(3)]
        public CNIBPDDataModified.ModeEnum Mode
        {
            // Mode and Method are stored as a byte, while the other enums use ushort. Every
            // defined Mode value (at most 12) and Method value (at most 13) fits in a byte.
            get { return (CNIBPDDataModified.ModeEnum)((byte)base[3]); }
            set { base[3] = (byte)value; }
        }
        [MemberIndex(4)]
        public CNIBPDDataModified.PatientPositionEnum PatientPosition
        {
            get { return (CNIBPDDataModified.PatientPositionEnum)((ushort)base[4]); }
            set { base[4] = (ushort)value; }
        }
        [MemberIndex(5)]
        public CNIBPDDataModified.CuffSizeEnum CuffSize
        {
            // CuffSize values run from 0 to 16, with NEONATAL_1 to NEONATAL_5 at 2 to 6. The
            // getter casts back without checking, so any stored number becomes an enum value even
            // if it has no name.
            get { return (CNIBPDDataModified.CuffSizeEnum)((ushort)base[5]); }
            set { base[5] = (ushort)value; }
        }
        [MemberIndex(6)]
        public CNIBPDDataModified.CuffLocationEnum CuffLocation
        {
            get { return (CNIBPDDataModified.CuffLocationEnum)((ushort)base[6]); }
            set { base[6] = (ushort)value; }
        }
        [MemberIndex(7)]
        public CNIBPDDataModified.SourceEnum Source
        {
            get { return (CNIBPDDataModified.SourceEnum)((ushort)base[7]); }
            set { base[7] = (ushort)value; }
        }
        [MemberIndex(8)]
        public CNIBPDDataModified.MethodEnum Method
        {
            get { return (CNIBPDDataModified.MethodEnum)((byte)base[8]); }
            set { base[8] = (byte)value; }
        }

        public static readonly WACPClassId DefaultClassId = (WACPClassId)GetClassIds(typeof(CNIBPDDataModified))[0].Class;
        }
}
