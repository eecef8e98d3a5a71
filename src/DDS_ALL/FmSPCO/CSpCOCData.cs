using System;
using WelchAllyn.IO.WACP;

/// <summary>
/// This is a generated file and should not be hand edited.
/// </summary>

namespace DDS_ALL.FmSPCO
{
    /// <summary>
    /// SpCO C-Data Object module instance for Generated Database MOIB CSpCOCData.
    /// </summary>
    public class CSpCOCData : WelchAllyn.IO.WACP.MOIB
    {
        /// <summary>
        /// Only the first class id found for this type is kept. It is read once, when the type is
        /// first used.
        /// </summary>
        public static readonly WACPClassId DefaultClassId =
            MOIB.GetClassIds(typeof(CSpCOCData))[0].Class;
        public enum Species : byte { SpDATA = 1 }
        public CSpCOCData() : this(Species.SpDATA) { }
        private CSpCOCData(DMOIB wrap) : base(wrap) { }
        /// <summary>
        /// Family SPCO and genus COCL are fixed, and the version is always 200. Only the species
        /// can vary.
        /// </summary>
        public CSpCOCData(CSpCOCData.Species Species)
            : base(new WACPClassId(DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPCO,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_COCL,
                Species),
                200 /* For member Version */)
        { }
        /// <summary>
        /// Any convertible species and any version are accepted, so values outside the Species enum
        /// can be built here.
        /// </summary>
        public CSpCOCData(System.IConvertible Species,ushort Version)
            : base(new WelchAllyn.IO.WACP.DMOIB(new WelchAllyn.IO.WACP.WACPClassId(
                DDS_ALL.FmCOMMON.CCommonConstants.FAMILY_ID_SPCO,
                DDS_ALL.FmCOMMON.CCommonConstants.GENUS_ID_COCL,
                Species), 
                Version))
        { }

        /// <summary>
        /// Converts the MOIB to unboxed wacp item; a null item results in null item.
        /// </summary>
        public static implicit operator CSpCOCData(DMOIB item)
        {
            // Null maps to null. Otherwise a new wrapper is made, so converting the same item
            // twice gives two distinct objects.
            return item == null ? null : new CSpCOCData(item);
        }

        /// <summary>
        /// Converts the unboxed wacp item to a boxed MOIB; a null item results in a null item.
        /// </summary>
        public static implicit operator DMOIB(CSpCOCData item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// CSpCOCData: Converts MOIB object class name to a string
        /// </summary>
        public override string ObjectClassName { get { return "CSpCOCData"; } }

        [MemberIndex(0)]
        public System.Byte SpCOExponent
        {
            // The getter unboxes straight to Byte, so slot 0 must hold a Byte.
            get { return /*(number)*/(System.Byte)base[0]; }
            set { base[0] = value; }
        }
    }
}
