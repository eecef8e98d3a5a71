/*
 * Defines five TEMP-family records, each a MOIB whose typed properties read and write numbered
 * slots through the base indexer, with the slot number repeated in a MemberIndex attribute. Each
 * type builds its WACPClassId from ClassFamily.TEMP, a genus (Data or Parameter) and a species
 * value. The parameterless constructor chains to the Species constructor, which also passes a
 * fixed number to the base. The implicit operators turn a DMOIB into any of these types and back,
 * with null kept as null. Values are cast on every get and set, and the only instance field is the
 * lazily built bit mask in CTempDTouch.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmTEMP
{
#pragma warning disable 1591, 436, 108

    /// <summary>
    /// CSTPDSample.
    /// </summary>
    public class CSTPDSample : MOIB
    {
        /// <summary>
        /// This is the only Species this type names, and the parameterless constructor uses it, so
        /// a default CSTPDSample gets species 8 in its class id.
        /// </summary>
        public enum Species : byte
        {
            SpADSAMPLEDATA = 8
        }

        // ------ Constructors
        public CSTPDSample()
            : this(Species.SpADSAMPLEDATA)
        {}
        /// <summary>
        /// Because this constructor is private, only the implicit conversion from DMOIB below calls
        /// it. It hands that existing DMOIB to the base instead of building a new class id.
        /// </summary>
        private CSTPDSample(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// Passes the class id and the fixed number 100 to the base. The overload below instead
        /// takes a caller-chosen Version and wraps the id in a new DMOIB first.
        /// </summary>
        public CSTPDSample(Species Species)
            : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 100)
        {}
        /// <summary>
        /// Accepting any IConvertible as species lets a raw number build an id in this family and
        /// genus without going through the Species enum. For example, species 3 with Version 1
        /// yields a TEMP Data id for species 3.
        /// </summary>
        public CSTPDSample(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version))
        {}

        public static implicit operator CSTPDSample(DMOIB item)
        {
            // A null DMOIB stays null rather than becoming an empty wrapper. Any other DMOIB goes
            // to the private constructor.
            return (item == null) ? null : new CSTPDSample (item);
        }
        public static implicit operator DMOIB(CSTPDSample item)
        {
            // In the other direction null also maps to null, and a non-null sample is passed to
            // the DMOIB constructor.
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public byte channel
        {
            // Each accessor casts the value in the slot named by its indexer number, which must
            // match its MemberIndex attribute. Keep the two numbers equal when moving or inserting
            // a member.
            get { return (byte)this[0]; }
            set { this[0] = value; }
        }
        [MemberIndex(1)]
        public byte error
        {
            get { return (byte)this[1]; }
            set { this[1] = value; }
        }
        [MemberIndex(2)]
        public uint sample
        {
            // sample and data are 32-bit unsigned slots, 2 and 3.
            get { return (uint)this[2]; }
            set { this[2] = value; }
        }
        [MemberIndex(3)]
        public uint data
        {
            get { return (uint)this[3]; }
            set { this[3] = value; }
        }
        [MemberIndex(4)]
        public float temperature
        {
            // temperature and resistance are held as float, so a double must be narrowed by the
            // caller before assignment.
            get { return (float)this[4]; }
            set { this[4] = value; }
        }
        [MemberIndex(5)]
        public float resistance
        {
            get { return (float)this[5]; }
            set { this[5] = value; }
        }
        [MemberIndex(6)]
        public uint last_rcal
        {
            // last_rcal is the final slot, index 6, giving seven members numbered 0 through 6.
            get { return (uint)this[6]; }
            set { this[6] = value; }
        }

        /// <summary>
        /// This returns a literal, so renaming the class leaves the string unchanged.
        /// </summary>
        public override string ObjectClassName { get { return "CSTPDSample"; } }
        /// <summary>
        /// Runs once when the type is initialised. GetClassIds inspects typeof(CSTPDSample), and
        /// only the first entry's Class is kept.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSTPDSample))[0].Class;
    }

    /// <summary>
    /// CSTPPSelector.
    /// </summary>
    public class CSTPPSelector : MOIB
    {
        public enum Species : byte
        {
            /// <summary>
            /// Species 2 under the Parameter genus. CTempPMsgArg uses the same family and genus
            /// with species 0, so the two ids differ only in species.
            /// </summary>
            SpSELECTOR = 2
        }

        // ------ Constructors
        public CSTPPSelector()
            : this(Species.SpSELECTOR)
        {}
        private CSTPPSelector(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// Parameter genus with the fixed number 200 passed to the base.
        /// </summary>
        public CSTPPSelector(Species Species)
            : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Parameter, Species), 200)
        {}
        public CSTPPSelector(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Parameter, Species), Version))
        {}

        public static implicit operator CSTPPSelector(DMOIB item)
        {
            // Null stays null; any other DMOIB is wrapped by the private constructor.
            return (item == null) ? null : new CSTPPSelector (item);
        }
        public static implicit operator DMOIB(CSTPPSelector item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public uint Value
        {
            // Value is this type's only member, a single uint at slot 0.
            get { return (uint)this[0]; }
            set { this[0] = value; }
        }

        public override string ObjectClassName { get { return "CSTPPSelector"; } }
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CSTPPSelector))[0].Class;
    }

    /// <summary>
    /// CTempPMsgArg.
    /// </summary>
    public class CTempPMsgArg : MOIB
    {
        public enum Species : byte
        {
            SpMSG_ARGUMENTS = 0
        }

        public enum ThermometerSettingsEnum : int
        {
            /// <summary>
            /// The settings are numbered 0 to 4, and NONE takes 0.
            /// </summary>
            NONE = 0,
            ANTI_THEFT_TIME = 1,
            F_C_SELECTION_ENABLED = 2,
            TIMER_ICON_ENABLED = 3,
            TECHNIQUE_COMPENSATION_ENABLED = 4
        }

        // ------ Constructors
        public CTempPMsgArg()
            : this(Species.SpMSG_ARGUMENTS)
        {}
        private CTempPMsgArg(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// Same family and genus as CSTPPSelector, but with species 0 and the fixed number 100.
        /// </summary>
        public CTempPMsgArg(Species Species)
            : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Parameter, Species), 100)
        {}
        public CTempPMsgArg(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Parameter, Species), Version))
        {}

        public static implicit operator CTempPMsgArg(DMOIB item)
        {
            return (item == null) ? null : new CTempPMsgArg (item);
        }
        public static implicit operator DMOIB(CTempPMsgArg item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public uint IOParameterA
        {
            // IOParameterA and IOParameterB are two plain uint slots, 0 and 1, to which this class
            // gives no further structure.
            get { return (uint)this[0]; }
            set { this[0] = value; }
        }
        [MemberIndex(1)]
        public uint IOParameterB
        {
            get { return (uint)this[1]; }
            set { this[1] = value; }
        }

        public override string ObjectClassName { get { return "CTempPMsgArg"; } }
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CTempPMsgArg))[0].Class;
    }

    /// <summary>
    /// CTempDTouch.
    /// </summary>
    public class CTempDTouch : MOIB
    {
        public enum Species : byte
        {
            SpTOUCHDATA = 9
        }

        /// <summary>
        /// This enum keys the entries of the hardwareStateIR bit mask: TAKE_READING_ACTIVE is 0 and
        /// PROBE_COVER_ON is 1.
        /// </summary>
        public enum hardwareStateIREnum : int
        {
            TAKE_READING_ACTIVE = 0,
            PROBE_COVER_ON = 1
        }

        // the BitMask's holder
        BitMask<hardwareStateIREnum, ushort> bm_hardwareStateIR;

        // ------ Constructors
        public CTempDTouch()
            : this(Species.SpTOUCHDATA)
        {}
        private CTempDTouch(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// Data genus with the fixed number 101.
        /// </summary>
        public CTempDTouch(Species Species)
            : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 101)
        {}
        public CTempDTouch(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version))
        {}

        public static implicit operator CTempDTouch(DMOIB item)
        {
            return (item == null) ? null : new CTempDTouch (item);
        }
        public static implicit operator DMOIB(CTempDTouch item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public ushort ele0
        {
            // ele0, ele1 and ele2 are ushort slots 0 to 2. Their byte counterparts ele0bv to
            // ele2bv sit at slots 4 to 6, and touchStatus lies between them at slot 3.
            get { return (ushort)this[0]; }
            set { this[0] = value; }
        }
        [MemberIndex(1)]
        public ushort ele1
        {
            get { return (ushort)this[1]; }
            set { this[1] = value; }
        }
        [MemberIndex(2)]
        public ushort ele2
        {
            get { return (ushort)this[2]; }
            set { this[2] = value; }
        }
        [MemberIndex(3)]
        public ushort touchStatus
        {
            get { return (ushort)this[3]; }
            set { this[3] = value; }
        }
        [MemberIndex(4)]
        public byte ele0bv
        {
            get { return (byte)this[4]; }
            set { this[4] = value; }
        }
        [MemberIndex(5)]
        public byte ele1bv
        {
            get { return (byte)this[5]; }
            set { this[5] = value; }
        }
        [MemberIndex(6)]
        public byte ele2bv
        {
            get { return (byte)this[6]; }
            set { this[6] = value; }
        }
        [MemberIndex(7)]
        public BitMask<hardwareStateIREnum, ushort> hardwareStateIR
        {
            // The mask is built on first read and cached in the field, so later reads return the
            // same BitMask bound to this object and slot 7 with ushort storage. With no setter,
            // the property itself cannot be replaced.
            get { return bm_hardwareStateIR ?? (bm_hardwareStateIR = new BitMask<hardwareStateIREnum, ushort>(this, 7)); }
        }
        [MemberIndex(8)]
        public uint sampleCount
        {
            // sampleCount follows the mask at slot 8, the last of nine members.
            get { return (uint)this[8]; }
            set { this[8] = value; }
        }

        public override string ObjectClassName { get { return "CTempDTouch"; } }
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CTempDTouch))[0].Class;
    }

    /// <summary>
    /// CTempDTherm.
    /// </summary>
    public class CTempDTherm : MOIB
    {
        public enum Species : byte
        {
            SpTHERMDATA = 10
        }

        public enum heaterStateEnum : int
        {
            /// <summary>
            /// The heater states run from 0 to 4, and heaterState stores them as a short.
            /// </summary>
            IDLE = 0,
            HEATER_TEST = 1,
            HEATER_ON = 2,
            READY = 3,
            ERROR = 4
        }

        // ------ Constructors
        public CTempDTherm()
            : this(Species.SpTHERMDATA)
        {}
        private CTempDTherm(DMOIB wrap)
            : base(wrap)
        {}
        /// <summary>
        /// Data genus with the fixed number 105.
        /// </summary>
        public CTempDTherm(Species Species)
            : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), 105)
        {}
        public CTempDTherm(System.IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Data, Species), Version))
        {}

        public static implicit operator CTempDTherm(DMOIB item)
        {
            return (item == null) ? null : new CTempDTherm (item);
        }
        public static implicit operator DMOIB(CTempDTherm item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        // ------ Members
        [MemberIndex(0)]
        public float ambient
        {
            // ambient and thermopile are float readings, each followed by an int count at the next
            // slot (1 and 3).
            get { return (float)this[0]; }
            set { this[0] = value; }
        }
        [MemberIndex(1)]
        public int ambient_count
        {
            get { return (int)this[1]; }
            set { this[1] = value; }
        }
        [MemberIndex(2)]
        public float thermopile
        {
            get { return (float)this[2]; }
            set { this[2] = value; }
        }
        [MemberIndex(3)]
        public int thermopile_count
        {
            get { return (int)this[3]; }
            set { this[3] = value; }
        }
        [MemberIndex(4)]
        public uint sampleCount
        {
            get { return (uint)this[4]; }
            set { this[4] = value; }
        }
        [MemberIndex(5)]
        public short heaterPWM
        {
            get { return (short)this[5]; }
            set { this[5] = value; }
        }
        [MemberIndex(6)]
        public heaterStateEnum heaterState
        {
            // Slot 6 holds a short that is converted on each access, so setting READY writes 3 and
            // reading 3 gives READY. A stored value outside 0 to 4 still casts, giving an enum
            // value with no name.
            get { return (heaterStateEnum)(short)this[6]; }
            set { this[6] = (short)value; }
        }
        [MemberIndex(7)]
        public short heaterError
        {
            // heaterError is a raw short at slot 7, separate from the state in slot 6.
            get { return (short)this[7]; }
            set { this[7] = value; }
        }
        [MemberIndex(8)]
        public float braun_ambient
        {
            get { return (float)this[8]; }
            set { this[8] = value; }
        }
        [MemberIndex(9)]
        public float TCValue
        {
            // TCValue is the last slot, index 9, giving ten members.
            get { return (float)this[9]; }
            set { this[9] = value; }
        }

        public override string ObjectClassName { get { return "CTempDTherm"; } }
        /// <summary>
        /// Runs once at type initialisation and keeps the first class id that GetClassIds finds for
        /// CTempDTherm.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CTempDTherm))[0].Class;
    }

#pragma warning restore 1591, 436, 108
}
