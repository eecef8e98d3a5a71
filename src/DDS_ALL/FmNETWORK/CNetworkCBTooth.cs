/*
 * Presents a Bluetooth network configuration record as typed properties over the numbered member
 * slots of the MOIB base. Each property reads or writes the slot named by its MemberIndex,
 * converting between the stored byte, ushort or array and the enum the caller sees. The
 * constructors build the class identifier from the NETWORK family, the Configuration genus and a
 * species value, and the implicit operators move the record to and from a plain DMOIB.
 */
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNETWORK
{
    public class CNetworkCBTooth : MOIB
    {
        public enum ConnectionTypeEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            TEMPORARY = 2,
            PERMANENT = 3,
            FACTORY = 4
        }

        public enum ProfileEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            A2DDP = 2,
            AVRCP = 3,
            BIP = 4,
            BPP = 5,
            FTP = 6,
            GAVDP = 7,
            GAP = 8,
            GOEP = 9,
            HCRP = 10,
            HFP = 11,
            HID = 12,
            OPP = 13,
            PAN = 14,
            SPP = 15,
            SIM = 16,
            VDP = 17
        }

        public new enum Species : byte
        {
            SpBLUETOOTH = 6
        }

        public enum StateEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            ENABLED_PAIRED = 2,
            ENABLED_NOT_PAIRED = 3,
            DISABLED_PAIRED = 4,
            DISABLED_NOT_PAIRED = 5,
            IN_PROCESS = 6
        }

        /// <summary>
        /// Computed once when the type is first used: the first class identifier GetClassIds
        /// reports for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof (CNetworkCBTooth))[0].Class;

        public CNetworkCBTooth()
            : this(Species.SpBLUETOOTH)
        {
        }

        private CNetworkCBTooth(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <summary>
        /// Hands the base the class identifier and the fixed number 201, where the overload below
        /// takes that number from the caller and goes through a DMOIB.
        /// </summary>
        public CNetworkCBTooth(Species Species)
            : base(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), 201)
        {
        }

        public CNetworkCBTooth(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NETWORK, ClassGenus.Configuration, Species), Version))
        {
        }

        /// <summary>
        /// A null DMOIB converts to null rather than to an empty wrapper.
        /// </summary>
        public static implicit operator CNetworkCBTooth(DMOIB item)
        {
            if (item != null)
            {
                return new CNetworkCBTooth(item);
            }
            return null;
        }

        public static implicit operator DMOIB(CNetworkCBTooth item)
        {
            if (item != null)
            {
                return new DMOIB(item);
            }
            return null;
        }

        public override string ObjectClassName
        {
            get { return "CNetworkCBTooth"; }
        }

        [MemberIndex(0)]
        public StateEnum State
        {
            // The slot must hold a boxed byte, as the setter stores, since unboxing to byte throws
            // InvalidCastException for any other boxed type; an unnamed byte such as 9 still casts
            // to StateEnum without error.
            get { return (StateEnum) (byte) this[0]; }
            set { this[0] = (byte)value; }
        }

        [MemberIndex(1)]
        public ProfileEnum[] Profile
        {
            // Profiles are kept as a ushort array and converted element by element to and from
            // ProfileEnum.
            get { return ToEnumArray<ProfileEnum, ushort>((ushort[]) this[1]); }
            set { this[1] = FromEnumArray<ProfileEnum, ushort>(value); }
        }

        [MemberIndex(2)]
        public string Version
        {
            get { return (string) this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public ushort Timeout
        {
            get { return (ushort) this[3]; }
            set { this[3] = value; }
        }

        [MemberIndex(4)]
        public byte Power
        {
            get { return (byte) this[4]; }
            set { this[4] = value; }
        }

        [MemberIndex(5)]
        public ConnectionTypeEnum ConnectionType
        {
            get { return (ConnectionTypeEnum) (byte) this[5]; }
            set { this[5] = (byte)value; }
        }

        [MemberIndex(6)]
        public uint LeaseTime
        {
            get { return (uint) this[6]; }
            set { this[6] = value; }
        }

        [MemberIndex(7)]
        public DMOIB[] Connections
        {
            // The as cast gives null, not an exception, when the slot holds anything but a DMOIB
            // array.
            get { return this[7] as DMOIB[]; }
            set { this[7] = ToDMOIBArray(value); }
        }
    }
}
