/*
 * Gives typed access to the NIBP configuration object of species SpDATA: default target pressures,
 * pressure limits, the default patient mode, per-mode algorithm bytes and the SAOEnabled flag.
 * Each property maps to one member slot of the MOIB base by its MemberIndex and casts to or from
 * the slot's stored type. An instance is built with a NIBP/Configuration class id, or by wrapping
 * an existing DMOIB through the implicit conversion, which passes null through as null.
 */
using System;

using WelchAllyn.IO.WACP;

namespace DDS_ALL.FmNIBP
{
    public class CNIBPCData
        : MOIB
    {
        public enum Species : byte
        {
            SpDATA = 1,
        };

        /// <summary>
        /// These numbers differ from CNIBPPData.patientModeEnum, which starts with DEFAULT = 0 and
        /// moves ADULT to 1. A plain numeric cast between the two would turn ADULT (0 here) into
        /// DEFAULT.
        /// </summary>
        public enum dfltPatientModeEnum : int
        {
            ADULT = 0,

            PEDIATRIC = 1,

            NEONATE = 2,
        };

        /// <summary>
        /// This enum is offset by one against CNIBPPData.algorithmEnum: FAST_BP is 0 here but 1
        /// there.
        /// </summary>
        public enum dfltAlgEnum : int
        {
            FAST_BP = 0,

            STEP_BP = 1,

            NEO_BP = 2,
        };

        /// <summary>
        /// Fixes the species to SpDATA and passes 200 as the base's second argument.
        /// </summary>
        public CNIBPCData()
            : this(Species.SpDATA)
        {
        }

        /// <param name="wrap"></param>
        private CNIBPCData(DMOIB wrap)
            : base(wrap)
        {
        }

        /// <param name="Species"></param>
        public CNIBPCData(Species Species)
            : base(new WACPClassId(ClassFamily.NIBP, ClassGenus.Configuration, Species), 200)
        {
        }

        /// <param name="Species"></param>
        /// <param name="Version"></param>
        public CNIBPCData(IConvertible Species, UInt16 Version)
            : base(new DMOIB(new WACPClassId(ClassFamily.NIBP, ClassGenus.Configuration, Species), Version))
        {
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator CNIBPCData(DMOIB item)
        {
            // A null DMOIB yields null rather than a wrapper.
            return item == null ? null : new CNIBPCData(item);
        }

        /// <param name="item"></param>
        /// <returns></returns>
        public static implicit operator DMOIB(CNIBPCData item)
        {
            return item == null ? null : new DMOIB(item);
        }

        /// <summary>
        /// Set once at type initialization from the Class of the first entry GetClassIds returns
        /// for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId
            = MOIB.GetClassIds(typeof(CNIBPCData))[0].Class;

        /// <returns></returns>
        public override string ObjectClassName
        {
            get { return @"CNIBPCData"; }
        }

        [MemberIndex(0)]
        public Int16 dfltAdultTargPress
        {
            get { return (Int16)this[0]; }
            set { this[0] = value; }
        }

        [MemberIndex(1)]
        public Int16 dfltPedTargPress
        {
            get { return (Int16)this[1]; }
            set { this[1] = value; }
        }

        [MemberIndex(2)]
        public Int16 dfltNeoTargPress
        {
            get { return (Int16)this[2]; }
            set { this[2] = value; }
        }

        [MemberIndex(3)]
        public Int16 pedMaxPressLimit
        {
            get { return (Int16)this[3]; }
            set { this[3] = value; }
        }

        [MemberIndex(4)]
        public Int16 residualMaxPressLimit
        {
            get { return (Int16)this[4]; }
            set { this[4] = value; }
        }

        [MemberIndex(5)]
        public dfltPatientModeEnum dfltPatientMode
        {
            // The slot holds a boxed SByte, which is unboxed first and then widened to the enum.
            // Example: NEONATE (2) is stored as sbyte 2.
            get { return (dfltPatientModeEnum)(SByte)this[5]; }
            // Narrowing to SByte keeps all three values (0 to 2).
            set { this[5] = (SByte)value; }
        }

        [MemberIndex(6)]
        public SByte dfltAdultAlg
        {
            // This is kept as a raw signed byte with no enum conversion, unlike dfltPatientMode.
            get { return (SByte)this[6]; }
            set { this[6] = value; }
        }

        [MemberIndex(7)]
        public SByte dfltPedAlg
        {
            get { return (SByte)this[7]; }
            set { this[7] = value; }
        }

        [MemberIndex(8)]
        public SByte dfltNeoAlg
        {
            get { return (SByte)this[8]; }
            set { this[8] = value; }
        }

        [MemberIndex(9)]
        public Boolean SAOEnabled
        {
            // This unboxes a Boolean, so a null slot throws instead of reading as false.
            get { return (Boolean)this[9]; }
            set { this[9] = value; }
        }
    }


}
