/*
 * Carries wireless status data: a result code, the access point MAC address bytes, a signed RSSI
 * reading and a channel number. It is identified by the NETWORK family, Data genus and a
 * wireless-status species, with the fixed number 200 given to the base. Implicit operators convert
 * to and from a plain DMOIB, passing null through.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
    public class CNetworkDWirelessStatus : MOIB
    {
        public enum Species : byte
        {
            SpWIRELESS_STATUS = 1
        }

        public enum StatusEnum
        {
            DATA_NOT_AVAIL = 0,
            DATA_COMPLETE = 1,
            DATA_FAILURE = 2,
            DATA_EXCEPTION = 3,
            DATA_PROCESSING = 4
        }

        public static readonly WACPClassId DefaultClassId =
            GetClassIds(typeof (CNetworkDWirelessStatus))[0].Class;

        public CNetworkDWirelessStatus()
            : this(Species.SpWIRELESS_STATUS)
        {
        }

        private CNetworkDWirelessStatus(DMOIB wrap)
            : base(wrap)
        {
        }

        public CNetworkDWirelessStatus(Species Species)
            : base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Data, Species), 200)
        {
        }

        public CNetworkDWirelessStatus(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Data, Species),
                Version))
        {
        }

        public static implicit operator CNetworkDWirelessStatus(DMOIB item)
        {
            if (item != null)
            {
                return new CNetworkDWirelessStatus(item);
            }
            return null;
        }

        public static implicit operator DMOIB(CNetworkDWirelessStatus item)
        {
            if (item != null)
            {
                return new DMOIB(item);
            }
            return null;
        }

        public override string ObjectClassName
        {
            get { return "CNetworkDWirelessStatus"; }
        }

        [MemberIndex(0)]
        public StatusEnum Status
        {
            // Stored as a ushort; DATA_NOT_AVAIL is 0, so a slot holding ushort 0 reads as no data
            // available.
            get { return (StatusEnum) (ushort) this[0]; }
            set { this[0] = (ushort)value; }
        }

        [MemberIndex(1)]
        public byte[] AccessPointMACAddress
        {
            get { return (byte[]) this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public int RSSI
        {
            // Kept as a signed int, so negative readings are held as they are; the slot must hold
            // a boxed int.
            get { return (int) this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public ushort Channel
        {
            // A raw ushort rather than the Wi-Fi ChannelEnum, so any value up to 65535 passes
            // through unchecked.
            get { return (ushort) this[3]; }
            set { this[3] = value; }
        }
    }
}
