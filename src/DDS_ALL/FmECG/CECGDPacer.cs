/*
 * Typed view of an ECG/Configuration pacer object, species 0, that groups three wave objects from
 * the wave and wave-sample families in indexer slots 0 to 2. The species constructor passes the
 * number 100 with the class id. The private constructor wraps an existing DMOIB for the implicit
 * conversion, and both operators map null to null. Each getter reads its slot as a DMOIB and
 * converts it to the wave type, while each setter assigns the given wave object to its slot.
 */
using System;
using WelchAllyn.IO.WACP;
using DDS_ALL.FmWAVESAMPLE;
using DDS_ALL.FmWAVE;

namespace DDS_ALL.FmECG
{
    #region Enums

    #endregion Enums

    public class CECGDPacer : MOIB
    {
        #region Enum Types

        public enum Species : byte
        {
            SpPACER = 0,
        }
        #endregion

        #region Constructors

        public CECGDPacer() :
            this(Species.SpPACER)
        {
        }


        private CECGDPacer(DMOIB wrap) :
            base(wrap)
        {
        }

        public CECGDPacer(Species Species) :
            base(new WACPClassId(ClassFamily.ECG, ClassGenus.Configuration, Species), 100)
        {
        }

        public CECGDPacer(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.ECG, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CECGDPacer(DMOIB item)
        {
            return item == null ? null : new CECGDPacer(item);
        }

        public static implicit operator DMOIB(CECGDPacer item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        /// <summary>
        /// Computed once at type initialization from the first entry GetClassIds returns for this
        /// type, so that call must return at least one entry.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CECGDPacer))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CECGDPacer";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: <See cref=" " /> containing pacer detect wave sample
        /// </summary>
        [MemberIndex(0)]
        public CWaveSampleCRPDetect CWaveSamplePacer
        {
            // The as operator gives null instead of throwing when slot 0 does not hold a DMOIB,
            // and that null is what then gets converted to the wave-sample type.
            get { return (CWaveSampleCRPDetect)(this[0] as DMOIB); }
            set { this[0] = value; }
        }

        /// <summary>
        /// Description: Pacer <See cref=" " />
        /// </summary>
        [MemberIndexAttribute(1)]
        public CWaveDStd CWaveDPacer
        {
            get { return (CWaveDStd)(this[1] as DMOIB); }
            set { this[1] = value; }
        }

        /// <summary>
        /// Description: Pacer <See cref=" " />
        /// </summary>
        [MemberIndexAttribute(2)]
        public CWaveCStd CWaveCPacer
        {
            get { return (CWaveCStd)(this[2] as DMOIB); }
            set { this[2] = value; }
        }
        #endregion
    }
}
