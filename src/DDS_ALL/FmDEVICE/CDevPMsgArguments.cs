/*
 * Presents a DEVICE-family Parameter object as named properties over positional members of the
 * MOIB base, and converts implicitly to and from DMOIB so either form can be passed where the
 * other is expected. The nested enums name integer codes, while the two properties read and write
 * base member slots 0 and 1.
 */
namespace DDS_ALL.FmDEVICE
{
    using System;
    using WelchAllyn.IO.WACP;


    //-------------------------------------------------------------------------------------------------
    //						Class CDevPMsgArguments wrapper
    //-------------------------------------------------------------------------------------------------
    public class CDevPMsgArguments : MOIB
    {
        /// <summary>
        /// Computed once during type initialization from the first class id the base reports for
        /// this type; any later entries are ignored.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = MOIB.GetClassIds(typeof(CDevPMsgArguments))[0].Class;

        public enum Species : byte
        {
            SpMSG_ARGUMENTS = 0,
            SpRESULT = 1,
        }

        public enum DeviceModeEnum : int
        {
            NONE = 0,
            NORMAL = 1,
            STANDBY = 2,
            CALIBRATION = 3,
            SERVICE = 4,
            DEMO = 5,
            ATE = 6,
            ERROR = 7,
        }

        public enum MonitorStateEnum : int
        {
            NONE = 0,
            UNKNOWN = 1,
            UNINTERRUPTED = 2,
            INTERRUPTED = 3,
        }

        public enum AlarmStateEnum : int
        {
            NONE = 0,
            UNKNOWN = 1,
            AUDIBLE_PAUSE = 2,
            VISUAL_PAUSE = 3,
        }

        public enum CommunicationModeEnum : int
        {
            NONE = 0,
            UNKNOWN = 1,
            NORMAL = 2,
            EMULATION = 3,
        }

        /// <summary>
        /// The parameterless form picks SpMSG_ARGUMENTS (0), so a new instance carries class id
        /// DEVICE/Parameter/0.
        /// </summary>
        public CDevPMsgArguments() : this(Species.SpMSG_ARGUMENTS) { }

        private CDevPMsgArguments(DMOIB wrap) : base(wrap) { }

        /// <summary>
        /// Builds the class id from the chosen species and passes it to the base constructor
        /// together with the fixed number 104.
        /// </summary>
        public CDevPMsgArguments(Species Species)
            : base(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Parameter, Species), 104)
        { }

        /// <summary>
        /// A null DMOIB converts to null rather than to an empty wrapper; otherwise the private
        /// constructor wraps the given instance.
        /// </summary>
        public static implicit operator CDevPMsgArguments(DMOIB item)
        {
            return (item != null) ? new CDevPMsgArguments(item) : null;
        }

        public static implicit operator DMOIB(CDevPMsgArguments item)
        {
            return (item != null) ? new DMOIB(item) : null;
        }

        /// <summary>
        /// Accepts any IConvertible species and any number, so values outside the Species enum can
        /// be supplied; both go into a DMOIB that the base then wraps.
        /// </summary>
        public CDevPMsgArguments(IConvertible Species, ushort Version)
            :base(new DMOIB(new WACPClassId(ClassFamily.DEVICE, ClassGenus.Parameter, Species), Version))
        { }

        public override string ObjectClassName
        {
            get { return "CDevPMsgArguments"; }
        }

        [MemberIndex(0)]
        public uint SpeciesSelector
        {
            // The uint cast applies to whatever the base indexer returns for member 0.
            get { return (uint)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public uint IOParameterA
        {
            get { return (uint)this[1]; }
            set { this[1] = value; }
        }

    } ; // class
} ; // namespace
