/*
 * Presents a workstation network configuration record as typed properties over the MOIB base
 * slots: the connection type, the remote port, the remote IP address bytes and the remote network
 * name. The class identifier uses the NETWORK family, Configuration genus and a workstation
 * species, and the implicit operators convert to and from a plain DMOIB, passing null through as
 * null.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
    public class CNetworkCWkst : MOIB
    {
        public enum ConnectionTypeEnum
        {
            NONE = 0,
            WIREDNETWORK = 1,
            WIRELESSNETWORK = 2,
            USB_ACTIVESYNC = 3
        }

        public new enum Species : byte
        {
            SpWORKSTATION = 3
        }

        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof (CNetworkCWkst))[0].Class;

        public CNetworkCWkst()
            : this(Species.SpWORKSTATION)
        {
        }

        private CNetworkCWkst(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <summary>
        /// Gives the base the fixed number 201 alongside the class identifier.
        /// </summary>
        public CNetworkCWkst(Species Species)
            : base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), 201)
        {
        }

        public CNetworkCWkst(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), Version))
        {
        }

        public static implicit operator CNetworkCWkst(DMOIB item)
        {
            if (item != null)
            {
                return new CNetworkCWkst(item);
            }
            return null;
        }

        public static implicit operator DMOIB(CNetworkCWkst item)
        {
            if (item != null)
            {
                return new DMOIB(item);
            }
            return null;
        }

        public override string ObjectClassName
        {
            get { return "CNetworkCWkst"; }
        }

        [MemberIndex(0)]
        public ConnectionTypeEnum ConnectionType
        {
            // Unlike the byte-backed connection type of the Bluetooth record, this one is stored
            // as a ushort, so the slot must hold a boxed ushort.
            get { return (ConnectionTypeEnum) (ushort) this[0]; }
            set { this[0] = (ushort)value; }
        }

        [MemberIndex(1)]
        public ushort RemotePort
        {
            get { return (ushort) this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public byte[] RemoteIPAddress
        {
            // The address is taken and returned as raw bytes; no length or format is checked here.
            get { return (byte[]) this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public string RemoteNetworkName
        {
            get { return (string) this[3]; }
            set { this[3] = value; }
        }
    }
}
