/*
 * Typed view of a CLINICIAN Configuration object with two slots: a barcode on/off flag and an
 * external port code. Getters decode a byte flag and a UInt16 port code, and implicit operators
 * convert to and from DMOIB.
 */
using WelchAllyn.IO.WACP;
using System;

namespace DDS_ALL.FmCLINICIAN
{
    public class CClinicianCStd:MOIB
    {
        public enum Species:byte { SpSTANDARD };
        public CClinicianCStd():this(Species.SpSTANDARD) { }
        public CClinicianCStd(Species Species):base(new WACPClassId(ClassFamily.CLINICIAN,ClassGenus.Configuration,Species),100) { }
        public CClinicianCStd(IConvertible Species,UInt16 Version):base(new DMOIB(new WACPClassId(ClassFamily.CLINICIAN,ClassGenus.Configuration,Species),Version)) { }
        private CClinicianCStd(DMOIB wrap):base(wrap) { }
        public static implicit operator CClinicianCStd(DMOIB item) { return item==null?null:new CClinicianCStd(item); }
        public static implicit operator DMOIB(CClinicianCStd item) { return item==null?null:new DMOIB(item); }
        public override string ObjectClassName { get { return "CClinicianCStd"; } }
#region MANDATORY INSTANCE ATTRIBUTES
#endregion
#region Optional INSTANCE ATTRIBUTES
#endregion
#region STANDARD CONFIGURATION ELEMENTS
        /// <summary>
        /// Any nonzero byte reads as true; the setter writes 1 or 0.
        /// </summary>
        [MemberIndexAttribute(0)]public Boolean BarcodeEnabled { get { return (Byte)base[0]!=0; } set { base[0]=(Byte)(value?1:0); } }
        /// <summary>
        /// Port values start at 10, so PORT_1 is stored as 10 and PORT_4 as 13, while 0 and 1 mean
        /// NONE and UNKNOWN.
        /// </summary>
        public enum ExternalPortEnum { NONE=0,UNKNOWN=1,PORT_1=10,PORT_2=11,PORT_3=12,PORT_4=13 }
        [MemberIndexAttribute(1)]public ExternalPortEnum ExternalPort { get { return (ExternalPortEnum)(UInt16)base[1]; } set { base[1]=(UInt16)value; } }
        public new static readonly WACPClassId DefaultClassId=MOIB.GetClassIds(typeof(CClinicianCStd))[0].Class;
#endregion
#region METHODS
#endregion
#region OBSOLETE STUFF
#endregion
    }
}
