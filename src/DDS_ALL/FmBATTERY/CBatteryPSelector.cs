/*
 * Typed view of a BATTERY object in the Parameter genus rather than Data. Its two numbered slots
 * each hold a UInt32, and implicit operators convert to and from DMOIB, passing null through as
 * null.
 */
using WelchAllyn.IO.WACP;
using System;

namespace DDS_ALL.FmBATTERY
{
    public class CBatteryPSelector:MOIB
    {
        public enum Species:byte  { SpSELECTOR=1 };
        public CBatteryPSelector():this(Species.SpSELECTOR) { }
        /// <summary>
        /// Class id built from BATTERY, Parameter and the species; the parameterless constructor
        /// passes SpSELECTOR, which is 1.
        /// </summary>
        public CBatteryPSelector(Species Species):base(new WACPClassId(ClassFamily.BATTERY,ClassGenus.Parameter,Species),200) { }
        public CBatteryPSelector(IConvertible Species,UInt16 Version):base(new DMOIB(new WACPClassId(ClassFamily.BATTERY,ClassGenus.Parameter,Species),Version)) { }
        private CBatteryPSelector(DMOIB wrap):base(wrap) { }
        public static implicit operator CBatteryPSelector(DMOIB item) { return item==null?null:new CBatteryPSelector(item); }
        public static implicit operator DMOIB(CBatteryPSelector item) { return item==null?null:new DMOIB(item); }
        public override string ObjectClassName { get { return "CBatteryPSelector"; } }
#region MOIB Override
#endregion
#region MANDATORY INSTANCE ATTRIBUTES
#endregion
#region Optional INSTANCE ATTRIBUTES
#endregion
#region MANDATORY INFORMATION
#endregion
#region OPTIONAL INFORMATION
        [MemberIndexAttribute(0)]public UInt32 SpeciesSelector { get { return (UInt32)base[0]; } set { base[0]=value; } }
        [MemberIndexAttribute(1)]public UInt32 IOParameterA { get { return (UInt32)base[1]; } set { base[1]=value; } }
        /// <summary>
        /// Set once when the type is first initialized, from the first class id that
        /// MOIB.GetClassIds reports for this type; `new` hides the base member of the same name.
        /// </summary>
        public new static readonly WACPClassId DefaultClassId=MOIB.GetClassIds(typeof(CBatteryPSelector))[0].Class;
#endregion
#region METHODS
#endregion
#region OBSOLETE STUFF
#endregion
    }
}
