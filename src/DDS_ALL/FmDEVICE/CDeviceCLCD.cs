/*
 * Wraps a DEVICE-family Configuration object of species SpLCD (2), built with the fixed number
 * 201, and exposes backlight, contrast and an LCD control code in members 0 to 2. Implicit
 * operators turn a DMOIB into this wrapper and back, mapping null to null.
 */
namespace DDS_ALL.FmDEVICE
{
    using System;
    using WelchAllyn.IO.WACP;


    //-------------------------------------------------------------------------------------------------
    //						Class CDeviceCLCD wrapper
    //-------------------------------------------------------------------------------------------------
    public class CDeviceCLCD : MOIB
    {
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CDeviceCLCD))[0].Class;

        public enum Species : byte
        {
            SpLCD = 2,
        }

        /// <summary>
        /// Named codes for member 2; values 4 through 9 select the six numbered test patterns.
        /// </summary>
        public enum LCDControlEnum : int
        {
            NONE = 0,
            RESTORE = 1,
            PIXELS_ON = 2,
            PIXELS_OFF = 3,
            PIXELS_TEST_PATTERN_1 = 4,
            PIXELS_TEST_PATTERN_2 = 5,
            PIXELS_TEST_PATTERN_3 = 6,
            PIXELS_TEST_PATTERN_4 = 7,
            PIXELS_TEST_PATTERN_5 = 8,
            PIXELS_TEST_PATTERN_6 = 9,
        }

        public CDeviceCLCD() : this(Species.SpLCD) { }

        private CDeviceCLCD(DMOIB wrap) : base(wrap) { }

        /// <summary>
        /// The species goes straight into the class id; only the constructors that take a Species
        /// enum fix the number at 201.
        /// </summary>
        public CDeviceCLCD(Species Species)
            : base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 201)
        { }

        public static implicit operator CDeviceCLCD(DMOIB item)
        {
            return (item != null) ? new CDeviceCLCD(item) : null;
        }

        public static implicit operator DMOIB(CDeviceCLCD item)
        {
            return (item != null) ? new DMOIB(item) : null;
        }

        public CDeviceCLCD(IConvertible Species, ushort Version)
            :base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        { }

        public override string ObjectClassName
        {
            get { return "CDeviceCLCD"; }
        }

        [MemberIndex(0)]
        public byte BackLight
        {
            get { return (byte)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public byte Contrast
        {
            get { return (byte)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public LCDControlEnum LCDControl
        {
            // Stored as a byte: PIXELS_TEST_PATTERN_6 (9) is written as byte 9. Any byte read back
            // is cast to LCDControlEnum, even if no member has that value.
            get { return (LCDControlEnum)(byte)this[2]; }
            set { this[2] = (byte)value; }
        }

    } ; // class
} ; // namespace
