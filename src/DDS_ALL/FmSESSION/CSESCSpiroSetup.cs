using System;

using WelchAllyn.IO.WACP;




namespace DDS_ALL.FmSESSION
{
    /// <summary>Class </summary>
    public class CSESCSpiroSetup : MOIB
    {

        #region Embedded Class/Structure Types

		#region enum Species

        /// <summary>Class Species identifiers</summary>
        public enum Species : byte
        {
            /// <summary>Species enumerator</summary>
            SpSPIROSETUP = 2
        }
		#endregion // enum Species

        #endregion //Embedded Class/Structure Types

        #region Attributes

        /// <summary>Default MOIB class Id for variables of this MOIB class.</summary>
        public static readonly WACPClassId DefaultClassId = (WACPClassId)MOIB.GetClassIds(typeof(CSESCSpiroSetup))[0].Class;

        #endregion  //Attributes

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="CSESCSpiroSetup"/> class.  </summary> 
        public CSESCSpiroSetup()
            : this(Species.SpSPIROSETUP)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCSpiroSetup"/> from an already set up base class instance. </summary>
        /// <param name="wrap"></param> 
        private CSESCSpiroSetup(DMOIB wrap)
            : base(wrap)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCSpiroSetup"/> class with a specific class species to use. </summary>
        /// <param name="species">Class species to use.</param> 
        public CSESCSpiroSetup(Species species)
            : base(new WACPClassId(ClassFamily.SESSION, ClassGenus.Configuration, species), 100)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCSpiroSetup"/> class with a specific class species and default MOIB version to use. </summary>
        /// <param name="Species">Class species to use.</param>
        /// <param name="Version">Default version to use.</param> 
        public CSESCSpiroSetup(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SESSION, ClassGenus.Configuration, Species), Version))
        { }

        #endregion //Constructors

        #region Conversion methods

        /// <summary>Convert from a <see cref="DMOIB"/> to a <see cref="CSESCSpiroSetup"/>.</summary>
        /// <param name="item"><see cref="DMOIB"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="CSESCSpiroSetup"/> instance.</returns>
        public static implicit operator CSESCSpiroSetup(DMOIB item) { return item == null ? null : new CSESCSpiroSetup(item); }
        /// <summary>Convert from a <see cref="CSESCSpiroSetup"/> to a <see cref="DMOIB"/>.</summary>
        /// <param name="item"><see cref="CSESCSpiroSetup"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="DMOIB"/> instance.</returns>
        public static implicit operator DMOIB(CSESCSpiroSetup item) { return item == null ? null : new DMOIB(item); }

        #endregion //Conversion methods

        #region Properties

        /// <summary>Gets  object class name</summary>
        public override string ObjectClassName { get { return "CSESCSpiroSetup"; } }

        /// <summary>Gets or sets MOIB class member key: HostDeviceInfo<para>CINFOHUB_INFO: CINFOHUB_STAT</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(0)]
        public DDS_ALL.FmDEVICE.CDeviceDStd HostDeviceInfo { get { return (DDS_ALL.FmDEVICE.CDeviceDStd)(base[0] as DMOIB); } set {base[0] = value; } }

        /// <summary>Gets or sets MOIB class member key: HostSoftwareModuleInfo<para>CINFOHUB_SOFTWARE: CMODULE_STAT</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(1)]
        public DDS_ALL.FmMODULE.CModuleDStd HostSoftwareModuleInfo { get { return (DDS_ALL.FmMODULE.CModuleDStd)(base[1] as DMOIB); } set {base[1] = value; } }

        /// <summary>Gets or sets MOIB class member key: SpiroSettings<para>Configuration[Spirometry]</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(2)]
        public DDS_ALL.FmSPIRO.CSpiroCStd SpiroSettings { get { return (DDS_ALL.FmSPIRO.CSpiroCStd)(base[2] as DMOIB); } set {base[2] = value; } }

        /// <summary>Gets or sets MOIB class member key: InterpList<para>Systemsetup Interpretive string list for spirometry</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(3)]
        public DDS_ALL.FmDTCOLLECTION.CColDInterpStrings InterpList { get { return (DDS_ALL.FmDTCOLLECTION.CColDInterpStrings)(base[3] as DMOIB); } set {base[3] = value; } }

        #endregion //Properties
    }
}
