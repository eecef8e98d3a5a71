/*
 * Typed view of a BODYMASSINDEX Data object: a sample time, status, weight, height and body mass
 * index value, then ExtStatus, Source, Mode and Method codes. Each property reads or writes a
 * fixed slot of the MOIB indexer, converting enums to and from their stored integer width.
 * Implicit operators convert the object to and from DMOIB.
 */
using WelchAllyn.IO.WACP;
using System;

namespace DDS_ALL.FmBODYMASSINDEX
{
    public class CBMIDStd:MOIB
    {
        public enum Species:byte { SpSTANDARD };
        public CBMIDStd():this(Species.SpSTANDARD) { }
        public CBMIDStd(Species Species):base(new WACPClassId(ClassFamily.BODYMASSINDEX,ClassGenus.Data,Species),101) { }
        public CBMIDStd(IConvertible Species,UInt16 Version):base(new DMOIB(new WACPClassId(ClassFamily.BODYMASSINDEX,ClassGenus.Data,Species),Version)) { }
        private CBMIDStd(DMOIB wrap):base(wrap) { }
        public static implicit operator CBMIDStd(DMOIB item) { return item==null?null:new CBMIDStd(item); }
        public static implicit operator DMOIB(CBMIDStd item) { return item==null?null:new DMOIB(item); }
        public override string ObjectClassName { get { return "CBMIDStd"; } }
#region MANDATORY INSTANCE ATTRIBUTES
#endregion
#region Optional INSTANCE ATTRIBUTES
#endregion
#region STANDARD DATA TYPE ELEMENTS
        [MemberIndexAttribute(0)]public DateTime STime { get { return (DateTime)base[0]; } set { base[0]=value; } }
        public enum StatusEnum { DATA_NOT_AVAIL, DATA_COMPLETE, DATA_FAILURE, DATA_EXCEPTION, DATA_PROCESSING }
        /// <summary>
        /// Status, ExtStatus and Source are stored as UInt16, while Mode and Method below are
        /// stored as Byte. Each getter casts back to the same type its setter writes, so every slot
        /// must keep its width.
        /// </summary>
        [MemberIndexAttribute(1)]public StatusEnum Status { get { return (StatusEnum)(UInt16)base[1]; } set { base[1]=(UInt16)value; } }
        [MemberIndexAttribute(2)]public UInt32 Weight { get { return (UInt32)base[2]; } set { base[2]=value; } }
        [MemberIndexAttribute(3)]public UInt32 Height { get { return (UInt32)base[3]; } set { base[3]=value; } }
        /// <summary>
        /// The three measurement slots are plain unsigned integers with no unit or scale conversion
        /// here, so callers get the raw stored number.
        /// </summary>
        [MemberIndexAttribute(4)]public UInt32 BodyMassIndex { get { return (UInt32)base[4]; } set { base[4]=value; } }
        public enum ExtStatusEnum { NONE=0 }
        [MemberIndexAttribute(5)]public ExtStatusEnum ExtStatus { get { return (ExtStatusEnum)(UInt16)base[5]; } set { base[5]=(UInt16)value; } }
        public enum SourceEnum { NONE=0,UNKNOWN=1,COMPUTED=10 }
        /// <summary>
        /// SourceEnum jumps from 1 to 10 for COMPUTED; the setter writes the enum's own value, so
        /// COMPUTED stores 10.
        /// </summary>
        [MemberIndexAttribute(6)]public SourceEnum Source { get { return (SourceEnum)(UInt16)base[6]; } set { base[6]=(UInt16)value; } }
        public enum ModeEnum { NONE=0,UNKNOWN=1 }
        [MemberIndexAttribute(7)]public ModeEnum Mode { get { return (ModeEnum)(Byte)base[7]; } set { base[7]=(Byte)value; } }
        public enum MethodEnum { NONE=0,UNKNOWN=1,MANUAL=2,DEVICE=3,REMOTE=4 }
        [MemberIndexAttribute(8)]public MethodEnum Method { get { return (MethodEnum)(Byte)base[8]; } set { base[8]=(Byte)value; } }
        public new static readonly WACPClassId DefaultClassId=MOIB.GetClassIds(typeof(CBMIDStd))[0].Class;
#endregion
#region METHODS
#endregion
#region OBSOLETE STUFF
#endregion
    }
}
