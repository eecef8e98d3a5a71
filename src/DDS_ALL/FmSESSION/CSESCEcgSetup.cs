using System;

using WelchAllyn.IO.WACP;




namespace DDS_ALL.FmSESSION
{
    /// <summary>Class </summary>
    public class CSESCEcgSetup : MOIB
    {

        #region Embedded Class/Structure Types

		#region enum Species

        /// <summary>Class Species identifiers</summary>
        public enum Species : byte
        {
            /// <summary>Species enumerator</summary>
            SpECGSETUP = 0
        }
		#endregion // enum Species

        #endregion //Embedded Class/Structure Types

        #region Attributes

        /// <summary>Default MOIB class Id for variables of this MOIB class.</summary>
        public static readonly WACPClassId DefaultClassId = (WACPClassId)MOIB.GetClassIds(typeof(CSESCEcgSetup))[0].Class;

        #endregion  //Attributes

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="CSESCEcgSetup"/> class.  </summary> 
        public CSESCEcgSetup()
            : this(Species.SpECGSETUP)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCEcgSetup"/> from an already set up base class instance. </summary>
        /// <param name="wrap"></param> 
        private CSESCEcgSetup(DMOIB wrap)
            : base(wrap)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCEcgSetup"/> class with a specific class species to use. </summary>
        /// <param name="species">Class species to use.</param> 
        public CSESCEcgSetup(Species species)
            : base(new WACPClassId(ClassFamily.SESSION, ClassGenus.Configuration, species), 104)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESCEcgSetup"/> class with a specific class species and default MOIB version to use. </summary>
        /// <param name="Species">Class species to use.</param>
        /// <param name="Version">Default version to use.</param> 
        public CSESCEcgSetup(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SESSION, ClassGenus.Configuration, Species), Version))
        { }

        #endregion //Constructors

        #region Conversion methods

        /// <summary>Convert from a <see cref="DMOIB"/> to a <see cref="CSESCEcgSetup"/>.</summary>
        /// <param name="item"><see cref="DMOIB"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="CSESCEcgSetup"/> instance.</returns>
        public static implicit operator CSESCEcgSetup(DMOIB item) { return item == null ? null : new CSESCEcgSetup(item); }
        /// <summary>Convert from a <see cref="CSESCEcgSetup"/> to a <see cref="DMOIB"/>.</summary>
        /// <param name="item"><see cref="CSESCEcgSetup"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="DMOIB"/> instance.</returns>
        public static implicit operator DMOIB(CSESCEcgSetup item) { return item == null ? null : new DMOIB(item); }

        #endregion //Conversion methods

        #region Properties

        /// <summary>Gets  object class name</summary>
        public override string ObjectClassName { get { return "CSESCEcgSetup"; } }

        /// <summary>Gets or sets MOIB class member key: CRhythmReport<para>C-Rhythm Report options</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(0)]
        public DDS_ALL.FmECG.CECGCRhythmReport CRhythmReport { get { return (DDS_ALL.FmECG.CECGCRhythmReport)(base[0] as DMOIB); } set {base[0] = value; } }

        /// <summary>Gets or sets MOIB class member key: CMiscSettings<para>C-Miscellaneous ECG settings</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(1)]
        public DDS_ALL.FmECG.CECGCMiscellaneous CMiscSettings { get { return (DDS_ALL.FmECG.CECGCMiscellaneous)(base[1] as DMOIB); } set {base[1] = value; } }

        /// <summary>Gets or sets MOIB class member key: CAutoReport1<para>C-Automatic Report #1 options</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(2)]
        public DDS_ALL.FmECG.CECGCAutoReport CAutoReport1 { get { return (DDS_ALL.FmECG.CECGCAutoReport)(base[2] as DMOIB); } set {base[2] = value; } }

        /// <summary>Gets or sets MOIB class member key: CAutoReport2<para>C-Automatic Report #2 options</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(3)]
        public DDS_ALL.FmECG.CECGCAutoReport CAutoReport2 { get { return (DDS_ALL.FmECG.CECGCAutoReport)(base[3] as DMOIB); } set {base[3] = value; } }

        /// <summary>Gets or sets MOIB class member key: CAutoReport3<para>C-Automatic Report #3 options</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(4)]
        public DDS_ALL.FmECG.CECGCAutoReport CAutoReport3 { get { return (DDS_ALL.FmECG.CECGCAutoReport)(base[4] as DMOIB); } set {base[4] = value; } }

        /// <summary>Gets or sets MOIB class member key: CAutoReport4<para>C-Automatic Report #4 options</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(5)]
        public DDS_ALL.FmECG.CECGCAutoReport CAutoReport4 { get { return (DDS_ALL.FmECG.CECGCAutoReport)(base[5] as DMOIB); } set {base[5] = value; } }

        /// <summary>Gets or sets MOIB class member key: AutoReportNum<para>Number of autoreports to print</para></summary>
        [MemberIndex(6)]
        public ushort AutoReportNum { get { return (ushort)base[6]; } set { base[6] = value; } }

        /// <summary>Gets or sets MOIB class member key: AutoRpt1Printer<para>Printer Auto Report is to go to 0 Internal 1 External</para></summary>
        [MemberIndex(7)]
        public ushort AutoRpt1Printer { get { return (ushort)base[7]; } set { base[7] = value; } }

        /// <summary>Gets or sets MOIB class member key: AutoRpt2Printer<para>Printer Auto Report is to go to 0 Internal 1 External</para></summary>
        [MemberIndex(8)]
        public ushort AutoRpt2Printer { get { return (ushort)base[8]; } set { base[8] = value; } }

        /// <summary>Gets or sets MOIB class member key: CAutoReport5<para>C-AutoReport 5</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(9)]
        public DDS_ALL.FmECG.CECGCAutoReport CAutoReport5 { get { return (DDS_ALL.FmECG.CECGCAutoReport)(base[9] as DMOIB); } set {base[9] = value; } }

        /// <summary>Gets or sets MOIB class member key: CAutoReport6<para>C-AutoReport 6</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(10)]
        public DDS_ALL.FmECG.CECGCAutoReport CAutoReport6 { get { return (DDS_ALL.FmECG.CECGCAutoReport)(base[10] as DMOIB); } set {base[10] = value; } }

        #endregion //Properties
    }
}
