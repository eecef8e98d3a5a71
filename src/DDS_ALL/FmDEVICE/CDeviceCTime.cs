/*
 * Wraps a DEVICE-family Configuration object of species SpTIME (4), built with the fixed number
 * 200. It holds a UTC date-time, two signed offsets and a daylight-saving flag in members 0 to 3.
 * Implicit operators convert to and from DMOIB, with null mapping to null.
 */
namespace DDS_ALL.FmDEVICE
{
    using System;
    using WelchAllyn.IO.WACP;


    //-------------------------------------------------------------------------------------------------
    //						Class CDeviceCTime wrapper
    //-------------------------------------------------------------------------------------------------
    public class CDeviceCTime : MOIB
    {
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CDeviceCTime))[0].Class;

        public enum Species : byte
        {
            SpTIME = 4,
        }

        public CDeviceCTime() : this(Species.SpTIME) { }

        private CDeviceCTime(DMOIB wrap) : base(wrap) { }

        public CDeviceCTime(Species Species)
            : base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 200)
        { }

        /// <summary>
        /// Null in gives null out; otherwise the private constructor wraps the DMOIB.
        /// </summary>
        public static implicit operator CDeviceCTime(DMOIB item)
        {
            return (item != null) ? new CDeviceCTime(item) : null;
        }

        public static implicit operator DMOIB(CDeviceCTime item)
        {
            return (item != null) ? new DMOIB(item) : null;
        }

        /// <summary>
        /// Here the caller chooses the species and the number, instead of SpTIME and 200.
        /// </summary>
        public CDeviceCTime(IConvertible Species, ushort Version)
            :base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        { }

        public override string ObjectClassName
        {
            get { return "CDeviceCTime"; }
        }

        [MemberIndex(0)]
        public DateTime DateTimeUTC
        {
            get { return (DateTime)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public short TimeZoneOffset
        {
            // The short type allows negative offsets; nothing in this class applies them to
            // DateTimeUTC.
            get { return (short)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public short DSTOffset
        {
            get { return (short)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public bool DSTInEffect
        {
            // Stored as one byte; the setter writes 1 or 0, and the getter counts any nonzero byte
            // as true.
            get { return ((byte)this[3] !=  0); }
            set { this[3] = value ? (byte)1 : (byte)0; }
        }

    } ; // class
} ; // namespace
