using System;
using System.Collections.Generic;
using System.Reflection;

namespace WelchAllyn.IO.WACP
{
    /// <summary>WACP class family (16 bits): the numbers of WACPMessages (id >> 16).</summary>
    public enum ClassFamily : ushort
    {
        ECG = 1, IPR_LFECG = 1, PHYSIO = 1,
        TEMP = 3, CS_TP = 3, MTH_CST = 3,
        Root4 = 4,
        NIBP = 5, cfNIBP = 5,
        CO2 = 8, Presentation = 8,
        CUI = 11, Ui = 11,
        Class_Family_014 = 14,
        User = 15,
        FmBODYMASSINDEX = 17,
        Respiration = 18,
        WEIGHT = 19,
        SESSION = 23,
        Device = 24, DeviceSpace = 24, _LAMARR = 24,
        Interpretation = 25,
        ClassFamDATA = 27,
        MoWaveSample = 31, WAVESAMPLE = 31,
        MoWave = 32,
        CollectionSpace = 92, Communications = 92,
        WacpData = 93,
        LocationIDString = 99,
        Class_Family_100 = 100,
        FmCLINICIAN = 101,
        FmCALIBRATION = 102,
        Module = 105,
        Modem = 106,
        Network = 107, Networking = 107,
        FmBATTERY = 111,
        MOIBString = 113,
        ERROR = 114,
        WPT = 115,
        Class_Family_117 = 117, NUMERIC = 117,
        Class_Family_119 = 119,
        CTYMP = 121,
        DataTransferSpace = 122,
        List = 123,
        HeartRate = 124,
        HelpInfoMessage = 126,
        SPOC = 127,
        INFOHUB = 128,
        ClassFamNUMERIC = 129,
        Basic_Messaging = 0xFF00,
        Rendezvous = 0xFF01,
    }

    /// <summary>WACP class genus (8 bits): data 0, configuration 8, parameter/selector 16, extended data 18.</summary>
    public enum ClassGenus : byte
    {
        Class_Genus_000 = 0, Dynamic0 = 0, Type_0 = 0, Aggr = 0, CBMIDStd = 0, CBatteryDService = 0, CBatteryDStd = 0,
        CCalDSpiro = 0, CClinicianDStd = 0, DATA = 0, Data = 0, Datacollection = 0, Description = 0, Discrete = 0,
        DynamicData = 0, GenMETRIC = 0, OBJECT = 0, SESSIONDATA = 0, SPCOD = 0, SPOC_D = 0, TEMP_D = 0,
        aPDSTAT = 0, cgDYNAMIC = 0,
        Class_Genus_008 = 8, Configuration8 = 8, ConfigRW_8 = 8, Data_8 = 8, Telemetry_8 = 8, Update_8 = 8,
        CALIBRATION = 8, CBMICStd = 8, CClinicianCStd = 8, CONFIGURATION = 8, Capability = 8, Character = 8,
        Config = 8, Configuration = 8, Control = 8, ECG = 8, GenDEVICE = 8, MISCELLANEOUS = 8, Presentation = 8,
        SESSIONCONFIG = 8, SETUP = 8, SPOC_C = 8, _HARDWARE = 8, aTEMPCFG = 8, cgCONFIG = 8,
        Class_Genus_016 = 16, Policy16 = 16, CBatteryPSelector = 16, GET_ERROR = 16, GenPARAMETER = 16,
        Numeric = 16, ObjectParameterSelector = 16, PAYLOAD = 16, PURPOSE = 16, P_SELECTOR = 16, Preferences = 16,
        SELECTION = 16, SESSIONPROCEDURE = 16, SPOC_P = 16, Selector = 16, _IOMSG = 16, cgPARAMETER = 16,
        Class_Genus_018 = 18, Transport_Trap_Event = 18, CLI = 18, CommandExtension = 18, EXTENDED = 18,
        EXTENDEDSTANDARD = 18, ExtendedData = 18, Extension = 18, ExternalStandard = 18,
        STANDARD = 24,
        An = 32,
    }

    /// <summary>WACP class species (8 bits).</summary>
    public enum ClassSpecies : byte
    {
        Basic_Messaging_Ack = 0,
    }

    /// <summary>A WACP class id: family, genus and species; as an int, family &lt;&lt; 16 | genus &lt;&lt; 8 | species.</summary>
    public struct WACPClassId
    {
        readonly int id;

        public WACPClassId(ClassFamily family, ClassGenus genus, IConvertible species)
        {
            id = (int)family << 16 | (int)genus << 8 | (byte)species.ToInt64(null);
        }

        public ClassFamily Family { get { return (ClassFamily)(id >> 16); } }
        public ClassGenus Genus { get { return (ClassGenus)(id >> 8); } }
        public ClassSpecies Species { get { return (ClassSpecies)id; } }

        public static explicit operator int(WACPClassId cid) { return cid.id; }
        public static explicit operator WACPClassId(int id)
        {
            return new WACPClassId((ClassFamily)(id >> 16), (ClassGenus)(id >> 8), (byte)id);
        }
        public static bool operator ==(WACPClassId a, WACPClassId b) { return a.id == b.id; }
        public static bool operator !=(WACPClassId a, WACPClassId b) { return a.id != b.id; }
        public override bool Equals(object obj) { return obj is WACPClassId && ((WACPClassId)obj).id == id; }
        public override int GetHashCode() { return id; }
        public override string ToString() { return string.Format("0x{0:X8}", id); }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ClassIdAttribute : Attribute
    {
        public ClassIdAttribute(ClassFamily family, ClassGenus genus, int species, int version, string name)
        {
            Class = new WACPClassId(family, genus, species);
            Version = version;
            Name = name;
        }
        public WACPClassId Class { get; private set; }
        public int Version { get; private set; }
        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class MemberIndexAttribute : Attribute
    {
        public MemberIndexAttribute(int index) { Index = index; }
        public int Index { get; private set; }
    }

    /// <summary>Marks an enum whose members are WACP message ids.</summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public class WACPMessagesEnumAttribute : Attribute { }

    public static class Support
    {
        /// <summary>Each member of each [WACPMessagesEnum] enum of the loaded assemblies, by name.</summary>
        public static Dictionary<string, WACPClassId> GetAllMessages()
        {
            var all = new Dictionary<string, WACPClassId>();
            foreach (Type t in LoadedTypes())
                if (t.IsEnum && t.IsDefined(typeof(WACPMessagesEnumAttribute), false))
                    foreach (object v in Enum.GetValues(t))
                        all[Enum.GetName(t, v)] = (WACPClassId)Convert.ToInt32(v);
            return all;
        }

        internal static IEnumerable<Type> LoadedTypes()
        {
            var types = new List<Type>();
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                try { types.AddRange(a.GetTypes()); }
                catch (ReflectionTypeLoadException e) { types.AddRange(Array.FindAll(e.Types, t => t != null)); }
            }
            return types;
        }
    }
}
