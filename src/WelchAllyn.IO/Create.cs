/*
 * Parses the binary form of a MOIB into a DMOIB. Read takes the header (class id, size, version,
 * static size), then the members one type byte and value at a time through Value and Element, then
 * the 2-byte CRC. Objects nested as members recurse into Read with the parent's member area as
 * their limit. All reads go through Number and Check, which advance a shared position and throw
 * FormatException at the first byte that would pass the current limit. After parsing, members are
 * placed at indices chosen from the typed class's object and non-object slots.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelchAllyn.IO.WACP
{
    public partial class MOIB
    {
        /// <summary>
        /// Reads one MOIB from the start of data (shared/WACP-WIRE.md) and ignores what follows it.
        /// Throws on bytes that are cut short or that do not agree with themselves, and, with verifyCrc,
        /// on a CRC that does not match.
        /// </summary>
        public static DMOIB Create(byte[] data, bool verifyCrc)
        {
            // Starts at offset 0 with the whole array as the limit; bytes after the first object's
            // end are never looked at.
            int pos = 0;
            return Read(data, ref pos, data.Length, verifyCrc);
        }

        static DMOIB Read(byte[] data, ref int pos, int limit, bool verifyCrc)
        {
            int start = pos;
            // The class id is 4 bytes, big-endian, so 00 05 00 09 reads as family 5, genus 0,
            // species 9.
            var cid = (WACPClassId)(int)Number(data, ref pos, 4, limit);
            // Only ExtendedData objects carry a 4-byte size; every other genus uses 2 bytes, which
            // caps its body at 65535 bytes.
            long size = Number(data, ref pos, cid.Genus == ClassGenus.ExtendedData ? 4 : 2, limit);
            // 6 is the smallest body: 2 version bytes, 2 static-size bytes, 2 CRC bytes and no
            // members. The upper check keeps a nested object inside its parent's member area.
            if (size < 6 || size > limit - pos)
                throw new FormatException("MOIB size does not fit: " + size);
            int end = pos + (int)size;
            var version = (ushort)Number(data, ref pos, 2, end);
            long staticSize = Number(data, ref pos, 2, end);
            int membersEnd = pos + (int)staticSize;
            // The static size must cover exactly the bytes between itself and the CRC; for
            // example, a size of 10 requires a static size of 4.
            if (membersEnd + 2 != end)
                throw new FormatException("MOIB static size does not fit its size");

            var types = new List<byte>();
            var read = new List<object>();
            // Members are read until the static area is used up; a member that runs past
            // membersEnd throws through Check.
            while (pos < membersEnd)
            {
                byte type = data[pos++];
                types.Add(type);
                read.Add(Value(data, ref pos, membersEnd, type, verifyCrc));
            }
            int crc = (int)Number(data, ref pos, 2, end);
            // The CRC covers everything from the class id through the last member byte, but not
            // the CRC itself. Without verifyCrc the two bytes are still consumed but not compared.
            if (verifyCrc && crc != Crc(data, start, membersEnd))
                throw new FormatException("MOIB CRC does not match");

            // members go to their indices in the order of shared/WACP-WIRE.md: plain ones, then objects
            var obj = new DMOIB(cid, version);
            // Indices whose cached type is an object (0x06 or 0x46, low three bits 6) go into
            // objects, the rest into plain, each in ascending order.
            var plain = new Queue<int>(Enumerable.Range(0, obj.typeCache.Length).Where(i => (obj.typeCache[i] & 7) != 6));
            var objects = new Queue<int>(Enumerable.Range(0, obj.typeCache.Length).Where(i => (obj.typeCache[i] & 7) == 6));
            int next = obj.typeCache.Length;
            for (int k = 0; k < read.Count; k++)
            {
                var free = (types[k] & 7) == 6 ? objects : plain;
                // A member takes the lowest free index of its kind, or the next index past the
                // known members once none is left. With cache [0,6,0] and wire members int16,
                // uint8 and object, they land at 0, 2 and 1. A DMOIB with no typed class has both
                // queues empty, so its members keep wire order.
                int index = free.Count > 0 ? free.Dequeue() : next++;
                obj[index] = read[k];
                // Replaces the type byte the setter derived from the C# value with the wire's own.
                // For example, a string sent as 0x78 whose characters all fit a byte keeps 0x78
                // rather than 0x70.
                obj.typeCache[index] = types[k];
            }
            return obj;
        }

        static object Value(byte[] data, ref int pos, int limit, byte type, bool verifyCrc)
        {
            // Kind is the low three bits and sub is bits 3-5; bit 6 marks an array and bit 7 is
            // never valid. For example, 0x49 is an array (0x40) of kind 1, sub 1: signed 16-bit.
            int kind = type & 7, sub = type >> 3 & 7;
            if ((type & 0x80) != 0 || (kind != 0 && kind != 1 && kind != 6) || (kind == 6 && sub != 0))
                throw new FormatException(string.Format("Unknown type byte 0x{0:X2}", type));
            if ((type & 0x40) == 0)
                return kind == 6 ? Read(data, ref pos, limit, verifyCrc) : Element(data, ref pos, limit, kind, sub);

            // Arrays begin with a 2-byte element count, so an array holds at most 65535 elements.
            int count = (int)Number(data, ref pos, 2, limit);
            if (kind == 6)
            {
                var objects = new DMOIB[count];
                for (int i = 0; i < count; i++)
                    objects[i] = Read(data, ref pos, limit, verifyCrc);
                return objects;
            }
            var items = new object[count];
            for (int i = 0; i < count; i++)
                items[i] = Element(data, ref pos, limit, kind, sub);
            // Arrays with sub 6 or 7 become one string of 8-bit or 16-bit characters rather than a
            // char array.
            if (sub >= 6)
                return new string(items.Cast<char>().ToArray());
            // The element type comes from the first element; an empty array falls back to
            // ElementType, so a zero-length 0x49 array is still a short[].
            var array = Array.CreateInstance(count == 0 ? ElementType(kind, sub) : items[0].GetType(), count);
            // Array.Copy unboxes each element into the typed array.
            Array.Copy(items, array, count);
            return array;
        }

        /// <summary>
        /// Indexed by sub 0-5; subs 6 and 7 never reach here because their arrays return earlier as
        /// strings.
        /// </summary>
        static Type ElementType(int kind, int sub)
        {
            var types = kind == 1
                ? new[] { typeof(sbyte), typeof(short), typeof(int), typeof(long), typeof(float), typeof(DateTime) }
                : new[] { typeof(byte), typeof(ushort), typeof(uint), typeof(ulong), typeof(float), typeof(DateTime) };
            return types[sub];
        }

        static object Element(byte[] data, ref int pos, int limit, int kind, int sub)
        {
            // Subs 0-3 read 1, 2, 4 or 8 bytes; kind 1 reads the value as signed and kind 0 as
            // unsigned.
            switch (sub)
            {
                case 0: return kind == 1 ? (object)(sbyte)Number(data, ref pos, 1, limit) : (byte)Number(data, ref pos, 1, limit);
                case 1: return kind == 1 ? (object)(short)Number(data, ref pos, 2, limit) : (ushort)Number(data, ref pos, 2, limit);
                case 2: return kind == 1 ? (object)(int)Number(data, ref pos, 4, limit) : (uint)Number(data, ref pos, 4, limit);
                // Eight-byte values arrive as a long, whose bit pattern the ulong cast keeps.
                case 3: return kind == 1 ? (object)Number(data, ref pos, 8, limit) : (ulong)Number(data, ref pos, 8, limit);
                // Sub 4 is a 4-byte single whatever the kind. The round trip through BitConverter
                // gives the float the same bit pattern as the big-endian wire value.
                case 4: return BitConverter.ToSingle(BitConverter.GetBytes((uint)Number(data, ref pos, 4, limit)), 0);
                case 5:
                    // Sub 5 takes 8 bytes: a 2-byte year, then one byte each for month, day, hour,
                    // minute, second and a value cast to DateTimeKind. Out-of-range values make
                    // the DateTime constructor throw ArgumentOutOfRangeException.
                    int year = (int)Number(data, ref pos, 2, limit);
                    int month = data[Check(ref pos, 1, limit)], day = data[Check(ref pos, 1, limit)];
                    int hour = data[Check(ref pos, 1, limit)], minute = data[Check(ref pos, 1, limit)];
                    int second = data[Check(ref pos, 1, limit)], format = data[Check(ref pos, 1, limit)];
                    return new DateTime(year, month, day, hour, minute, second, (DateTimeKind)format);
                // A single char takes 1 byte for sub 6 and 2 bytes for sub 7.
                case 6: return (char)Number(data, ref pos, 1, limit);
                default: return (char)Number(data, ref pos, 2, limit);
            }
        }

        /// <summary>The position of the next size bytes, which must end by limit.</summary>
        static int Check(ref int pos, int size, int limit)
        {
            // For example, pos 10, size 2 and limit 11 throw, because the second byte would lie at
            // the limit.
            if (pos + size > limit)
                throw new FormatException("MOIB bytes are cut short");
            pos += size;
            return pos - size;
        }

        /// <summary>A big-endian number of size bytes.</summary>
        static long Number(byte[] data, ref int pos, int size, int limit)
        {
            long value = 0;
            // Bytes are taken most significant first, so 01 2C gives 0x012C, which is 300.
            for (int i = Check(ref pos, size, limit); i < pos; i++)
                value = value << 8 | data[i];
            return value;
        }

        /// <summary>CRC-16/CCITT-FALSE of data[start..end).</summary>
        static int Crc(byte[] data, int start, int end)
        {
            // Starts at 0xFFFF with polynomial 0x1021, most significant bit first, and no final
            // XOR. Masking to 16 bits after each shift keeps the value small and positive in an
            // int.
            int crc = 0xFFFF;
            for (int i = start; i < end; i++)
            {
                crc ^= data[i] << 8;
                for (int b = 0; b < 8; b++)
                    crc = (crc & 0x8000) != 0 ? (crc << 1 ^ 0x1021) & 0xFFFF : crc << 1 & 0xFFFF;
            }
            return crc;
        }
    }
}
