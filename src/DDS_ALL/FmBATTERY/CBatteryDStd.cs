/*
 * Typed view of a BATTERY Data object whose five numbered slots hold voltage, current, charge
 * level, charging status and the AC flag. Properties convert between these C# types and the raw
 * slot values, and implicit operators convert to and from DMOIB.
 */
using WelchAllyn.IO.WACP;
using System;

namespace DDS_ALL.FmBATTERY
{
    public class CBatteryDStd:MOIB
    {
        /// <summary>
        /// SpSTANDARD has no explicit value, so it is 0, unlike the service species, which is 1.
        /// </summary>
        public enum Species:byte { SpSTANDARD };
        public CBatteryDStd():this(Species.SpSTANDARD) { }
        public CBatteryDStd(Species Species):base(new WACPClassId(ClassFamily.BATTERY,ClassGenus.Data,Species),102) { }
        public CBatteryDStd(IConvertible Species,UInt16 Version):base(new DMOIB(new WACPClassId(ClassFamily.BATTERY,ClassGenus.Data,Species),Version)) { }
        private CBatteryDStd(DMOIB wrap):base(wrap) { }
        public static implicit operator CBatteryDStd(DMOIB item) { return item==null?null:new CBatteryDStd(item); }
        public static implicit operator DMOIB(CBatteryDStd item) { return item==null?null:new DMOIB(item); }
        public override string ObjectClassName { get { return "CBatteryDStd"; } }
#region MOIB Override
#endregion
#region MANDATORY INSTANCE ATTRIBUTES
#endregion
#region Optional INSTANCE ATTRIBUTES
#endregion
#region MANDATORY INFORMATION
#endregion
#region OPTIONAL INFORMATION
        [MemberIndexAttribute(0)]public Int16 BatteryVoltage { get { return (Int16)base[0]; } set { base[0]=value; } }
        [MemberIndexAttribute(1)]public UInt16 BatteryCurrent { get { return (UInt16)base[1]; } set { base[1]=value; } }
        public enum BatteryLevelEnum { CRITICALLY_LOW_CHARGE,LOW_CHARGE,MEDIUM_CHARGE,FULL_CHARGE }
        /// <summary>
        /// The slot holds a UInt16, and the getter converts it to the enum without a range check,
        /// so a stored 7 reads back as an unnamed BatteryLevelEnum value rather than failing. The
        /// setter writes the enum's number, e.g. FULL_CHARGE as 3.
        /// </summary>
        [MemberIndexAttribute(2)]public BatteryLevelEnum BatteryLevel { get { return (BatteryLevelEnum)(UInt16)base[2]; } set { base[2]=(UInt16)value; } }
        public enum BatteryStatusEnum { NOT_CHARGING,FAST_CHARGE,TRICKLE_CHARGE,NO_BATTERY }
        [MemberIndexAttribute(3)]public BatteryStatusEnum BatteryStatus { get { return (BatteryStatusEnum)(UInt16)base[3]; } set { base[3]=(UInt16)value; } }
        /// <summary>
        /// Stored as a byte: any nonzero value reads as true, and the setter writes 1 for true and
        /// 0 for false.
        /// </summary>
        [MemberIndexAttribute(4)]public Boolean ACConnected { get { return (Byte)base[4]!=0; } set { base[4]=(Byte)(value?1:0); } }
        public new static readonly WACPClassId DefaultClassId=MOIB.GetClassIds(typeof(CBatteryDStd))[0].Class;
#endregion
#region METHODS
#endregion
#region OBSOLETE STUFF
#endregion
    }
}
