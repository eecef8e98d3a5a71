/*
 * Typed view of a BODYMASSINDEX Configuration object with three slots: an on/off flag and the
 * units chosen for showing weight and height. Properties turn the byte flag and the UInt16-coded
 * unit choices into bool and enums, and implicit operators convert to and from DMOIB.
 */
using WelchAllyn.IO.WACP;
using System;

namespace DDS_ALL.FmBODYMASSINDEX
{
    public class CBMICStd:MOIB
    {
        public enum Species:byte { SpSTANDARD };
        public CBMICStd():this(Species.SpSTANDARD) { }
        public CBMICStd(Species Species):base(new WACPClassId(ClassFamily.BODYMASSINDEX,ClassGenus.Configuration,Species),100) { }
        public CBMICStd(IConvertible Species,UInt16 Version):base(new DMOIB(new WACPClassId(ClassFamily.BODYMASSINDEX,ClassGenus.Configuration,Species),Version)) { }
        private CBMICStd(DMOIB wrap):base(wrap) { }
        public static implicit operator CBMICStd(DMOIB item) { return item==null?null:new CBMICStd(item); }
        public static implicit operator DMOIB(CBMICStd item) { return item==null?null:new DMOIB(item); }
        public override string ObjectClassName { get { return "CBMICStd"; } }
#region MANDATORY INSTANCE ATTRIBUTES
#endregion
#region Optional INSTANCE ATTRIBUTES
#endregion
#region STANDARD CONFIGURATION ELEMENTS
        /// <summary>
        /// A nonzero byte reads as true; the setter stores exactly 1 or 0.
        /// </summary>
        [MemberIndexAttribute(0)]public Boolean Enabled { get { return (Byte)base[0]!=0; } set { base[0]=(Byte)(value?1:0); } }
        public enum WeightDisplayUnitsEnum { UNITS_LBS, UNITS_KG }
        [MemberIndexAttribute(1)]public WeightDisplayUnitsEnum WeightDisplayUnits { get { return (WeightDisplayUnitsEnum)(UInt16)base[1]; } set { base[1]=(UInt16)value; } }
        public enum HeightDisplayUnitsEnum { UNITS_INCHES, UNITS_CENTIMETRES, UNITS_FEET_INCHES }
        /// <summary>
        /// Stored as UInt16 with the enum's default numbering, so UNITS_INCHES is 0,
        /// UNITS_CENTIMETRES 1 and UNITS_FEET_INCHES 2. Numbers outside that range come back as
        /// unnamed enum values.
        /// </summary>
        [MemberIndexAttribute(2)]public HeightDisplayUnitsEnum HeightDisplayUnits { get { return (HeightDisplayUnitsEnum)(UInt16)base[2]; } set { base[2]=(UInt16)value; } }
        public new static readonly WACPClassId DefaultClassId=MOIB.GetClassIds(typeof(CBMICStd))[0].Class;
#endregion
#region METHODS
#endregion
#region OBSOLETE STUFF
#endregion
    }
}
