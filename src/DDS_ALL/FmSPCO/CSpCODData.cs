using System;

using WAM = WelchAllyn.IO.WACP;




namespace DDS_ALL.FmSPCO
{
    /// <summary>The Spot-Check Carbon Monoxide object is of major class Infohub.  The
    /// data object contains the Carbon Monoxide parameter and the supporting
    /// information and status.</summary>
    public class CSpCODData : WAM.MOIB
    {

        #region Embedded Class/Structure Types

		#region enum Species

        /// <summary>Class Species identifiers</summary>
        public enum Species : byte
        {
            /// <summary>Data object stores the Spot-Check Carbon Monoxide parameter
            ///    and the supporting information and status. (Legacy falm_cod_tm)</summary>
            SpDATA = 1
        }
		#endregion // enum Species

        #region enum StatusEnum

        /// <summary>Class MemberIndex enumerations for item 'Status'</summary>
        public enum StatusEnum
        {
            /// <summary>DATA_NOT_AVAIL</summary>
            DATA_NOT_AVAIL = 0,
            /// <summary>DATA_COMPLETE</summary>
            DATA_COMPLETE = 1,
            /// <summary>DATA_FAILURE</summary>
            DATA_FAILURE = 2,
            /// <summary>DATA_EXCEPTION</summary>
            DATA_EXCEPTION = 3,
            /// <summary>DATA_PROCESSING</summary>
            DATA_PROCESSING = 4
        }
		#endregion // enum StatusEnum

        #region enum ExtStatusEnum

        /// <summary>Class MemberIndex enumerations for item 'ExtStatus'</summary>
        public enum ExtStatusEnum
        {
            /// <summary>PULSE_FOUND</summary>
            PULSE_FOUND = 0,
            /// <summary>SEARCHING_FOR_BOARD</summary>
            SEARCHING_FOR_BOARD = 1,
            /// <summary>NO_PROBE</summary>
            NO_PROBE = 2,
            /// <summary>INCORRECT_PROBE</summary>
            INCORRECT_PROBE = 3,
            /// <summary>SEARCHING_FOR_PULSE</summary>
            SEARCHING_FOR_PULSE = 4,
            /// <summary>BAD_PROBE</summary>
            BAD_PROBE = 5,
            /// <summary>PROBE_EXPIRED</summary>
            PROBE_EXPIRED = 6,
            /// <summary>NO_CABLE</summary>
            NO_CABLE = 7,
            /// <summary>INCORRECT_CABLE</summary>
            INCORRECT_CABLE = 8,
            /// <summary>BAD_CABLE</summary>
            BAD_CABLE = 9,
            /// <summary>CABLE_EXPIRED</summary>
            CABLE_EXPIRED = 10,
            /// <summary>VALUE_NOT_ACQUIRED</summary>
            VALUE_NOT_ACQUIRED = 11
        }
		#endregion // enum ExtStatusEnum

        #region enum SourceEnum

        /// <summary>Class MemberIndex enumerations for item 'Source'</summary>
        public enum SourceEnum
        {
            /// <summary>NONE</summary>
            NONE = 0,
            /// <summary>UNKNOWN</summary>
            UNKNOWN = 1,
            /// <summary>MASIMO_MX</summary>
            MASIMO_MX = 10
        }
		#endregion // enum SourceEnum

        #region enum ModeEnum

        /// <summary>Class MemberIndex enumerations for item 'Mode'</summary>
        public enum ModeEnum
        {
            /// <summary>NONE</summary>
            NONE = 0,
            /// <summary>UNKNOWN</summary>
            UNKNOWN = 1
        }
		#endregion // enum ModeEnum

        #region enum MethodEnum

        /// <summary>Class MemberIndex enumerations for item 'Method'</summary>
        public enum MethodEnum
        {
            /// <summary>NONE</summary>
            NONE = 0,
            /// <summary>UNKNOWN</summary>
            UNKNOWN = 1,
            /// <summary>MANUAL</summary>
            MANUAL = 2,
            /// <summary>DEVICE</summary>
            DEVICE = 3,
            /// <summary>REMOTE</summary>
            REMOTE = 4
        }
		#endregion // enum MethodEnum

        #endregion //Embedded Class/Structure Types

        #region Attributes

        /// <summary>Default MOIB class Id for variables of this MOIB class.</summary>
        public static readonly WAM.WACPClassId DefaultClassId = (WAM.WACPClassId)WAM.MOIB.GetClassIds(typeof(CSpCODData))[0].Class;

        #endregion  //Attributes

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="CSpCODData"/> class.  </summary> 
        public CSpCODData()
            : this(Species.SpDATA)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSpCODData"/> from an already set up base class instance. </summary>
        /// <param name="wrap"></param> 
        private CSpCODData(WAM.DMOIB wrap)
            : base(wrap)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSpCODData"/> class with a specific class species to use. </summary>
        /// <param name="species">Class species to use.</param> 
        public CSpCODData(Species species)
            : base(new WAM.WACPClassId(WAM.ClassFamily.SPCO, WAM.ClassGenus.Data, species), 203)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSpCODData"/> class with a specific class species and default MOIB version to use. </summary>
        /// <param name="Species">Class species to use.</param>
        /// <param name="Version">Default version to use.</param> 
        public CSpCODData(IConvertible Species, ushort Version)
            : base(new WAM.DMOIB(new WAM.WACPClassId(WAM.ClassFamily.SPCO, WAM.ClassGenus.Data, Species), Version))
        { }

        #endregion //Constructors

        #region Conversion methods

        /// <summary>Convert from a <see cref="WAM.DMOIB"/> to a <see cref="CSpCODData"/>.</summary>
        /// <param name="item"><see cref="WAM.DMOIB"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="CSpCODData"/> instance.</returns>
        public static implicit operator CSpCODData(WAM.DMOIB item) { return item == null ? null : new CSpCODData(item); }
        /// <summary>Convert from a <see cref="CSpCODData"/> to a <see cref="WAM.DMOIB"/>.</summary>
        /// <param name="item"><see cref="CSpCODData"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="WAM.DMOIB"/> instance.</returns>
        public static implicit operator WAM.DMOIB(CSpCODData item) { return item == null ? null : new WAM.DMOIB(item); }

        #endregion //Conversion methods

        #region Properties

        /// <summary>Gets  object class name</summary>
        public override string ObjectClassName { get { return "CSpCODData"; } }

        /// <summary>Gets or sets MOIB class member key: STime<para>Time of the spot test</para></summary>
        [WAM.MemberIndex(0)]
        public DateTime STime { get { return (DateTime)base[0]; } set { base[0] = value; } }

        /// <summary>Gets or sets MOIB class member key: Status<para>Status of the data</para></summary>
        [WAM.MemberIndex(1)]
        public StatusEnum Status { get { return (StatusEnum)((ushort)base[1]); } set { base[1] = (ushort)value; } }

        /// <summary>Gets or sets MOIB class member key: ExtStatus<para>Extended status of the data</para></summary>
        [WAM.MemberIndex(2)]
        public ExtStatusEnum ExtStatus { get { return (ExtStatusEnum)((ushort)base[2]); } set { base[2] = (ushort)value; } }

        /// <summary>Gets or sets MOIB class member key: Source<para>Data source</para></summary>
        [WAM.MemberIndex(3)]
        public SourceEnum Source { get { return (SourceEnum)((ushort)base[3]); } set { base[3] = (ushort)value; } }

        /// <summary>Gets or sets MOIB class member key: Mode<para>Mode of value</para></summary>
        [WAM.MemberIndex(4)]
        public ModeEnum Mode { get { return (ModeEnum)((byte)base[4]); } set { base[4] = (byte)value; } }

        /// <summary>Gets or sets MOIB class member key: Method<para>Method of acquisition</para></summary>
        [WAM.MemberIndex(5)]
        public MethodEnum Method { get { return (MethodEnum)((byte)base[5]); } set { base[5] = (byte)value; } }

        /// <summary>Gets or sets MOIB class member key: SpCO<para>Spot-Check CO value</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [WAM.MemberIndex(6)]
        public DDS_ALL.FmNUMERIC.CNumDStd SpCO { get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[6] as WAM.DMOIB); } set {base[6] = value; } }

        /// <summary>Gets or sets MOIB class member key: Confidence<para>Spot-Check Confidence value</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [WAM.MemberIndex(7)]
        public DDS_ALL.FmNUMERIC.CNumDStd Confidence { get { return (DDS_ALL.FmNUMERIC.CNumDStd)(base[7] as WAM.DMOIB); } set {base[7] = value; } }

        #endregion //Properties
    }
}
