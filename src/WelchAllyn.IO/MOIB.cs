/*
 * Holds a managed object's class id, version and member values by index, with a parallel byte per
 * index naming each member's wire type. Typed classes derive from MOIB and reach their data
 * through the indexer. The copy constructor lets a typed class wrap an existing MOIB, such as a
 * parsed DMOIB, so both work on the same storage through the shared owner. Static reflection
 * helpers find [MemberIndex] properties, cache which indices hold objects, and map class ids to
 * loaded MOIB types, a map rebuilt after any assembly load. BitMask reads and writes flags kept in
 * one member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace WelchAllyn.IO.WACP
{
    /// <summary>
    /// A WACP managed object: a class id, a version and members by member index. The typed classes of the
    /// data dictionary derive from it; a typed wrapper made around another MOIB shares that MOIB's members.
    /// </summary>
    public partial class MOIB
    {
        public static readonly WACPClassId DefaultClassId;

        WACPClassId classId;
        ushort version;
        /// <summary>
        /// The typed class for this id, which member names and the viewer draw on; it is null for a
        /// DMOIB whose id no loaded class declares.
        /// </summary>
        Type classType;
        IList<string> memberNames;
        MOIB owner; // the MOIB that holds the members: itself, or the one a typed wrapper was made around
        /// <summary>
        /// Only the owner's arrays count. A wrapper's own references go stale once the owner's
        /// arrays are resized, which is why the indexer always goes through owner.
        /// </summary>
        object[] values;
        byte[] typeCache; // one type byte a member index (shared/WACP-WIRE.md)

        public MOIB(WACPClassId classId, ushort version)
        {
            this.classId = classId;
            this.version = version;
            // A DMOIB looks up its typed class by id; any other subclass is itself the typed
            // class, so constructing typed classes needs no lookup.
            classType = this is DMOIB ? FindClass(classId) : GetType();
            var kinds = MemberTypes(classType);
            memberNames = MemberNamesOf(classType);
            owner = this;
            values = new object[kinds.Length];
            // Cloned because MemberTypes hands out one cached array per class, and both the
            // indexer and the parser write into typeCache.
            typeCache = (byte[])kinds.Clone();
        }

        public MOIB(MOIB other)
        {
            classId = other.classId;
            version = other.version;
            classType = other.classType;
            memberNames = other.memberNames;
            owner = other.owner;
            // The arrays and owner are shared by reference, so values written through either
            // object are seen by both; a typed wrapper around a parsed DMOIB reads the parsed
            // members.
            values = other.values;
            typeCache = other.typeCache;
        }

        public IList<string> MemberNames { get { return memberNames; } }
        public virtual string ObjectClassName { get { return classType == null ? GetType().Name : classType.Name; } }

        public object this[int index]
        {
            // Indices beyond the stored members read as null instead of throwing.
            get { return index < owner.values.Length ? owner.values[index] : null; }
            set
            {
                // A typed MOIB stored as a member is kept as a DMOIB that shares its members.
                if (value is MOIB && !(value is DMOIB))
                    value = new DMOIB((MOIB)value);
                // Storing past the end grows both arrays to index + 1; the gap fills with null
                // values and type byte 0.
                if (index >= owner.values.Length)
                {
                    Array.Resize(ref owner.values, index + 1);
                    Array.Resize(ref owner.typeCache, index + 1);
                }
                owner.values[index] = value;
                // Storing null leaves the type byte as it was.
                if (value != null)
                    owner.typeCache[index] = TypeByte(value);
            }
        }

        public override string ToString()
        {
            return ObjectClassName + " " + classId;
        }

        public static DMOIB[] ToDMOIBArray(MOIB[] items)
        {
            // A null array stays null and null items stay null; DMOIBs are kept as they are, and
            // other MOIBs are wrapped.
            return items == null ? null : items.Select(m => m == null ? null : m as DMOIB ?? new DMOIB(m)).ToArray();
        }

        public static TEnum[] ToEnumArray<TEnum, T>(T[] items)
        {
            // Each value goes through Enum.ToObject, so T must be an integral type such as byte or
            // ushort.
            return items == null ? null : items.Select(v => (TEnum)Enum.ToObject(typeof(TEnum), v)).ToArray();
        }

        public static T[] FromEnumArray<TEnum, T>(TEnum[] items)
        {
            // Does the reverse, converting each enum value to T with Convert.ChangeType.
            return items == null ? null : items.Select(v => (T)Convert.ChangeType(v, typeof(T))).ToArray();
        }

        /// <summary>The class ids of a MOIB class: its [ClassId] attributes, else the id and version that its
        /// parameterless constructor sets, then that id with each other value of the class's nested Species enum.</summary>
        public static ClassIdAttribute[] GetClassIds(Type type)
        {
            // [ClassId] attributes take precedence; a class without them and without a
            // parameterless constructor yields no ids.
            var ids = (ClassIdAttribute[])type.GetCustomAttributes(typeof(ClassIdAttribute), false);
            if (ids.Length > 0 || type.GetConstructor(Type.EmptyTypes) == null)
                return ids;
            // Builds one instance to read the id and version its constructor sets. The
            // findingClasses guard in FindClass stops a DMOIB made inside that constructor from
            // starting a second scan.
            var obj = (MOIB)Activator.CreateInstance(type);
            var cid = obj.classId;
            var species = type.GetNestedType("Species");
            // Lists the species the instance used, then the nested enum's values. Distinct drops
            // repeats, so species 0 plus an enum of {0,1,2} yields ids for 0, 1 and 2.
            var all = new[] { (int)cid.Species }.Concat(species == null ? new int[0] : Enum.GetValues(species).Cast<object>().Select(Convert.ToInt32));
            return all.Distinct().Select(s => new ClassIdAttribute(cid.Family, cid.Genus, s, obj.version, type.Name)).ToArray();
        }

        /// <summary>The type byte of a C# value, as shared/WACP-WIRE.md lists them.</summary>
        static byte TypeByte(object value)
        {
            var s = value as string;
            if (s != null)
                return (byte)(s.Any(c => c > 0xFF) ? 0x78 : 0x70);
            return TypeByte(value.GetType());
        }

        static byte TypeByte(Type t)
        {
            if (t.IsArray)
                return (byte)(0x40 | TypeByte(t.GetElementType()));
            if (typeof(MOIB).IsAssignableFrom(t))
                return 0x06;
            // The low three bits are 0 for unsigned and 1 for signed, with the width in bits 3-5,
            // matching what the parser reads back; Int16 is 0x09, kind 1, sub 1.
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Byte: return 0x00;
                case TypeCode.SByte: return 0x01;
                case TypeCode.UInt16: return 0x08;
                case TypeCode.Int16: return 0x09;
                case TypeCode.UInt32: return 0x10;
                case TypeCode.Int32: return 0x11;
                case TypeCode.UInt64: return 0x18;
                case TypeCode.Int64: return 0x19;
                case TypeCode.Single: return 0x20;
                case TypeCode.DateTime: return 0x28;
                case TypeCode.Char: return 0x30;
                case TypeCode.String: return 0x70;
            }
            // Bool, double, decimal and other types have no byte, so storing them through the
            // indexer throws ArgumentException.
            throw new ArgumentException("No WACP type for " + t);
        }

        /// <summary>The [MemberIndex] properties of a MOIB class by member index (the first where several share one).</summary>
        static Dictionary<int, PropertyInfo> Members(Type type)
        {
            var members = new Dictionary<int, PropertyInfo>();
            // The type may be null, as for a DMOIB with no typed class, which gives an empty map.
            if (type != null)
                foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    var mi = (MemberIndexAttribute)Attribute.GetCustomAttribute(p, typeof(MemberIndexAttribute));
                    // When two properties share an index, only the first one seen is kept.
                    if (mi != null && !members.ContainsKey(mi.Index))
                        members[mi.Index] = p;
                }
            return members;
        }

        static IList<string> MemberNamesOf(Type type)
        {
            var members = Members(type);
            // Gives one name per index up to the highest [MemberIndex]; indices with no property
            // get an empty string.
            return Enumerable.Range(0, MemberTypes(type).Length).Select(i => members.ContainsKey(i) ? members[i].Name : "").ToList().AsReadOnly();
        }

        static readonly Dictionary<Type, byte[]> memberTypes = new Dictionary<Type, byte[]>();

        /// <summary>One byte a member index: 0x06 (0x46 for arrays) where the member is an object, else 0.</summary>
        static byte[] MemberTypes(Type type)
        {
            // The cache is shared by all threads, so it is read and filled under its own lock.
            lock (memberTypes)
            {
                byte[] kinds;
                if (type == null)
                    return new byte[0];
                if (memberTypes.TryGetValue(type, out kinds))
                    return kinds;
                var members = Members(type);
                // The size is the highest index plus one, so indices 0 and 3 give four bytes;
                // indices without an object property stay 0.
                kinds = new byte[members.Count == 0 ? 0 : members.Keys.Max() + 1];
                foreach (var m in members)
                {
                    var t = m.Value.PropertyType;
                    if (typeof(MOIB).IsAssignableFrom(t))
                        kinds[m.Key] = 0x06;
                    else if (t.IsArray && typeof(MOIB).IsAssignableFrom(t.GetElementType()))
                        kinds[m.Key] = 0x46;
                }
                return memberTypes[type] = kinds;
            }
        }

        static Dictionary<WACPClassId, Type> classes;
        [ThreadStatic]
        static bool findingClasses;

        static MOIB()
        {
            // Any assembly load drops the id map, so the next FindClass rescans and picks up
            // classes from the new assembly.
            AppDomain.CurrentDomain.AssemblyLoad += delegate { classes = null; };
        }

        /// <summary>The MOIB class of the loaded assemblies that has this class id, or null.</summary>
        internal static Type FindClass(WACPClassId cid)
        {
            // Thread-static guard: while this thread is scanning, a nested lookup from a
            // constructor run by GetClassIds gets null instead of starting another scan.
            if (findingClasses)
                return null;
            var found = classes;
            if (found == null)
            {
                findingClasses = true;
                try
                {
                    found = new Dictionary<WACPClassId, Type>();
                    foreach (Type t in Support.LoadedTypes())
                    {
                        if (!t.IsSubclassOf(typeof(MOIB)))
                            continue;
                        try
                        {
                            foreach (var id in GetClassIds(t))
                                if (!found.ContainsKey(id.Class))
                                    found[id.Class] = t;
                        }
                        catch (Exception) { }
                    }
                }
                finally { findingClasses = false; }
                // Stored only after the scan finishes; an empty map is stored too, so the scan is
                // not repeated until the next assembly load.
                classes = found;
            }
            Type type;
            return found.TryGetValue(cid, out type) ? type : null;
        }
    }

    /// <summary>A MOIB of any class, as received or made without its typed class.</summary>
    public class DMOIB : MOIB
    {
        public DMOIB(MOIB item) : base(item) { }
        /// <summary>
        /// Version 0.
        /// </summary>
        public DMOIB(WACPClassId classId) : this(classId, 0) { }
        public DMOIB(WACPClassId classId, ushort version) : base(classId, version) { }
    }

    /// <summary>The flags kept in one member of a MOIB: bit n is the flag whose value is n.</summary>
    public class BitMask<TEnum, TStorage>
    {
        /// <summary>
        /// The bits live in the owner's member at memberIndex and nothing is cached here, so each
        /// read and write goes through the MOIB indexer.
        /// </summary>
        readonly MOIB owner;
        readonly int memberIndex;

        public BitMask(MOIB owner, int memberIndex)
        {
            this.owner = owner;
            this.memberIndex = memberIndex;
        }

        public bool this[TEnum flag]
        {
            get
            {
                // A flag's number is its bit: flag 10 on a byte[] member is bit 2 of byte 1, and
                // on an integer member it is bit 10 of the value.
                int bit = Convert.ToInt32(flag);
                var bytes = owner[memberIndex] as byte[];
                if (bytes != null)
                    return bit / 8 < bytes.Length && (bytes[bit / 8] >> (bit % 8) & 1) != 0;
                // An unset member reads as all flags clear.
                return owner[memberIndex] != null && (Convert.ToUInt64(owner[memberIndex]) >> bit & 1) != 0;
            }
            set
            {
                int bit = Convert.ToInt32(flag);
                if (typeof(TStorage) == typeof(byte[]))
                {
                    // A null member starts as an empty array and grows to hold the flag's byte;
                    // writing it back through the indexer records type byte 0x40.
                    var bytes = (byte[])owner[memberIndex] ?? new byte[0];
                    if (bytes.Length <= bit / 8)
                        Array.Resize(ref bytes, bit / 8 + 1);
                    bytes[bit / 8] = (byte)(value ? bytes[bit / 8] | 1 << (bit % 8) : bytes[bit / 8] & ~(1 << (bit % 8)));
                    owner[memberIndex] = bytes;
                    return;
                }
                ulong bits = owner[memberIndex] == null ? 0 : Convert.ToUInt64(owner[memberIndex]);
                bits = value ? bits | 1UL << bit : bits & ~(1UL << bit);
                // The result is converted back to TStorage, so setting a flag outside its range,
                // such as bit 8 in a byte, makes Convert.ChangeType throw OverflowException.
                owner[memberIndex] = Convert.ChangeType(bits, typeof(TStorage));
            }
        }

        /// <summary>The flags that are set, by name.</summary>
        public override string ToString()
        {
            var bytes = owner[memberIndex] as byte[];
            // A byte array is scanned across all its bits and any other storage across 64 bits; a
            // bit with no enum name shows as its number.
            int size = bytes != null ? bytes.Length * 8 : 64;
            var set = new List<string>();
            for (int bit = 0; bit < size; bit++)
            {
                var flag = (TEnum)(typeof(TEnum).IsEnum ? Enum.ToObject(typeof(TEnum), bit) : Convert.ChangeType(bit, typeof(TEnum)));
                if (this[flag])
                    set.Add(flag.ToString());
            }
            return string.Join(", ", set);
        }
    }
}
