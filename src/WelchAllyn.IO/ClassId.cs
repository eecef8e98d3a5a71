/*
 * Defines the three parts of a WACP class id and packs them into one 32-bit int inside
 * WACPClassId, whose conversions, equality and hash all work on that int. ClassIdAttribute and
 * MemberIndexAttribute let typed MOIB classes declare their ids and member positions, which MOIB
 * reads by reflection. Support scans the types of the assemblies loaded in the current AppDomain.
 * It uses them to collect message ids from enums marked with WACPMessagesEnum, and LoadedTypes
 * also feeds MOIB's class lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace WelchAllyn.IO.WACP
{
    /// <summary>WACP class family (16 bits), named as WACPMessages (id >> 16) and the DDS_ALL.FmXXX namespaces name it.</summary>
    public enum ClassFamily : ushort
    {
        ECG = 1,
        TEMP = 3,
        SPO2 = 4,
        NIBP = 5,
        CO2 = 8,
        UI = 11,
        PATIENT = 14,
        USER = 15,
        BODYMASSINDEX = 17,
        RESPIRATION = 18,
        WEIGHT = 19,
        SESSION = 23,
        DEVICE = 24,
        INTERPRETATION = 25,
        SPIRO = 27,
        WAVESAMPLE = 31,
        WAVE = 32,
        DTCOLLECTION = 92,
        WACP = 93,
        LOCATIONID = 99,
        PAIN = 100,
        CLINICIAN = 101,
        CALIBRATION = 102,
        MODULE = 105,
        MODEM = 106,
        NETWORK = 107,
        BATTERY = 111,
        MOIBSTRING = 113,
        ERROR = 114,
        COMMAND_LINE = 115,
        NUMERIC = 117,
        ORDER = 119,
        TYMP = 121,
        DATATRANSFER = 122,
        LIST = 123,
        HR = 124,
        HIM = 126,
        SPOC = 127,
        SPCO = 128,
        SPMET = 129,
        Basic_Messaging = 0xFF00,
        Rendezvous = 0xFF01,
    }

    /// <summary>WACP class genus (8 bits): data 0, configuration 8, parameter/selector 16, extended data 18.</summary>
    public enum ClassGenus : byte
    {
        Data = 0,
        Configuration = 8,
        Parameter = 16,
        /// <summary>
        /// Both names share 18, so Enum.GetName and ToString may report either one for that value.
        /// </summary>
        ExtendedData = 18, Transport_Trap_Event = 18,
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
        /// <summary>
        /// Family sits in bits 16-31, genus in 8-15 and species in 0-7; for example family NIBP
        /// (5), genus Data (0), species 0 gives 0x00050000.
        /// </summary>
        readonly int id;

        public WACPClassId(ClassFamily family, ClassGenus genus, IConvertible species)
        {
            // Species may be any IConvertible, such as an int, an enum or a byte, but only its low
            // byte is kept, so a species of 0x1FF is stored as 0xFF. Genus and family need no
            // masking because their enum types are 8 and 16 bits wide.
            id = (int)family << 16 | (int)genus << 8 | (byte)species.ToInt64(null);
        }

        /// <summary>
        /// The shift is arithmetic, but the cast to the 16-bit enum keeps only the family bits, so
        /// a family above 0x7FFF such as Basic_Messaging (0xFF00) still comes back intact.
        /// </summary>
        public ClassFamily Family { get { return (ClassFamily)(id >> 16); } }
        /// <summary>
        /// The cast to the byte-based enum drops the family bits above the genus.
        /// </summary>
        public ClassGenus Genus { get { return (ClassGenus)(id >> 8); } }
        public ClassSpecies Species { get { return (ClassSpecies)id; } }

        public static explicit operator int(WACPClassId cid) { return cid.id; }
        /// <summary>
        /// The int round trip is lossless: 0x00691201 becomes family 105, genus 18, species 1 and
        /// packs back to the same int.
        /// </summary>
        public static explicit operator WACPClassId(int id)
        {
            return new WACPClassId((ClassFamily)(id >> 16), (ClassGenus)(id >> 8), (byte)id);
        }
        public static bool operator ==(WACPClassId a, WACPClassId b) { return a.id == b.id; }
        public static bool operator !=(WACPClassId a, WACPClassId b) { return a.id != b.id; }
        public override bool Equals(object obj) { return obj is WACPClassId && ((WACPClassId)obj).id == id; }
        public override int GetHashCode() { return id; }
        /// <summary>
        /// Always eight hex digits; family 117, genus 0, species 13 prints as 0x0075000D.
        /// </summary>
        public override string ToString() { return string.Format("0x{0:X8}", id); }
    }

    /// <summary>
    /// AllowMultiple lets one class answer to several ids, for example one per species.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ClassIdAttribute : Attribute
    {
        /// <summary>
        /// Species is an int here; it is passed on as an IConvertible and cut to its low byte.
        /// </summary>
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

    /// <summary>
    /// Gives the position of a typed property in the MOIB's member list; MOIB builds member names
    /// and object slots from it.
    /// </summary>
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
            // Keyed by the enum member name alone, so when two marked enums share a name, the one
            // met later overwrites the earlier one.
            var all = new Dictionary<string, WACPClassId>();
            foreach (Type t in LoadedTypes())
                if (t.IsEnum && t.IsDefined(typeof(WACPMessagesEnumAttribute), false))
                    foreach (object v in Enum.GetValues(t))
                        all[Enum.GetName(t, v)] = (WACPClassId)Convert.ToInt32(v);
            return all;
        }

        /// <summary>
        /// Takes a snapshot as a list, so assemblies loaded while the caller iterates are not
        /// included.
        /// </summary>
        internal static IEnumerable<Type> LoadedTypes()
        {
            var types = new List<Type>();
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                // An assembly whose GetTypes fails with ReflectionTypeLoadException still
                // contributes the types that did load; the null entries for failed types are
                // dropped.
                try { types.AddRange(a.GetTypes()); }
                catch (ReflectionTypeLoadException e) { types.AddRange(Array.FindAll(e.Types, t => t != null)); }
            }
            return types;
        }
    }
}
