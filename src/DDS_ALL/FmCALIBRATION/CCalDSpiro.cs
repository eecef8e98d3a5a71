using WelchAllyn.IO.WACP;
using System;

namespace DDS_ALL.FmCALIBRATION
{
    public class CCalDSpiro:MOIB
    {
        /// <summary>
        /// The species is 0x80 rather than 0 or 1, and the parameterless constructor uses it.
        /// </summary>
        public enum Species:byte { SpSPIRO=0x80 };
        public CCalDSpiro():this(Species.SpSPIRO) { }
        public CCalDSpiro(Species Species):base(new WACPClassId(ClassFamily.CALIBRATION,ClassGenus.Data,Species),200) { }
        public CCalDSpiro(IConvertible Species,UInt16 Version):base(new DMOIB(new WACPClassId(ClassFamily.CALIBRATION,ClassGenus.Data,Species),Version)) { }
        private CCalDSpiro(DMOIB wrap):base(wrap) { }
        public static implicit operator CCalDSpiro(DMOIB item) { return item==null?null:new CCalDSpiro(item); }
        public static implicit operator DMOIB(CCalDSpiro item) { return item==null?null:new DMOIB(item); }
        public override string ObjectClassName { get { return "CCalDSpiro"; } }
#region MANDATORY INSTANCE ATTRIBUTES
#endregion
#region Optional INSTANCE ATTRIBUTES
#endregion
#region STANDARD DATA TYPE ELEMENTS
        [MemberIndexAttribute(0)]public DateTime DateTime { get { return (DateTime)base[0]; } set { base[0]=value; } }
        /// <summary>
        /// The string slots return null when the slot is null, since casting a null reference to
        /// String succeeds.
        /// </summary>
        [MemberIndexAttribute(1)]public String UserID { get { return (String)base[1]; } set { base[1]=value; } }
        [MemberIndexAttribute(2)]public UInt16 CalTransducerLot { get { return (UInt16)base[2]; } set { base[2]=value; } }
        [MemberIndexAttribute(3)]public String CalTransducerCode { get { return (String)base[3]; } set { base[3]=value; } }
        [MemberIndexAttribute(4)]public Single SyringeVolume { get { return (Single)base[4]; } set { base[4]=value; } }
        [MemberIndexAttribute(5)]public Single Temperature { get { return (Single)base[5]; } set { base[5]=value; } }
        [MemberIndexAttribute(6)]public Single Humidity { get { return (Single)base[6]; } set { base[6]=value; } }
        [MemberIndexAttribute(7)]public Single Pressure { get { return (Single)base[7]; } set { base[7]=value; } }
        /// <summary>
        /// The getter casts the slot to a float array and returns that reference; a null slot gives
        /// null.
        /// </summary>
        [MemberIndexAttribute(8)]public Single[] IMeasuredVolume { get { return (Single[])base[8]; } set { base[8]=value; } }
        [MemberIndexAttribute(9)]public Single[] EMeasuredVolume { get { return (Single[])base[9]; } set { base[9]=value; } }
        [MemberIndexAttribute(10)]public Single IBTPS { get { return (Single)base[10]; } set { base[10]=value; } }
        [MemberIndexAttribute(11)]public Single EBTPS { get { return (Single)base[11]; } set { base[11]=value; } }
        [MemberIndexAttribute(12)]public Single IGain { get { return (Single)base[12]; } set { base[12]=value; } }
        [MemberIndexAttribute(13)]public Single EGain { get { return (Single)base[13]; } set { base[13]=value; } }
        /// <summary>
        /// The slot is read with `as DMOIB`, so anything that is not a DMOIB gives null, and the
        /// result is then converted to CColDWave.
        /// </summary>
        [MemberIndexAttribute(14)]public FmDTCOLLECTION.CColDWave MeasuredWaves { get { return base[14] as DMOIB; } set { base[14]=value; } }
        [MemberIndexAttribute(15)]public FmDTCOLLECTION.CColDWave AdjustedWaves { get { return base[15] as DMOIB; } set { base[15]=value; } }
        public new static readonly WACPClassId DefaultClassId=MOIB.GetClassIds(typeof(CCalDSpiro))[0].Class;
#endregion
#region METHODS
#endregion
#region OBSOLETE STUFF
#endregion
    }
}
