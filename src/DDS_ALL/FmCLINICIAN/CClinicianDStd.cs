/*
 * Typed view of a CLINICIAN Data object: sample time and status codes in slots 0 to 5, then an
 * identifier, an identifier extension and three name parts in slots 6 to 10. Properties cast each
 * slot to its C# type, and enums go through the integer width stored in that slot. Implicit
 * operators convert the object to and from DMOIB, mapping null to null.
 */
using WelchAllyn.IO.WACP;
using System;

namespace DDS_ALL.FmCLINICIAN
{
    public class CClinicianDStd:MOIB
    {
        public enum Species:byte { SpSTANDARD };
        public CClinicianDStd():this(Species.SpSTANDARD) { }
        /// <summary>
        /// Class id built from CLINICIAN, Data and the species; the parameterless constructor
        /// passes SpSTANDARD, which is 0.
        /// </summary>
        public CClinicianDStd(Species Species):base(new WACPClassId(ClassFamily.CLINICIAN,ClassGenus.Data,Species),200) { }
        public CClinicianDStd(IConvertible Species,UInt16 Version):base(new DMOIB(new WACPClassId(ClassFamily.CLINICIAN,ClassGenus.Data,Species),Version)) { }
        private CClinicianDStd(DMOIB wrap):base(wrap) { }
        public static implicit operator CClinicianDStd(DMOIB item) { return item==null?null:new CClinicianDStd(item); }
        public static implicit operator DMOIB(CClinicianDStd item) { return item==null?null:new DMOIB(item); }
        public override string ObjectClassName { get { return "CClinicianDStd"; } }
#region MANDATORY INSTANCE ATTRIBUTES
#endregion
#region Optional INSTANCE ATTRIBUTES
#endregion
#region STANDARD DATA TYPE ELEMENTS
        [MemberIndexAttribute(0)]public DateTime STime { get { return (DateTime)base[0]; } set { base[0]=value; } }
        public enum StatusEnum { DATA_NOT_AVAIL, DATA_COMPLETE, DATA_FAILURE, DATA_EXCEPTION, DATA_PROCESSING }
        [MemberIndexAttribute(1)]public StatusEnum Status { get { return (StatusEnum)(UInt16)base[1]; } set { base[1]=(UInt16)value; } }
        public enum ExtStatusEnum { NONE=0 }
        [MemberIndexAttribute(2)]public ExtStatusEnum ExtStatus { get { return (ExtStatusEnum)(UInt16)base[2]; } set { base[2]=(UInt16)value; } }
        /// <summary>
        /// BARCODE is 10, so a record with a barcode source stores 10 in slot 3, while 0 and 1 are
        /// NONE and UNKNOWN.
        /// </summary>
        public enum SourceEnum { NONE=0,UNKNOWN=1,BARCODE=10 }
        [MemberIndexAttribute(3)]public SourceEnum Source { get { return (SourceEnum)(UInt16)base[3]; } set { base[3]=(UInt16)value; } }
        public enum ModeEnum { NONE=0,UNKNOWN=1 }
        /// <summary>
        /// Mode and Method are stored as Byte, while Status, ExtStatus and Source are UInt16. Each
        /// getter casts back to the width its setter writes, so any new element must keep its
        /// slot's width.
        /// </summary>
        [MemberIndexAttribute(4)]public ModeEnum Mode { get { return (ModeEnum)(Byte)base[4]; } set { base[4]=(Byte)value; } }
        public enum MethodEnum { NONE=0,UNKNOWN=1,MANUAL=2,DEVICE=3,REMOTE=4 }
        [MemberIndexAttribute(5)]public MethodEnum Method { get { return (MethodEnum)(Byte)base[5]; } set { base[5]=(Byte)value; } }
        /// <summary>
        /// The text slots are cast straight to String, so a null slot returns null, and no trimming
        /// or length check happens here.
        /// </summary>
        [MemberIndexAttribute(6)]public String Identifier { get { return (String)base[6]; } set { base[6]=value; } }
        [MemberIndexAttribute(7)]public String IdentifierExt { get { return (String)base[7]; } set { base[7]=value; } }
        [MemberIndexAttribute(8)]public String LastName { get { return (String)base[8]; } set { base[8]=value; } }
        [MemberIndexAttribute(9)]public String FirstName { get { return (String)base[9]; } set { base[9]=value; } }
        [MemberIndexAttribute(10)]public String MiddleName { get { return (String)base[10]; } set { base[10]=value; } }
        public new static readonly WACPClassId DefaultClassId=MOIB.GetClassIds(typeof(CClinicianDStd))[0].Class;
#endregion
#region METHODS
#endregion
#region OBSOLETE STUFF
#endregion
    }
}
