/*
 * Wraps a DEVICE-family ExtendedData object of species SpSTANDARD (0), built with the fixed number
 * 200, whose single member holds an array of DMOIB items. Implicit operators convert to and from
 * DMOIB, mapping null to null.
 */
namespace DDS_ALL.FmDEVICE
{
    using System;
    using WelchAllyn.IO.WACP;


    //-------------------------------------------------------------------------------------------------
    //						Class CDeviceDExtStd wrapper
    //-------------------------------------------------------------------------------------------------
    public class CDeviceDExtStd : MOIB
    {
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CDeviceDExtStd))[0].Class;

        public enum Species : byte
        {
            SpSTANDARD = 0,
        }

        /// <summary>
        /// The default species SpSTANDARD gives class id DEVICE/ExtendedData/0.
        /// </summary>
        public CDeviceDExtStd() : this(Species.SpSTANDARD) { }

        private CDeviceDExtStd(DMOIB wrap) : base(wrap) { }

        public CDeviceDExtStd(Species Species)
            : base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.ExtendedData, Species), 200)
        { }

        public static implicit operator CDeviceDExtStd(DMOIB item)
        {
            return (item != null) ? new CDeviceDExtStd(item) : null;
        }

        public static implicit operator DMOIB(CDeviceDExtStd item)
        {
            return (item != null) ? new DMOIB(item) : null;
        }

        public CDeviceDExtStd(IConvertible Species, ushort Version)
            :base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.ExtendedData, Species), Version))
        { }

        public override string ObjectClassName
        {
            get { return "CDeviceDExtStd"; }
        }

        [MemberIndex(0)]
        public DMOIB[] DeviceContainer
        {
            // The as operator yields null instead of throwing when member 0 is not a DMOIB array.
            get { return base[0] as DMOIB[]; }
            // The incoming array goes through ToDMOIBArray before it is stored, rather than being
            // stored directly.
            set { this[0] = ToDMOIBArray(value); }
        }

    } ; // class
} ; // namespace
