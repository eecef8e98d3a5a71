using System;

using WelchAllyn.IO.WACP;




namespace DDS_ALL.FmSESSION
{
    /// <summary>Class </summary>
    public class CSESPMsgArguments : MOIB
    {

        #region Embedded Class/Structure Types

		#region enum Species

        /// <summary>Class Species identifiers</summary>
        public enum Species : byte
        {
            /// <summary>Species enumerator</summary>
            SpMSG_ARGUMENTS = 0
        }
		#endregion // enum Species

        #endregion //Embedded Class/Structure Types

        #region Attributes

        /// <summary>Default MOIB class Id for variables of this MOIB class.</summary>
        public static readonly WACPClassId DefaultClassId = (WACPClassId)MOIB.GetClassIds(typeof(CSESPMsgArguments))[0].Class;

        #endregion  //Attributes

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="CSESPMsgArguments"/> class.  </summary> 
        public CSESPMsgArguments()
            : this(Species.SpMSG_ARGUMENTS)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESPMsgArguments"/> from an already set up base class instance. </summary>
        /// <param name="wrap"></param> 
        private CSESPMsgArguments(DMOIB wrap)
            : base(wrap)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESPMsgArguments"/> class with a specific class species to use. </summary>
        /// <param name="species">Class species to use.</param> 
        public CSESPMsgArguments(Species species)
            : base(new WACPClassId(ClassFamily.SESSION, ClassGenus.Parameter, species), 100)
        { }

        /// <summary>Initializes a new instance of the <see cref="CSESPMsgArguments"/> class with a specific class species and default MOIB version to use. </summary>
        /// <param name="Species">Class species to use.</param>
        /// <param name="Version">Default version to use.</param> 
        public CSESPMsgArguments(IConvertible Species, ushort Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.SESSION, ClassGenus.Parameter, Species), Version))
        { }

        #endregion //Constructors

        #region Conversion methods

        /// <summary>Convert from a <see cref="DMOIB"/> to a <see cref="CSESPMsgArguments"/>.</summary>
        /// <param name="item"><see cref="DMOIB"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="CSESPMsgArguments"/> instance.</returns>
        public static implicit operator CSESPMsgArguments(DMOIB item) { return item == null ? null : new CSESPMsgArguments(item); }
        /// <summary>Convert from a <see cref="CSESPMsgArguments"/> to a <see cref="DMOIB"/>.</summary>
        /// <param name="item"><see cref="CSESPMsgArguments"/> instance to convert.</param>
        /// <returns>Equivalent <see cref="DMOIB"/> instance.</returns>
        public static implicit operator DMOIB(CSESPMsgArguments item) { return item == null ? null : new DMOIB(item); }

        #endregion //Conversion methods

        #region Properties

        /// <summary>Gets  object class name</summary>
        public override string ObjectClassName { get { return "CSESPMsgArguments"; } }

        /// <summary>Gets or sets MOIB class member key: SpeciesSelector</summary>
        [MemberIndex(0)]
        public uint SpeciesSelector { get { return (uint)base[0]; } set { base[0] = value; } }

        /// <summary>Gets or sets MOIB class member key: IOParameterA</summary>
        [MemberIndex(1)]
        public uint IOParameterA { get { return (uint)base[1]; } set { base[1] = value; } }

        #endregion //Properties
    }
}
