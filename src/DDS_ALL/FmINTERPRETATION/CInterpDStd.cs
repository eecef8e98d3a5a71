using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmINTERPRETATION
{
    /// <summary>
    /// Object containing the Interpretation.
    /// </summary>
    public class CInterpDStd : MOIB
    {
                        
        /// <summary>
        /// SpSTANDARD is 0, paired with genus Data and version 200 by the parameterless
        /// constructor.
        /// </summary>
        public enum Species : byte
        {
            // --------------------------------------------------------------------------------
            /// <summary>
            /// Contains the standard interpretation text.
            /// </summary>
            SpSTANDARD = 0,
        };
        /// <summary>
        /// Computed once on first use, from the first entry GetClassIds returns for this type. That
        /// entry must exist.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CInterpDStd))[0].Class;

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Contains the standard interpretation text.
        /// </summary>
        // ------------------------------------------------------------------------------------
        public CInterpDStd() : this(Species.SpSTANDARD) { }

        /// <summary>
        /// Used by the DMOIB conversion. No class id or version is chosen here.
        /// </summary>
        private CInterpDStd(DMOIB wrap) : base(wrap) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Contains the standard interpretation text.
        /// </summary>
        /// <param name="Species">...</param>
        // ------------------------------------------------------------------------------------
        public CInterpDStd(Species Species) : base(new WACPClassId(ClassFamily.INTERPRETATION, ClassGenus.Data, Species), 200) { }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Create a Contains the standard interpretation text.
        /// This constructor should be used by applications which must be compatible with a
        /// legacy version of the class.
        /// </summary>
        /// <param name="Species">...</param>
        /// <param name="Version">a specific Version number</param>
        // ------------------------------------------------------------------------------------
        public CInterpDStd(IConvertible Species, UInt16 Version) : base(new DMOIB(new WACPClassId(ClassFamily.INTERPRETATION, ClassGenus.Data, Species), Version)) { }

        // ====================================================================================
        #region Auto Generated Block -- do not manually edit

        public static implicit operator CInterpDStd(DMOIB item)
        {
            // Null DMOIB gives null. Any other gives a fresh wrapper per conversion.
            return item == null ? null : new CInterpDStd(item);
        }

        public static implicit operator DMOIB(CInterpDStd item)
        {
            // Null is returned unchanged instead of being wrapped.
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Kept equal to the class name by hand.
        /// </summary>
        public override string ObjectClassName { get { return "CInterpDStd"; } }


        // ------------------------------------
        [MemberIndex(0)]
        public DateTime ModifiedDate
        {
            // The getter's cast requires slot 0 to hold a DateTime.
            get { return (DateTime)base[0]; }
            set { base[0] = value; }
        }


        // ------------------------------------
        [MemberIndex(1)]
        public string EditedBy
        {
            // Stored as a plain string. No length or content check is made here.
            get { return (string)base[1]; }
            set { base[1] = value; }
        }


        /// <summary>
        /// Algorithm codes 0–3. Only these have names, but any UInt16 read back still casts to
        /// AlgorithmEnum.
        /// </summary>
        public enum AlgorithmEnum
        {
            NONE = 0, // --
            MEANS = 1, // Based on means algorithm //
            USER = 2, // User entered //
            SPIROMETRY = 3, // Based on spirometry algorithm //
        }
        // ------------------------------------
        [MemberIndex(2)]
        public AlgorithmEnum Algorithm
        {
            // Stored as UInt16, then cast to the enum on read.
            get { return (AlgorithmEnum)(UInt16)base[2]; }
            // Narrowed to UInt16 on write. All named members fit easily.
            set { base[2] = (UInt16)value; }
        }


        // ------------------------------------
        [MemberIndex(3)]
        public bool ReasonStatementsEnabled
        {
            // Held as a byte. Any non-zero value reads as true; for example, a stored 2 reads true
            // and is written back as 1.
            get { return ((Byte)base[3]) != 0; }
            // Writes only 0 or 1.
            set { base[3] = (Byte)(value ? 1 : 0); }
        }


        // ------------------------------------
        [MemberIndex(4)]
        public string Text
        {
            // The interpretation text is a plain string in slot 4.
            get { return (string)base[4]; }
            set { base[4] = value; }
        }


        #endregion

    } // class CInterpDStd

} // namespace DDS_ALL.FmINTERPRETATION
