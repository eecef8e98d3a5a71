/*
 * Exposes a DEVICE-family Configuration object of species SpAUDIO as five typed properties mapped
 * to base member slots 0 through 4, and converts implicitly to and from DMOIB. The parameterless
 * constructor and the species constructor both pass the fixed number 200 to the base.
 */
namespace DDS_ALL.FmDEVICE
{
    using System;
    using WelchAllyn.IO.WACP;


    //-------------------------------------------------------------------------------------------------
    //						Class CDeviceCAudio wrapper
    //-------------------------------------------------------------------------------------------------
    public class CDeviceCAudio : MOIB
    {
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CDeviceCAudio))[0].Class;

        public enum Species : byte
        {
            SpAUDIO = 1,
        }

        public enum StateEnum : int
        {
            NONE = 0,
            ON = 1,
            OFF = 2,
            MUTE = 3,
        }

        public CDeviceCAudio() : this(Species.SpAUDIO) { }

        private CDeviceCAudio(DMOIB wrap) : base(wrap) { }

        /// <summary>
        /// The class id is DEVICE/Configuration/species; with the default SpAUDIO it is
        /// DEVICE/Configuration/1.
        /// </summary>
        public CDeviceCAudio(Species Species)
            : base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), 200)
        { }

        /// <summary>
        /// Null stays null; a non-null DMOIB is wrapped through the private constructor.
        /// </summary>
        public static implicit operator CDeviceCAudio(DMOIB item)
        {
            return (item != null) ? new CDeviceCAudio(item) : null;
        }

        public static implicit operator DMOIB(CDeviceCAudio item)
        {
            return (item != null) ? new DMOIB(item) : null;
        }

        public CDeviceCAudio(IConvertible Species, ushort Version)
            :base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Configuration, Species), Version))
        { }

        public override string ObjectClassName
        {
            get { return "CDeviceCAudio"; }
        }

        [MemberIndex(0)]
        public byte Channel
        {
            get { return (byte)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public ushort Frequency
        {
            get { return (ushort)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public ushort Volume
        {
            get { return (ushort)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public StateEnum State
        {
            // The slot holds a byte, so the enum passes through byte in both directions: MUTE (3)
            // is written as byte 3, and byte 3 reads back as MUTE. A stored byte with no enum
            // member, such as 9, still casts to an unnamed StateEnum value.
            get { return (StateEnum)(byte)this[3]; }
            set { this[3] = (byte)value; }
        }

        [MemberIndex(4)]
        public ushort Duration
        {
            get { return (ushort)this[4]; }
            set { this[4] = value; }
        }

    } ; // class
} ; // namespace
