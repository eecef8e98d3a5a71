using System;
using WelchAllyn.IO.WACP;

/// <summary>
/// This is a generated file and should not be hand edited.
/// </summary>
namespace DDS_ALL.FmSPCO
{
    /// <summary>
    /// SpCO Parameter Selector Object module instance for Generated Database MOIB CSpCOPSelector.
    /// </summary>
    public class CSpCOPSelector : WelchAllyn.IO.WACP.MOIB
    {
        /// <summary>
        /// Only the first class id found for this type is kept. It is read once, when the type is
        /// first used.
        /// </summary>
        public static readonly WACPClassId DefaultClassId =
            MOIB.GetClassIds(typeof(CSpCOPSelector))[0].Class;
        public enum Species : byte { SpSELECTOR = 2 }
        public CSpCOPSelector() : this(Species.SpSELECTOR) { }
        private CSpCOPSelector(DMOIB wrap) : base(wrap) { }
        /// <summary>
        /// Family SPCO and genus COPL are fixed, and the version is always 200. Only the species
        /// can vary.
        /// </summary>
        public CSpCOPSelector(CSpCOPSelector.Species Species)
            : base(new WACPClassId(DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPCO,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_COPL,
                Species),
                200 /* For member Version */)
        { }
        /// <summary>
        /// Any convertible species and any version are accepted, including species outside the
        /// Species enum.
        /// </summary>
        public CSpCOPSelector(System.IConvertible Species,ushort Version)
            : base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(
                DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPCO,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_COPL,
                Species), 
                Version))
        { }

        /// <summary>
        /// Converts the MOIB to unboxed wacp item; a null item results in null item.
        /// </summary>
        public static implicit operator CSpCOPSelector(DMOIB item)
        {
            return item == null ? null : new CSpCOPSelector(item);
        }

        /// <summary>
        /// Converts the unboxed wacp item to a boxed MOIB; a null item results in a null item.
        /// </summary>
        public static implicit operator DMOIB(CSpCOPSelector item)
        {
            // Null stays null. Each call builds a new DMOIB around the item, so reference identity
            // is not preserved.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// CSpCOPSelector: Converts MOIB object class name to a string
        /// </summary>
        public override string ObjectClassName { get { return "CSpCOPSelector"; } }

        [MemberIndex(0)]
        public System.UInt32 Value
        {
            // Unboxing needs slot 0 to hold a UInt32. A boxed value of another integer width
            // throws InvalidCastException.
            get { return /*(number)*/(System.UInt32)base[0]; }
            set { base[0] = value; }
        }
    }
}
