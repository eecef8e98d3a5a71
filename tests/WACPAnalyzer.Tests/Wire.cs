/*
 * Builds big-endian byte images of members, MOIBs, traps and whole packets for the tests, closing
 * each MOIB, message and envelope with a CRC-16. Member builders write a one-byte type code before
 * the value. Moib wraps the members with the class id, size, version and static size. Packet nests
 * a payload inside a message and an envelope, each with its own size and CRC.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

/// <summary>Builds bytes by shared/WACP-WIRE.md, for the tests.</summary>
static class Wire
{
    /// <summary>
    /// This is CRC-16 with polynomial 0x1021 and start value 0xFFFF, most significant bit first,
    /// with no final XOR.
    /// </summary>
    public static ushort Crc(IEnumerable<byte> data)
    {
        int crc = 0xFFFF;
        foreach (byte b in data)
        {
            crc ^= b << 8;
            for (int i = 0; i < 8; i++)
                crc = (crc & 0x8000) != 0 ? (crc << 1 ^ 0x1021) & 0xFFFF : crc << 1 & 0xFFFF;
        }
        return (ushort)crc;
    }

    static byte[] BE(long value, int size)
    {
        // Takes the low size bytes of value, most significant first, and drops any higher bytes,
        // so BE(282, 2) is 0x01 0x1A.
        return Enumerable.Range(0, size).Select(i => (byte)(value >> 8 * (size - 1 - i))).ToArray();
    }

    static byte[] Cat(params IEnumerable<byte>[] parts)
    {
        return parts.SelectMany(p => p).ToArray();
    }

    static byte[] WithCrc(byte[] data)
    {
        return Cat(data, BE(Crc(data), 2));
    }

    public static byte[] Moib(int family, int genus, int species, int version, params byte[][] members)
    {
        var body = Cat(members);
        var rest = Cat(BE(version, 2), BE(body.Length, 2), body);
        // The size field is rest plus 2, counting from the version through the CRC. It is 4 bytes
        // long for genus 18 and 2 bytes otherwise, and the CRC covers everything before it.
        return WithCrc(Cat(BE(family, 2), new[] { (byte)genus, (byte)species }, BE(rest.Length + 2, genus == 18 ? 4 : 2), rest));
    }

    public static byte[] Packet(int messageClass, byte[] payload, int port = 282, byte encryption = 0)
    {
        // The message size counts the encryption byte, the 4-byte payload length, the payload and
        // the message CRC.
        var inner = Cat(new[] { encryption }, BE(payload.Length, 4), payload);
        var message = WithCrc(Cat(BE(messageClass, 4), BE(inner.Length + 2, 4), inner));
        var envelope = Cat(BE(port, 2), message);
        // The envelope size counts the port and the whole message but not the envelope's own CRC.
        return WithCrc(Cat(Encoding.ASCII.GetBytes("WAC"), BE(envelope.Length, 4), envelope));
    }

    public static byte[] Trap(int cause, params byte[][] moibs)
    {
        // The generic part is a size of 4 and a 4-byte cause, and the leading 2-byte trap size
        // covers everything after it, including the MOIBs.
        var rest = Cat(BE(4, 2), BE(cause, 4), Cat(moibs));
        return Cat(BE(rest.Length, 2), rest);
    }

    public static byte[] U8(byte v) { return new byte[] { 0x00, v }; }
    public static byte[] U16(ushort v) { return Cat(new byte[] { 0x08 }, BE(v, 2)); }
    public static byte[] S16(short v) { return Cat(new byte[] { 0x09 }, BE(v, 2)); }
    public static byte[] Date(DateTime d)
    {
        return Cat(new byte[] { 0x28 }, BE(d.Year, 2), new[] { (byte)d.Month, (byte)d.Day, (byte)d.Hour, (byte)d.Minute, (byte)d.Second, (byte)d.Kind });
    }
    /// <summary>
    /// The length counts characters, and each character is cut to a single byte.
    /// </summary>
    public static byte[] Str8(string s) { return Cat(new byte[] { 0x70 }, BE(s.Length, 2), s.Select(c => (byte)c)); }
    public static byte[] Bytes(params byte[] a) { return Cat(new byte[] { 0x40 }, BE(a.Length, 2), a); }
    public static byte[] Obj(byte[] moib) { return Cat(new byte[] { 0x06 }, moib); }
    public static byte[] Objs(params byte[][] moibs) { return Cat(new byte[] { 0x46 }, BE(moibs.Length, 2), Cat(moibs)); }

    public const int NIBP_Response_PUT_BP = (int)DDS_ALL.WACPMessages.NIBP_Response_PUT_BP;
    public static readonly DateTime When = new DateTime(2024, 5, 17, 9, 41, 23, DateTimeKind.Utc);

    /// <summary>A CNIBPDStd (NIBP, DATA, species 0, version 1.05) with all its members.</summary>
    public static byte[] Nibp(short systolic = 120)
    {
        // Member 2 is the systolic value. The members take 34 bytes, which gives a 46-byte MOIB
        // with a size field of 40.
        return Moib(5, 0, 0, 105, Date(When), U16(1), S16(systolic), S16(80), S16(93), U16(72), U16(0), U16(10), U8(10), U8(11));
    }
}
