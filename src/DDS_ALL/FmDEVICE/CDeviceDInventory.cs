/*
 * Wraps a DEVICE-family object of species SpINVENTORY (4), created with the fixed number 204.
 * Members 0 to 13 describe one device: identity strings, network addresses, wireless link data and
 * a connection mode. Member 14 is exposed as a BitMask bound to this instance and that slot,
 * created on first access and then cached. Implicit operators convert to and from DMOIB, mapping
 * null to null.
 */
namespace DDS_ALL.FmDEVICE
{
    using System;
    using WelchAllyn.IO.WACP;


    //-------------------------------------------------------------------------------------------------
    //						Class CDeviceDInventory wrapper
    //-------------------------------------------------------------------------------------------------
    public class CDeviceDInventory : MOIB
    {
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CDeviceDInventory))[0].Class;

        public enum Species : byte
        {
            SpINVENTORY = 4,
        }

        public enum ConnectionModeEnum : int
        {
            NONE = 0,
            ETHERNET = 1,
            WIRELESS = 2,
        }
        public enum WIRELESSFEATURESEnum : int
        {
            LAMARR_BASIC_SET = 0,
        }

        /// <summary>
        /// Holds the cached WirelessFeatures view; it stays null until that property is first read.
        /// </summary>
        private BitMask<int, uint> bm_WirelessFeatures = null;

        public CDeviceDInventory() : this(Species.SpINVENTORY) { }

        private CDeviceDInventory(DMOIB wrap) : base(wrap) { }

        /// <summary>
        /// The genus argument is the literal 0, which C# converts implicitly to the enum parameter,
        /// unlike the named genus values in the other wrappers.
        /// </summary>
        public CDeviceDInventory(Species Species)
            : base(new WACPClassId(ClassFamily.DEVICE, 0, Species), 204)
        { }

        public static implicit operator CDeviceDInventory(DMOIB item)
        {
            return (item != null) ? new CDeviceDInventory(item) : null;
        }

        public static implicit operator DMOIB(CDeviceDInventory item)
        {
            return (item != null) ? new DMOIB(item) : null;
        }

        /// <summary>
        /// As in the species constructor, the genus is the literal 0; the species and the number
        /// come from the caller.
        /// </summary>
        public CDeviceDInventory(IConvertible Species, ushort Version)
            :base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, 0, Species), Version))
        { }

        public override string ObjectClassName
        {
            get { return "CDeviceDInventory"; }
        }

        [MemberIndex(0)]
        public byte[] DeviceGUID
        {
            // Cast directly from member 0, with no length check here for the GUID or for the
            // address arrays below.
            get { return (byte[])this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public string ModelName
        {
            get { return (string)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public string ModelNumber
        {
            get { return (string)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public string SerialNumber
        {
            get { return (string)this[3]; }
            set { this[3] = value; }
        }

        [MemberIndex(4)]
        public string SoftwareVersion
        {
            get { return (string)this[4]; }
            set { this[4] = value; }
        }

        [MemberIndex(5)]
        public byte[] IPAddress
        {
            get { return (byte[])this[5]; }
            set { this[5] = value; }
        }

        [MemberIndex(6)]
        public byte[] MACAddress
        {
            get { return (byte[])this[6]; }
            set { this[6] = value; }
        }

        [MemberIndex(7)]
        public byte[] AccessPointMACAddress
        {
            get { return (byte[])this[7]; }
            set { this[7] = value; }
        }

        [MemberIndex(8)]
        public string SSID
        {
            get { return (string)this[8]; }
            set { this[8] = value; }
        }

        [MemberIndex(9)]
        public int RSSI
        {
            // A signed int, so negative readings can be held.
            get { return (int)this[9]; }
            set { this[9] = value; }
        }

        [MemberIndex(10)]
        public ConnectionModeEnum ConnectionMode
        {
            // Stored as a ushort: WIRELESS is written as 2 and read back through a ushort cast,
            // and codes with no enum member still cast without error.
            get { return (ConnectionModeEnum)(ushort)this[10]; }
            set { this[10] = (ushort)value; }
        }

        [MemberIndex(11)]
        public ushort Channel
        {
            get { return (ushort)this[11]; }
            set { this[11] = value; }
        }

        [MemberIndex(12)]
        public byte[] WiredMACAddress
        {
            get { return (byte[])this[12]; }
            set { this[12] = value; }
        }

        [MemberIndex(13)]
        public byte[] WirelessMACAddress
        {
            get { return (byte[])this[13]; }
            set { this[13] = value; }
        }

        /// <summary>
        /// The ?? operator creates the BitMask only while the field is null and stores it, so every
        /// later read returns that same instance. The mask is given this wrapper and member index
        /// 14, and the property has no setter.
        /// </summary>
        [MemberIndex(14)]
        public BitMask<int, uint> WirelessFeatures
        { get { return bm_WirelessFeatures ?? (bm_WirelessFeatures = new BitMask<int, uint>(this, 14)); } }
    }
}
