using System;
using WelchAllyn.IO.WACP;

/// <summary>
/// This is a generated file and should not be hand edited.
/// </summary>
namespace DDS_ALL.FmSPHB
{
    /// <summary>
    /// SpHb Parameter Selector Object module instance for Generated Database MOIB CSpHBPSelector.
    /// </summary>
    public class CSpHBPSelector : WelchAllyn.IO.WACP.MOIB
    {
        public static readonly WACPClassId DefaultClassId =
            MOIB.GetClassIds(typeof(CSpHBPSelector))[0].Class;
        public enum Species : byte { SpSELECTOR = 2 }
        public CSpHBPSelector() : this(Species.SpSELECTOR) { }
        private CSpHBPSelector(DMOIB wrap) : base(wrap) { }
        public CSpHBPSelector(CSpHBPSelector.Species Species)
            : base(new WACPClassId(DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPHB,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_HBPL,
                Species),
                200 /* For member Version */)
        { }
        public CSpHBPSelector(System.IConvertible Species,ushort Version)
            : base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(
                DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPHB,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_HBPL,
                Species), 
                Version))
        { }

        /// <summary>
        /// Converts the MOIB to unboxed wacp item; a null item results in null item.
        /// </summary>
        public static implicit operator CSpHBPSelector(DMOIB item)
        {
            return item == null ? null : new CSpHBPSelector(item);
        }

        /// <summary>
        /// Converts the unboxed wacp item to a boxed MOIB; a null item results in a null item.
        /// </summary>
        public static implicit operator DMOIB(CSpHBPSelector item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// CSpHBPSelector: Converts MOIB object class name to a string
        /// </summary>
        public override string ObjectClassName { get { return "CSpHBPSelector"; } }

        [MemberIndex(0)]
        public System.UInt32 Value
        {
            get { return /*(number)*/(System.UInt32)base[0]; }
            set { base[0] = value; }
        }
    }
}
