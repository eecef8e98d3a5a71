/*
 * Typed view of an ECG-family, Configuration-genus standard settings object holding the patient
 * mode and a trace-restore flag in indexer slots 0 and 1. The species constructor passes the
 * number 100 with the class id. The private constructor and implicit operators wrap and unwrap
 * DMOIB instances, mapping null to null.
 */
using System;
using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmECG
{
    #region Enums

    #endregion Enums

    public class CECGCStd : MOIB
    {
        #region Enum Types

        /// <summary>
        /// Stored as a single byte by PatientMode, so NEONATE travels as 2.
        /// </summary>
        public enum PatientModeEnum : int
        {
            ADULT = 0,
            PED = 1,
            NEONATE = 2,
        }

        public enum Species : byte
        {
            SpSTANDARD = 35,
        }
        #endregion

        #region Constructors

        public CECGCStd() :
            this(Species.SpSTANDARD)
        {
        }


        private CECGCStd(DMOIB wrap) :
            base(wrap)
        {
        }

        public CECGCStd(Species Species) :
            base(new WACPClassId(ClassFamily.ECG, ClassGenus.Configuration, Species), 100)
        {
        }

        /// <summary>
        /// Takes any ECG species and version and wraps the resulting DMOIB.
        /// </summary>
        public CECGCStd(IConvertible Species, UInt16 Version) :
            this(new DMOIB(new WACPClassId(ClassFamily.ECG, ClassGenus.Configuration, Species), Version))
        {
        }

        #endregion Constructors

        #region   MOIB Cast Operators

        public static implicit operator CECGCStd(DMOIB item)
        {
            return item == null ? null : new CECGCStd(item);
        }

        public static implicit operator DMOIB(CECGCStd item)
        {
            return item == null ? null : new DMOIB(item);
        }
        #endregion   MOIB Cast Operators

        #region Class ID accessors
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CECGCStd))[0].Class;

        public override string ObjectClassName
        {
            get
            {
                return "CECGCStd";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description: Enum specifying the adult, pediatric and neonate patient modes
        /// </summary>
        [MemberIndex(0)]
        public PatientModeEnum PatientMode
        {
            // Unlike the UInt16 enum fields of the device classes, this slot must hold a boxed
            // byte; a boxed UInt16 here throws InvalidCastException.
            get { return (PatientModeEnum)((byte)this[0]); }
            set { this[0] = (byte)value; }
        }

        /// <summary>
        /// Description: Enum to turn the trace restore feature on and off. On = True
        /// </summary>
        [MemberIndexAttribute(1)]
        public bool TraceRestore
        {
            // Any non-zero byte reads as true; setting writes exactly 1 or 0.
            get { return (byte)this[1] != 0; }
            set { this[1] = (byte)(value ? 1 : 0); }
        }
        #endregion
    }
}
