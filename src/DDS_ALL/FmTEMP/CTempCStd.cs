/*
 * Typed access to a TEMP-family, Configuration-genus object with species SpSTANDARD (0). It holds
 * an enabled flag stored as a byte, plus module, display-unit and mode enums stored as ushort in
 * slots 1 to 3. Instances come from the constructors or from implicit conversion from DMOIB, and
 * null converts to null both ways.
 */
namespace DDS_ALL.FmTEMP
{
    using System;
    using WelchAllyn.IO.WACP;

    public class CTempCStd : MOIB
    {
        /// <summary>
        /// Species value 0 with version 100.
        /// </summary>
        public CTempCStd() : this(Species.SpSTANDARD)
        {
        }

        private CTempCStd(DMOIB wrap) : base(wrap)
        {
        }

        public CTempCStd(Species Species) : base(new WACPClassId(ClassFamily.TEMP, ClassGenus.Configuration, Species), 100)
        {
        }

        public CTempCStd(IConvertible Species, ushort Version) : base(new DMOIB(new WACPClassId(ClassFamily.TEMP, ClassGenus.Configuration, Species), Version))
        {
        }

        public static implicit operator CTempCStd(DMOIB item)
        {
            return (item == null) ? null : new CTempCStd(item);
        }

        public static implicit operator DMOIB(CTempCStd item)
        {
            return (item == null) ? null : new DMOIB(item);
        }

        public override string ObjectClassName
        {
            get
            {
                return "CTempCStd";
            }
        }

        /// <summary>
        /// The getter treats any nonzero byte as true, so a stored 2 reads as true. The setter
        /// writes only 1 or 0, so reading and writing back normalises 2 to 1.
        /// </summary>
        [MemberIndex(0)]
        public bool Enabled
        {
            get
            {
                return (((byte) base[0]) != 0);
            }
            set
            {
                base[0] = value ? ((byte) 1) : ((byte) 0);
            }
        }

        /// <summary>
        /// Stored as a ushort. Named values jump from 1 to 10, so a stored 2 through 9 reads as an
        /// unnamed InstalledModuleEnum.
        /// </summary>
        [MemberIndex(1)]
        public InstalledModuleEnum InstalledModule
        {
            get
            {
                return (InstalledModuleEnum)((ushort) base[1]);
            }
            set
            {
                base[1] = (ushort) value;
            }
        }

        [MemberIndex(2)]
        public DisplayUnitsEnum DisplayUnits
        {
            get
            {
                return (DisplayUnitsEnum)((ushort) base[2]);
            }
            set
            {
                base[2] = (ushort) value;
            }
        }

        /// <summary>
        /// Same ushort storage and the same gap between 1 and 10 as InstalledModule.
        /// </summary>
        [MemberIndex(3)]
        public ModeEnum Mode
        {
            get
            {
                return (ModeEnum)((ushort) base[3]);
            }
            set
            {
                base[3] = (ushort) value;
            }
        }

        /// <summary>
        /// Computed once from the first entry GetClassIds returns for this type.
        /// </summary>
        public static readonly WACPClassId DefaultClassId = GetClassIds(typeof(CTempCStd))[0].Class;

        public enum DisplayUnitsEnum
        {
            DEG_F = 0,
            DEG_C = 1
        }

        public enum InstalledModuleEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            SURETEMP_SW = 10,
            SURETEMP = 11,
            SURETEMP_PLUS = 12,
            BRAUN_PRO4000 = 13
        }

        public enum ModeEnum
        {
            NONE = 0,
            UNKNOWN = 1,
            ORAL = 10,
            ADULT_AXIL = 11,
            PED_AXIL = 12,
            LAST = 13
        }

        public enum Species : byte
        {
            SpSTANDARD = 0
        }
    }
}
