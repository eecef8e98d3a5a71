using System;

using WelchAllyn.IO.WACP;




namespace DDS_ALL.FmSESSION
{
    /// <summary>Class </summary>
    public class CSESCCP100_200SysSetup : MOIB
    {

        #region Embedded Class/Structure Types

		#region enum Species

        /// <summary>Class Species identifiers</summary>
        public enum Species : byte
        {
            /// <summary>Species enumerator</summary>
            SpCP100_200_SYSSETUP = 128
        }
		#endregion // enum Species

        #endregion //Embedded Class/Structure Types

        #region Attributes

        /// <summary>Default MOIB class Id for variables of this MOIB class.</summary>
        public static readonly WACPClassId DefaultClassId = (WACPClassId)MOIB.GetClassIds(typeof(CSESCCP100_200SysSetup))[0].Class;

        #endregion  //Attributes

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="CSESCCP100_200SysSetup"/> class.  </summary> 
        public CSESCCP100_200SysSetup()
            : this(Species.SpCP100_200_SYSSETUP)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCCP100_200SysSetup"/> from an already set up base class instance. </summary>
        /// <param name="wrap"></param> 
        private CSESCCP100_200SysSetup(DMOIB wrap)
            : base(wrap)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCCP100_200SysSetup"/> class with a specific class species to use. </summary>
        /// <param name="species">Class species to use.</param> 
        public CSESCCP100_200SysSetup(Species species)
            : base(new WACPClassId(ClassFamily.SESSION, ClassGenus.Configuration, species), 104)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCCP100_200SysSetup"/> class with a specific class species and default MOIB version to use. </summary>
        /// <param name="Species">Class species to use.</param>
        /// <param name="Version">Default version to use.</param> 
        public CSESCCP100_200SysSetup(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SESSION, ClassGenus.Configuration, Species), Version))
        { }

        #endregion //Constructors

        #region Conversion methods

        /// <summary>Convert from a <see cref="DMOIB"/> to a <see cref="CSESCCP100_200SysSetup"/>.</summary>
        /// <param name="item"><see cref="DMOIB"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="CSESCCP100_200SysSetup"/> instance.</returns>
        public static implicit operator CSESCCP100_200SysSetup(DMOIB item) { return item == null ? null : new CSESCCP100_200SysSetup(item); }
        /// <summary>Convert from a <see cref="CSESCCP100_200SysSetup"/> to a <see cref="DMOIB"/>.</summary>
        /// <param name="item"><see cref="CSESCCP100_200SysSetup"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="DMOIB"/> instance.</returns>
        public static implicit operator DMOIB(CSESCCP100_200SysSetup item) { return item == null ? null : new DMOIB(item); }

        #endregion //Conversion methods

        #region Properties

        /// <summary>Gets  object class name</summary>
        public override string ObjectClassName { get { return "CSESCCP100_200SysSetup"; } }

        /// <summary>Gets or sets MOIB class member key: CModuleArray<para>Variable that contain Start up and current configuration of installed modules in the module bay</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(0)]
        public DDS_ALL.FmDTCOLLECTION.CColDModule CModuleArray { get { return (DDS_ALL.FmDTCOLLECTION.CColDModule)(base[0] as DMOIB); } set {base[0] = value; } }

        /// <summary>Gets or sets MOIB class member key: CUserArray<para>Start up and user configuration</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(1)]
        public DDS_ALL.FmDTCOLLECTION.CColDUser CUserArray { get { return (DDS_ALL.FmDTCOLLECTION.CColDUser)(base[1] as DMOIB); } set {base[1] = value; } }

        /// <summary>Gets or sets MOIB class member key: CFax<para>Fax parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(2)]
        public DDS_ALL.FmFAX.CFaxCStd CFax { get { return (DDS_ALL.FmFAX.CFaxCStd)(base[2] as DMOIB); } set {base[2] = value; } }

        /// <summary>Gets or sets MOIB class member key: CDevice<para>Device information</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(3)]
        public DDS_ALL.FmDEVICE.CDeviceCStd CDevice { get { return (DDS_ALL.FmDEVICE.CDeviceCStd)(base[3] as DMOIB); } set {base[3] = value; } }

        /// <summary>Gets or sets MOIB class member key: CPrinter<para>Printer parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(4)]
        public DDS_ALL.FmPRINTER.CPrinterCStd CPrinter { get { return (DDS_ALL.FmPRINTER.CPrinterCStd)(base[4] as DMOIB); } set {base[4] = value; } }

        /// <summary>Gets or sets MOIB class member key: CHeight<para>Height parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(5)]
        public DDS_ALL.FmHEIGHT.CHeightCStd CHeight { get { return (DDS_ALL.FmHEIGHT.CHeightCStd)(base[5] as DMOIB); } set {base[5] = value; } }

        /// <summary>Gets or sets MOIB class member key: CWeight<para>Weight parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(6)]
        public DDS_ALL.FmWEIGHT.CWeightCStd CWeight { get { return (DDS_ALL.FmWEIGHT.CWeightCStd)(base[6] as DMOIB); } set {base[6] = value; } }

        /// <summary>Gets or sets MOIB class member key: CFAXConfigt<para>Config FAX Parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(7)]
        public DDS_ALL.FmMODEM.CModemCStd CFAXConfig { get { return (DDS_ALL.FmMODEM.CModemCStd)(base[7] as DMOIB); } set {base[7] = value; } }

        /// <summary>Gets or sets MOIB class member key: CFAAConfigt<para>Config FAA Parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(8)]
        public DDS_ALL.FmMODEM.CModemCStd CFAAConfig { get { return (DDS_ALL.FmMODEM.CModemCStd)(base[8] as DMOIB); } set {base[8] = value; } }

        /// <summary>Gets or sets MOIB class member key: CEthernet<para>Ethernet network parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(9)]
        public DDS_ALL.FmNETWORK.CNetworkCEth CEthernet { get { return (DDS_ALL.FmNETWORK.CNetworkCEth)(base[9] as DMOIB); } set {base[9] = value; } }

        /// <summary>Gets or sets MOIB class member key: CWIFI<para>WIFI parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(10)]
        public DDS_ALL.FmNETWORK.CNetworkCWIFI CWIFI { get { return (DDS_ALL.FmNETWORK.CNetworkCWIFI)(base[10] as DMOIB); } set {base[10] = value; } }

        /// <summary>Gets or sets MOIB class member key: CWorkstation<para>Network workstation parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(11)]
        public DDS_ALL.FmNETWORK.CNetworkCWkst CWorkstation { get { return (DDS_ALL.FmNETWORK.CNetworkCWkst)(base[11] as DMOIB); } set {base[11] = value; } }

        /// <summary>Gets or sets MOIB class member key: CUIConfig<para>User Interface configuration parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(12)]
        public DDS_ALL.FmUI.CUICStd CUIConfig { get { return (DDS_ALL.FmUI.CUICStd)(base[12] as DMOIB); } set {base[12] = value; } }

        /// <summary>Gets or sets MOIB class member key: CUIDisplaySettings<para>User Interface Display Units parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(13)]
        public DDS_ALL.FmUI.CUICDisplayUnits CUIDisplaySettings { get { return (DDS_ALL.FmUI.CUICDisplayUnits)(base[13] as DMOIB); } set {base[13] = value; } }

        /// <summary>Gets or sets MOIB class member key: CContactList<para>Phone list</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(14)]
        public DDS_ALL.FmDTCOLLECTION.CColDContactInfo CContactList { get { return (DDS_ALL.FmDTCOLLECTION.CColDContactInfo)(base[14] as DMOIB); } set {base[14] = value; } }

        /// <summary>Gets or sets MOIB class member key: CKeyLock<para>Touch screen keypad lockout parameters</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(15)]
        public DDS_ALL.FmUI.CUICKeyLock CKeyLock { get { return (DDS_ALL.FmUI.CUICKeyLock)(base[15] as DMOIB); } set {base[15] = value; } }

        /// <summary>Gets or sets MOIB class member key: CLCD<para>LCD setup for touch screen</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(16)]
        public DDS_ALL.FmDEVICE.CDeviceCLCD CLCD { get { return (DDS_ALL.FmDEVICE.CDeviceCLCD)(base[16] as DMOIB); } set {base[16] = value; } }

        /// <summary>Gets or sets MOIB class member key: DCPEnabled</summary>
        [MemberIndex(17)]
        public bool DCPEnabled { get { return (byte)base[17] != 0; } set { base[17] = value ? (byte)1 : (byte)0; } }

        /// <summary>Gets or sets MOIB class member key: DCPPort</summary>
        [MemberIndex(18)]
        public uint DCPPort { get { return (uint)base[18]; } set { base[18] = value; } }

        #endregion //Properties
    }
}
