/*
 * Typed view over a generic MOIB object in the BATTERY family, Data genus. The Identifier and Data
 * properties each read or write one numbered slot of the base indexer, and the implicit operators
 * let the same object move between this class and a DMOIB.
 */
using WelchAllyn.IO.WACP;
using System;

namespace DDS_ALL.FmBATTERY
{
    public class CBatteryDService:MOIB
    {
        public enum Species:byte  { SpSERVICE=1 };
        public CBatteryDService():this(Species.SpSERVICE) { }
        /// <summary>
        /// The species enum value is combined with the family and genus into the class id; the
        /// parameterless constructor routes here with SpSERVICE, which is 1.
        /// </summary>
        public CBatteryDService(Species Species):base(new WACPClassId(ClassFamily.BATTERY,ClassGenus.Data,Species),200) { }
        public CBatteryDService(IConvertible Species,UInt16 Version):base(new DMOIB(new WACPClassId(ClassFamily.BATTERY,ClassGenus.Data,Species),Version)) { }
        private CBatteryDService(DMOIB wrap):base(wrap) { }
        /// <summary>
        /// A null DMOIB converts to null; any other is wrapped through the private constructor.
        /// </summary>
        public static implicit operator CBatteryDService(DMOIB item) { return item==null?null:new CBatteryDService(item); }
        public static implicit operator DMOIB(CBatteryDService item) { return item==null?null:new DMOIB(item); }
        public override string ObjectClassName { get { return "CBatteryDService"; } }
#region MOIB Override
#endregion
#region MANDATORY INSTANCE ATTRIBUTES
#endregion
#region Optional INSTANCE ATTRIBUTES
#endregion
#region MANDATORY INFORMATION
#endregion
#region OPTIONAL INFORMATION
        [MemberIndexAttribute(0)]public UInt32 Identifier { get { return (UInt32)base[0]; } set { base[0]=value; } }
        /// <summary>
        /// The getter casts the slot to a byte array and returns that reference as is.
        /// </summary>
        [MemberIndexAttribute(1)]public Byte[] Data { get { return (Byte[])base[1]; } set { base[1]=value; } }
        
        public new static readonly WACPClassId DefaultClassId=MOIB.GetClassIds(typeof(CBatteryDService))[0].Class;
#endregion
#region METHODS
#endregion
#region OBSOLETE STUFF
#endregion
    }
}
