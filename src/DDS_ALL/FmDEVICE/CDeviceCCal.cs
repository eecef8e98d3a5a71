/*
 * Wraps a DEVICE-family Configuration object of species SpCALIBRATION (3), with a date-time in
 * member 0 and a string in member 1. It is built with the fixed number 200 and converts implicitly
 * to and from DMOIB.
 */
namespace DDS_ALL.FmDEVICE
{
    using System;
    using WelchAllyn.IO.WACP;


    //-------------------------------------------------------------------------------------------------
    //						Class CDeviceCCal wrapper
    //-------------------------------------------------------------------------------------------------
    public class CDeviceCCal : MOIB
    {
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CDeviceCCal))[0].Class;

        public enum Species : byte
        {
            SpCALIBRATION = 3,
        }

        /// <summary>
        /// The default species SpCALIBRATION gives class id DEVICE/Configuration/3.
        /// </summary>
        public CDeviceCCal() : this(Species.SpCALIBRATION) { }

        private CDeviceCCal(DMOIB wrap) : base(wrap) { }

        public CDeviceCCal(Species Species)
            : base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 200)
        { }

        /// <summary>
        /// Returns null for a null DMOIB; otherwise returns a new wrapper built by the private
        /// constructor from the given DMOIB.
        /// </summary>
        public static implicit operator CDeviceCCal(DMOIB item)
        {
            return (item != null) ? new CDeviceCCal(item) : null;
        }

        public static implicit operator DMOIB(CDeviceCCal item)
        {
            return (item != null) ? new DMOIB(item) : null;
        }

        /// <summary>
        /// The IConvertible overload lets a caller choose both the species and the number; both go
        /// into a DMOIB first.
        /// </summary>
        public CDeviceCCal(IConvertible Species, ushort Version)
            :base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        { }

        public override string ObjectClassName
        {
            get { return "CDeviceCCal"; }
        }

        [MemberIndex(0)]
        public DateTime calDateTime
        {
            get { return (DateTime)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public string calSignature
        {
            get { return (string)this[1]; }
            set { this[1] = value; }
        }

    } ; // class
} ; // namespace
