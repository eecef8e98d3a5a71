/*
 * Maps a DEVICE-family Configuration object of species SpSTANDARD (0), created with the fixed
 * number 204, onto eighteen typed properties for member slots 0 through 17. The properties follow
 * three storage patterns: booleans kept as a 0 or 1 byte, five enums kept as a ushort, and
 * LineFrequency kept as a byte. Strings, times and plain counts pass through a direct cast.
 * Implicit operators convert to and from DMOIB, mapping null to null.
 */
namespace DDS_ALL.FmDEVICE
{
    using System;
    using WelchAllyn.IO.WACP;


    //-------------------------------------------------------------------------------------------------
    //						Class CDeviceCStd wrapper
    //-------------------------------------------------------------------------------------------------
    public class CDeviceCStd : MOIB
    {
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CDeviceCStd))[0].Class;

        public enum Species : byte
        {
            SpSTANDARD = 0,
        }

        /// <summary>
        /// Numeric codes written to member 6; the values run without gaps from 0 to 24.
        /// </summary>
        public enum LanguageEnum : int
        {
            ENGLISH = 0,
            GERMAN = 1,
            FRENCH = 2,
            SPANISH = 3,
            ITALIAN = 4,
            PORTUGUESE = 5,
            DUTCH = 6,
            SWEDISH = 7,
            DANISH = 8,
            CHINESE = 9,
            FINNISH = 10,
            NORWEGIAN = 11,
            POLISH = 12,
            KOREAN = 13,
            GREEK = 14,
            CZECH = 15,
            ESTONIAN = 16,
            RUSSIAN = 17,
            HUNGARIAN = 18,
            LATVIAN = 19,
            SLOVENIAN = 20,
            INDONESIAN = 21,
            ARABIC = 22,
            CROATIAN = 23,
            VIETNAMESE = 24,
        }

        public enum DisplayDateFormatEnum : int
        {
            MM_DD_YYYY = 0,
            DD_MM_YYYY = 1,
            YYYY_MM_DD = 2,
        }

        public enum DisplayTimeFormatEnum : int
        {
            HOUR_12 = 0,
            HOUR_24 = 1,
        }

        public enum SupplyVoltageEnum : int
        {
            SUPPLY_110V = 0,
            SUPPLY_NON_110V = 1,
        }

        public enum ModeEnum : int
        {
            NONE = 0,
            AC_CONNECTED = 1,
            AC_CONNECTED_BASE = 2,
            BATTERY = 3,
        }

        /// <summary>
        /// Leading underscores are needed because C# identifiers cannot start with a digit; NONE
        /// takes 0, so the 50 and 60 codes are 1 and 2.
        /// </summary>
        public enum LineFrequencyEnum : int
        {
            NONE = 0,
            _50HZ = 1,
            _60HZ = 2,
        }

        public CDeviceCStd() : this(Species.SpSTANDARD) { }

        private CDeviceCStd(DMOIB wrap) : base(wrap) { }

        /// <summary>
        /// The class id becomes DEVICE/Configuration/species and is passed to the base together
        /// with 204.
        /// </summary>
        public CDeviceCStd(Species Species)
            : base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 204)
        { }

        /// <summary>
        /// A null DMOIB yields null; otherwise the private constructor wraps it.
        /// </summary>
        public static implicit operator CDeviceCStd(DMOIB item)
        {
            return (item != null) ? new CDeviceCStd(item) : null;
        }

        public static implicit operator DMOIB(CDeviceCStd item)
        {
            return (item != null) ? new DMOIB(item) : null;
        }

        /// <summary>
        /// Lets callers supply a species outside the Species enum along with their own number; the
        /// pair builds a DMOIB that the base then wraps.
        /// </summary>
        public CDeviceCStd(IConvertible Species, ushort Version)
            :base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        { }

        public override string ObjectClassName
        {
            get { return "CDeviceCStd"; }
        }

        [MemberIndex(0)]
        public DateTime STime
        {
            get { return (DateTime)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public ushort StandbyInterval
        {
            get { return (ushort)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public ushort AutoOffInterval
        {
            get { return (ushort)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public bool DisableStandbyExtPower
        {
            // Any nonzero byte reads as true, so a stored 2 is true, while the setter only ever
            // writes 1 or 0.
            get { return ((byte)this[3] !=  0); }
            set { this[3] = value ? (byte)1 : (byte)0; }
        }

        [MemberIndex(4)]
        public bool DisableAutoOffExtPower
        {
            get { return ((byte)this[4] !=  0); }
            set { this[4] = value ? (byte)1 : (byte)0; }
        }

        [MemberIndex(5)]
        public bool AudioBeeperEnabled
        {
            get { return ((byte)this[5] !=  0); }
            set { this[5] = value ? (byte)1 : (byte)0; }
        }

        [MemberIndex(6)]
        public LanguageEnum Language
        {
            // The slot holds a ushort: setting CHINESE stores 9, and reading 9 returns CHINESE. An
            // unknown code such as 30 casts to an unnamed LanguageEnum value without error.
            get { return (LanguageEnum)(ushort)this[6]; }
            set { this[6] = (ushort)value; }
        }

        [MemberIndex(7)]
        public DisplayDateFormatEnum DisplayDateFormat
        {
            // Uses the same ushort storage as Language; DD_MM_YYYY round-trips as 1.
            get { return (DisplayDateFormatEnum)(ushort)this[7]; }
            set { this[7] = (ushort)value; }
        }

        [MemberIndex(8)]
        public DisplayTimeFormatEnum DisplayTimeFormat
        {
            get { return (DisplayTimeFormatEnum)(ushort)this[8]; }
            set { this[8] = (ushort)value; }
        }

        [MemberIndex(9)]
        public SupplyVoltageEnum SupplyVoltage
        {
            // A stored 0 reads as SUPPLY_110V.
            get { return (SupplyVoltageEnum)(ushort)this[9]; }
            set { this[9] = (ushort)value; }
        }

        [MemberIndex(10)]
        public string DeviceID
        {
            // Member 10 is cast straight to string; no length or format is checked here.
            get { return (string)this[10]; }
            set { this[10] = value; }
        }

        [MemberIndex(11)]
        public ushort CharSetPage
        {
            get { return (ushort)this[11]; }
            set { this[11] = value; }
        }

        [MemberIndex(12)]
        public string PracticeName
        {
            get { return (string)this[12]; }
            set { this[12] = value; }
        }

        [MemberIndex(13)]
        public bool DSTEnabled
        {
            get { return ((byte)this[13] !=  0); }
            // Uses the same 0/1 byte encoding as the other flags; reading treats every nonzero
            // byte as enabled.
            set { this[13] = value ? (byte)1 : (byte)0; }
        }

        [MemberIndex(14)]
        public ModeEnum Mode
        {
            // Stored as a ushort; for example, BATTERY is written as 3.
            get { return (ModeEnum)(ushort)this[14]; }
            set { this[14] = (ushort)value; }
        }

        [MemberIndex(15)]
        public ushort DisplayOffInterval
        {
            get { return (ushort)this[15]; }
            set { this[15] = value; }
        }

        [MemberIndex(16)]
        public bool DisableDisplayOffExtPower
        {
            get { return ((byte)this[16] !=  0); }
            set { this[16] = value ? (byte)1 : (byte)0; }
        }

        [MemberIndex(17)]
        public LineFrequencyEnum LineFrequency
        {
            // Unlike the other enums in this class, this one is stored as a byte, so _60HZ is
            // written as byte 2 and read back through a byte cast.
            get { return (LineFrequencyEnum)(byte)this[17]; }
            set { this[17] = (byte)value; }
        }

    } ; // class
} ; // namespace
