using System;

using WelchAllyn.IO.WACP;




namespace DDS_ALL.FmSESSION
{
    /// <summary>Class </summary>
    public class CSESDMonitor : MOIB
    {

        #region Embedded Class/Structure Types

		#region enum Species

        /// <summary>Class Species identifiers</summary>
        public enum Species : byte
        {
            /// <summary>Species enumerator</summary>
            SpMONITOR = 4
        }
		#endregion // enum Species

        #endregion //Embedded Class/Structure Types

        #region Attributes

        /// <summary>Default MOIB class Id for variables of this MOIB class.</summary>
        public static readonly WACPClassId DefaultClassId = (WACPClassId)MOIB.GetClassIds(typeof(CSESDMonitor))[0].Class;

        #endregion  //Attributes

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="CSESDMonitor"/> class.  </summary> 
        public CSESDMonitor()
            : this(Species.SpMONITOR)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESDMonitor"/> from an already set up base class instance. </summary>
        /// <param name="wrap"></param> 
        private CSESDMonitor(DMOIB wrap)
            : base(wrap)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESDMonitor"/> class with a specific class species to use. </summary>
        /// <param name="species">Class species to use.</param> 
        public CSESDMonitor(Species species)
            : base(new WACPClassId(ClassFamily.SESSION, ClassGenus.Data, species), 200)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESDMonitor"/> class with a specific class species and default MOIB version to use. </summary>
        /// <param name="Species">Class species to use.</param>
        /// <param name="Version">Default version to use.</param> 
        public CSESDMonitor(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SESSION, ClassGenus.Data, Species), Version))
        { }

        #endregion //Constructors

        #region Conversion methods

        /// <summary>Convert from a <see cref="DMOIB"/> to a <see cref="CSESDMonitor"/>.</summary>
        /// <param name="item"><see cref="DMOIB"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="CSESDMonitor"/> instance.</returns>
        public static implicit operator CSESDMonitor(DMOIB item) { return item == null ? null : new CSESDMonitor(item); }
        /// <summary>Convert from a <see cref="CSESDMonitor"/> to a <see cref="DMOIB"/>.</summary>
        /// <param name="item"><see cref="CSESDMonitor"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="DMOIB"/> instance.</returns>
        public static implicit operator DMOIB(CSESDMonitor item) { return item == null ? null : new DMOIB(item); }

        #endregion //Conversion methods

        #region Properties

        /// <summary>Gets  object class name</summary>
        public override string ObjectClassName { get { return "CSESDMonitor"; } }

        /// <summary>Gets or sets MOIB class member key: Identifier</summary>
        [MemberIndex(0)]
        public uint Identifier { get { return (uint)base[0]; } set { base[0] = value; } }

        /// <summary>Gets or sets MOIB class member key: Container<para>Container for DAC and EtCO2 data</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(1)]
        public DMOIB[] Container { get { return base[1] as DMOIB[]; } set { base[1] = MOIB.ToDMOIBArray(value); } }

        #endregion //Properties
    }
}
