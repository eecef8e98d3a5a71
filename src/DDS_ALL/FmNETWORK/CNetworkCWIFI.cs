/*
 * Presents a Wi-Fi network configuration record as fifteen typed properties, each bound by
 * MemberIndex to one slot of the MOIB base indexer. Flags are stored as bytes holding 1 or 0,
 * every enum is stored as a ushort, and the text settings are stored as strings, so each getter
 * unboxes exactly the type its setter writes. The class identifier combines the NETWORK family,
 * the Configuration genus and a species, and the implicit operators convert the record to and from
 * a plain DMOIB, mapping null to null.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
    public class CNetworkCWIFI : MOIB
    {
        public enum AuthenticationModeEnum
        {
            NONE = 0,
            OPEN = 1,
            SHARED = 2,
            WPA = 3,
            WPA_PSK = 4
        }

        public enum AuthenticationTypeEnum
        {
            NONE = 0,
            EAP = 1,
            EAP_TLS = 2,
            EAP_MD5_CHAP = 3,
            EAP_MS_CHAP_V2 = 4,
            PEAP = 5,
            PEAP_TLS = 6,
            PEAP_MS_CHAP_V2 = 7,
            LEAP = 8,
            SMART_CARD_OR_OTHER = 9
        }

        public enum ChannelEnum
        {
            NONE = 0,
            WI_FI_CHANNEL_1 = 1,
            WI_FI_CHANNEL_2 = 2,
            WI_FI_CHANNEL_3 = 3,
            WI_FI_CHANNEL_4 = 4,
            WI_FI_CHANNEL_5 = 5,
            WI_FI_CHANNEL_6 = 6,
            WI_FI_CHANNEL_7 = 7,
            WI_FI_CHANNEL_8 = 8,
            WI_FI_CHANNEL_9 = 9,
            WI_FI_CHANNEL_10 = 10,
            WI_FI_CHANNEL_11 = 11,
            WI_FI_CHANNEL_12 = 12,
            WI_FI_CHANNEL_13 = 13,
            WI_FI_CHANNEL_14 = 14
        }

        public enum EncryptionKeySizeEnum
        {
            NONE = 0,
            _64_BIT_KEY = 1,
            _128_BIT_KEY = 2,
            _256_BIT_KEY = 3
        }

        public enum ExternalPortEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            PORT_1 = 10,
            PORT_2 = 11,
            PORT_3 = 12,
            PORT_4 = 13
        }

        public enum InstalledModuleEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            DPAC = 10
        }

        public enum ModeEnum
        {
            NONE = 0,
            WI_FI_DHCP = 1,
            WI_FI_FIXED_IP = 2
        }

        public enum SecurityEnum
        {
            NONE = 0,
            WPA = 1,
            WEP = 2,
            AES = 3,
            TKIP = 4,
            DISABLED = 32
        }

        /// <summary>
        /// Hides the base Species member so the parameterless constructor selects this class's only
        /// species value.
        /// </summary>
        public new enum Species : byte
        {
            SpWIFI = 2
        }

        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof (CNetworkCWIFI))[0].Class;

        public CNetworkCWIFI()
            : this(Species.SpWIFI)
        {
        }

        private CNetworkCWIFI(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <summary>
        /// Uses the fixed number 201's counterpart here, 200, where the overload below lets the
        /// caller give a Version.
        /// </summary>
        public CNetworkCWIFI(Species Species)
            : base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), 200)
        {
        }

        public CNetworkCWIFI(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), Version))
        {
        }

        /// <summary>
        /// Wraps the given DMOIB through the private constructor; a null item yields null.
        /// </summary>
        public static implicit operator CNetworkCWIFI(DMOIB item)
        {
            if (item != null)
            {
                return new CNetworkCWIFI(item);
            }
            return null;
        }

        public static implicit operator DMOIB(CNetworkCWIFI item)
        {
            if (item != null)
            {
                return new DMOIB(item);
            }
            return null;
        }

        public override string ObjectClassName
        {
            get { return "CNetworkCWIFI"; }
        }

        [MemberIndex(0)]
        public bool Enabled
        {
            // Any nonzero stored byte reads as true, so a stored 2 reads true and is written back
            // as 1 on the next set.
            get { return (byte) this[0] != 0; }
            set { this[0] = value ? (byte) 1 : (byte) 0; }
        }

        [MemberIndex(1)]
        public bool External
        {
            get { return (byte) this[1] != 0; }
            set { this[1] = value ? (byte) 1 : (byte) 0; }
        }

        [MemberIndex(2)]
        public InstalledModuleEnum InstalledModule
        {
            // The getter unboxes a ushort, so the slot must hold a boxed ushort; a boxed byte or
            // int in this slot throws InvalidCastException.
            get { return (InstalledModuleEnum) (ushort) this[2]; }
            set { this[2] = (ushort)value; }
        }

        [MemberIndex(3)]
        public SecurityEnum Security
        {
            // The cast does not check the value, so a stored 5 comes back as an unnamed
            // SecurityEnum rather than failing; DISABLED sits apart at 32.
            get { return (SecurityEnum) (ushort) this[3]; }
            set { this[3] = (ushort)value; }
        }

        [MemberIndex(4)]
        public ChannelEnum Channel
        {
            get { return (ChannelEnum) (ushort) this[4]; }
            set { this[4] = (ushort)value; }
        }

        [MemberIndex(5)]
        public ModeEnum Mode
        {
            get { return (ModeEnum) (ushort) this[5]; }
            set { this[5] = (ushort)value; }
        }

        [MemberIndex(6)]
        public ExternalPortEnum ExternalPort
        {
            // Named ports start at 10, so stored values 2 through 9 come back as unnamed
            // ExternalPortEnum values without error.
            get { return (ExternalPortEnum) (ushort) this[6]; }
            set { this[6] = (ushort)value; }
        }

        [MemberIndex(7)]
        public AuthenticationModeEnum AuthenticationMode
        {
            get { return (AuthenticationModeEnum) (ushort) this[7]; }
            set { this[7] = (ushort)value; }
        }

        [MemberIndex(8)]
        public AuthenticationTypeEnum AuthenticationType
        {
            get { return (AuthenticationTypeEnum) (ushort) this[8]; }
            set { this[8] = (ushort)value; }
        }

        [MemberIndex(9)]
        public EncryptionKeySizeEnum EncryptionKeySize
        {
            get { return (EncryptionKeySizeEnum) (ushort) this[9]; }
            set { this[9] = (ushort)value; }
        }

        /// <summary>
        /// Stored the same way as Enabled: 1 for true, 0 for false, and any nonzero byte read back
        /// as true.
        /// </summary>
        [MemberIndex(10)]
        public bool AutoGenerateKey
        {
            get { return (byte) this[10] != 0; }
            set { this[10] = value ? (byte) 1 : (byte) 0; }
        }

        [MemberIndex(11)]
        public string SSID
        {
            // Casting a null slot to string yields null, while a non-string value throws
            // InvalidCastException.
            get { return (string) this[11]; }
            set { this[11] = value; }
        }

        [MemberIndex(12)]
        public bool IEEE_802_1xEnabled
        {
            get { return (byte) this[12] != 0; }
            set { this[12] = value ? (byte) 1 : (byte) 0; }
        }

        [MemberIndex(13)]
        public string EnterKey
        {
            get { return (string) this[13]; }
            set { this[13] = value; }
        }

        [MemberIndex(14)]
        public string KeyIndex
        {
            // The key index is held as text, not as a number, so no range is applied here.
            get { return (string) this[14]; }
            set { this[14] = value; }
        }
    }
}
