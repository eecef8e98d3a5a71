using System;

using WelchAllyn.IO.WACP;




namespace DDS_ALL.FmSESSION
{
    /// <summary>Class </summary>
    public class CSESDVitalsRRecord : MOIB
    {

        #region Embedded Class/Structure Types

		#region enum Species

        /// <summary>Class Species identifiers</summary>
        public enum Species : byte
        {
            /// <summary>Species enumerator</summary>
            SpVITALSRECORD = 3
        }
		#endregion // enum Species

        #endregion //Embedded Class/Structure Types

        #region Attributes

        /// <summary>Default MOIB class Id for variables of this MOIB class.</summary>
        public static readonly WACPClassId DefaultClassId = (WACPClassId)MOIB.GetClassIds(typeof(CSESDVitalsRRecord))[0].Class;

        #endregion  //Attributes

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="CSESDVitalsRRecord"/> class.  </summary> 
        public CSESDVitalsRRecord()
            : this(Species.SpVITALSRECORD)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESDVitalsRRecord"/> from an already set up base class instance. </summary>
        /// <param name="wrap"></param> 
        private CSESDVitalsRRecord(DMOIB wrap)
            : base(wrap)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESDVitalsRRecord"/> class with a specific class species to use. </summary>
        /// <param name="species">Class species to use.</param> 
        public CSESDVitalsRRecord(Species species)
            : base(new WACPClassId(ClassFamily.SESSION, ClassGenus.Data, species), 200)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESDVitalsRRecord"/> class with a specific class species and default MOIB version to use. </summary>
        /// <param name="Species">Class species to use.</param>
        /// <param name="Version">Default version to use.</param> 
        public CSESDVitalsRRecord(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SESSION, ClassGenus.Data, Species), Version))
        { }

        #endregion //Constructors

        #region Conversion methods

        /// <summary>Convert from a <see cref="DMOIB"/> to a <see cref="CSESDVitalsRRecord"/>.</summary>
        /// <param name="item"><see cref="DMOIB"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="CSESDVitalsRRecord"/> instance.</returns>
        public static implicit operator CSESDVitalsRRecord(DMOIB item) { return item == null ? null : new CSESDVitalsRRecord(item); }
        /// <summary>Convert from a <see cref="CSESDVitalsRRecord"/> to a <see cref="DMOIB"/>.</summary>
        /// <param name="item"><see cref="CSESDVitalsRRecord"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="DMOIB"/> instance.</returns>
        public static implicit operator DMOIB(CSESDVitalsRRecord item) { return item == null ? null : new DMOIB(item); }

        #endregion //Conversion methods

        #region Properties

        /// <summary>Gets  object class name</summary>
        public override string ObjectClassName { get { return "CSESDVitalsRRecord"; } }

        /// <summary>Gets or sets MOIB class member key: TestDate</summary>
        [MemberIndex(0)]
        public DateTime TestDate { get { return (DateTime)base[0]; } set { base[0] = value; } }

        /// <summary>Gets or sets MOIB class member key: TestGuid</summary>
        [MemberIndex(1)]
        public byte[] TestGuid { get { return (byte[])base[1]; } set { base[1] = value; } }

        /// <summary>Gets or sets MOIB class member key: OrderID</summary>
        [MemberIndex(2)]
        public string OrderID { get { return (string)base[2]; } set { base[2] = value; } }

        /// <summary>Gets or sets MOIB class member key: Container<para>Container for C-VitalsRD objects</para>
        /// <para>Variable has a default DMOIB class Id if it is not set to specific value. When the value is set and value is not null the DMOIB class id is set from the set value.</para></summary>
        [MemberIndex(3)]
        public DMOIB[] Container { get { return base[3] as DMOIB[]; } set { base[3] = MOIB.ToDMOIBArray(value); } }

        #endregion //Properties
    }
}
