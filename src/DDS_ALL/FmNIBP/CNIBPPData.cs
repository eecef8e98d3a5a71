/*
 * Gives typed access to the NIBP parameter object of species SpDATA: target pressure, patient
 * mode, cycle mode, algorithm, a disableNeoCheck byte and a firstReading flag. An instance is
 * built with a NIBP/Parameter class id, or wraps an existing DMOIB through the implicit
 * conversion, which maps null to null. The three enum properties store their slot as a signed byte
 * and widen it back on read, and the remaining members unbox to their own types.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPPData
        : MOIB
    {
        public enum Species : byte
        {
            SpDATA = 1,
        };

        /// <summary>
        /// Zero here means DEFAULT, so ADULT is 1, one above CNIBPCData.dfltPatientModeEnum. Map
        /// between the two enums by name, not by casting the number.
        /// </summary>
        public enum patientModeEnum : int
        {
            DEFAULT = 0,

            ADULT = 1,

            PEDIATRIC = 2,

            NEONATE = 3,
        };

        public enum cycleModeEnum : int
        {
            MANUAL = 0,

            LONG_AUTO = 1,

            STAT = 2,
        };

        /// <summary>
        /// This has the same offset against CNIBPCData.dfltAlgEnum: NEO_BP is 3 here and 2 there.
        /// </summary>
        public enum algorithmEnum : int
        {
            DEFAULT = 0,

            FAST_BP = 1,

            STEP_BP = 2,

            NEO_BP = 3,
        };



        /// <summary>
        /// Fixes the species to SpDATA and passes 200 as the base's second argument.
        /// </summary>
        public CNIBPPData()
            : this(Species.SpDATA)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPPData(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPPData(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Parameter, Species), 200)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPPData(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Parameter, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPPData(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper.
            return item == null ? null : new CNIBPPData(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPPData item)
        {
            return item == null ? null : new DMOIB(item);
        }

        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPPData))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPPData"; }
        }

        [MemberIndex(0)]
        public Int16 targPress
        {
            get { return (Int16)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public patientModeEnum patientMode
        {
            // The slot is unboxed as SByte and then widened to the enum. Example: NEONATE (3) is
            // stored as sbyte 3.
            get { return (patientModeEnum)(SByte)this[1]; }
            set { this[1] = (SByte)value; }
        }

        [MemberIndex(2)]
        public cycleModeEnum cycleMode
        {
            get { return (cycleModeEnum)(SByte)this[2]; }
            set { this[2] = (SByte)value; }
        }

        [MemberIndex(3)]
        public algorithmEnum algorithm
        {
            // The slot is read the same way as patientMode; NEO_BP (3) is stored as sbyte 3.
            get { return (algorithmEnum)(SByte)this[3]; }
            set { this[3] = (SByte)value; }
        }

        [MemberIndex(4)]
        public SByte disableNeoCheck
        {
            // This is a raw signed byte with no enum conversion.
            get { return (SByte)this[4]; }
            set { this[4] = value; }
        }

        [MemberIndex(5)]
        public Boolean firstReading
        {
            // This unboxes a Boolean, so a null slot throws instead of reading as false.
            get { return (Boolean)this[5]; }
            set { this[5] = value; }
        }
    }


}
