using System;
using WelchAllyn.IO.WACP;

/// <summary>
/// This is a generated file and should not be hand edited.
/// </summary>

namespace DDS_ALL.FmSPHB
{
    /// <summary>
    /// SpHb C-Std Object module instance for Generated Database MOIB CSpHBCStd.
    /// </summary>
    public class CSpHBCStd : WelchAllyn.IO.WACP.MOIB
    {
        #region Constants
        public static readonly WACPClassId DefaultClassId =
            MOIB.GetClassIds(typeof(CSpHBCStd))[0].Class;

        #region Enumerations
        public enum DisplayUnitsEnum
        {
            /// <summary>
            /// A stored 0 reads as UNITS_GDL.
            /// </summary>
            UNITS_GDL = 0,
            UNITS_MMOLL = 1
        }
        /// <summary>
        /// Species 0 separates this class from CSpHBCData (species 1) under the same family and
        /// genus.
        /// </summary>
        public enum Species : byte { SpSTANDARD = 0 }
        #endregion
        #endregion 

        /// <summary>
        /// Converts the MOIB to unboxed wacp item; a null item results in null item.
        /// </summary>
        public static implicit operator CSpHBCStd(DMOIB item)
        {
            return item == null ? null : new CSpHBCStd(item);
        }

        /// <summary>
        /// Converts the unboxed wacp item to a boxed MOIB; a null item results in a null item.
        /// </summary>
        public static implicit operator DMOIB(CSpHBCStd item)
        {
            return item == null ? null : new DMOIB(item);
        }
 
        #region Constructors
        public CSpHBCStd() : this(Species.SpSTANDARD) { }
        private CSpHBCStd(DMOIB wrap) : base(wrap) { }
        /// <summary>
        /// This class writes version 100, not the 200 used by CSpHBCData.
        /// </summary>
        public CSpHBCStd(CSpHBCStd.Species Species)
            : base(new WACPClassId(DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPHB,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_HBCL,
                Species),
                100 /* For member Version */)
        { }
        /// <summary>
        /// Any convertible species and any version are accepted, so this can build either HBCL
        /// class.
        /// </summary>
        public CSpHBCStd(System.IConvertible Species, ushort Version)
            : base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(
                DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPHB,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_HBCL,
                Species), 
                Version))
        { }
        #endregion
        #region Properties
        /// <summary>
        /// CSpHbcStd: Converts MOIB object class name to a string
        /// </summary>
        public override string ObjectClassName { get { return "CSpHBCStd"; } }

        /// <summary>
        /// Selects units for displayed tHb Values
        /// </summary>
 
        [MemberIndex(0)]
        public CSpHBCStd.DisplayUnitsEnum DisplayUnits 
        {
            // This enumeration is stored as UInt16, not Byte. Reading a slot that holds a Byte
            // throws InvalidCastException, so the getter and setter must keep the same width.
            get { return /*(enumeration)*/(CSpHBCStd.DisplayUnitsEnum)(System.UInt16)base[0]; }
            set { base[0] = (System.UInt16)value; }
    }
 
        #endregion 
    }
}
