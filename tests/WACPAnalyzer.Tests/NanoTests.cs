/*
 * Feeds bytes one at a time to Nano's static byte reader and checks the state reported for each
 * byte: which field it belongs to, running CRCs, sizes, nesting depth, array counters and
 * completion. Packets come from Wire.Packet, which fixes the offsets used here. Bytes 0-6 are the
 * header and envelope size, 7-8 the port, 9-12 the message class, 13-16 the message size, 17 the
 * encryption byte and 18-21 the payload size. The payload starts at 22 and is followed by the
 * MOIB, message and envelope CRCs. ParseBytes is also checked on hex text with comments and
 * offsets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WACPAnalyzer;
using Xunit;
using S = WACPAnalyzer.Nano.ReadMachineState;

public class NanoTests
{
    /// <summary>Each byte with the state that describes it (the one returned before it), and the state after the last.</summary>
    static List<Nano.StateInfo> Run(byte[] bytes)
    {
        // Resetting first makes each run start at START. states[i] describes byte i, and states[n]
        // is the state after all n bytes.
        var states = new List<Nano.StateInfo> { Nano.ResetStateP() };
        foreach (byte b in bytes)
            states.Add(Nano.ReadByteP(b));
        return states;
    }

    /// <summary>
    /// The state is held as a number, and the cast names it as a ReadMachineState.
    /// </summary>
    static S Role(Nano.StateInfo s) { return (S)s.state; }

    [Fact]
    public void ReadsAPacketByteByByte()
    {
        var moib = Wire.Nibp();
        var bytes = Wire.Packet(Wire.NIBP_Response_PUT_BP, moib);
        var states = Run(bytes);
        var roles = states.Select(Role).ToList();
        // Wire.Nibp has genus 0, so its size field has two bytes and the reader goes straight to
        // MOIB_SZ_B3. Each member's type byte is read as DATA_BYTE before its value states.
        Assert.Equal(new[] { S.START, S.HDR2, S.HDR3, S.ENV_SZ_B1, S.ENV_SZ_B2, S.ENV_SZ_B3, S.ENV_SZ_B4, S.PORT_B1, S.PORT_B2,
            S.MSGCLASS_FAM1, S.MSGCLASS_FAM2, S.MSGCLASS_GENUS, S.MSGCLASS_SPECIES, S.MSGSZ_B1, S.MSGSZ_B2, S.MSGSZ_B3, S.MSGSZ_B4,
            S.ENCRYPTION_BYTE, S.PAYLOAD_SZ_B1, S.PAYLOAD_SZ_B2, S.PAYLOAD_SZ_B3, S.PAYLOAD_SZ_B4,
            S.MOIB_CLASSID_FAM1, S.MOIB_CLASSID_FAM2, S.MOIB_CLASSID_GENUS, S.MOIB_CLASSID_SPECIES, S.MOIB_SZ_B3, S.MOIB_SZ_B4,
            S.MOIB_VER_B1, S.MOIB_VER_B2, S.MOIB_STATIC_SZ_B1, S.MOIB_STATIC_SZ_B2,
            S.DATA_BYTE, S.YEAR_B1, S.YEAR_B2, S.MONTH, S.DAY, S.HOUR, S.MINUTE, S.SECOND, S.DATE_FORMAT,
            S.DATA_BYTE, S.READ16_B1, S.READ16_B2 }, roles.Take(44).ToArray());
        Assert.Equal(new[] { S.DATA_BYTE, S.READ8, S.MOIB_CRC_B1, S.MOIB_CRC_B2, S.MESSAGE_CRC_B1, S.MESSAGE_CRC_B2, S.ENV_CRC_B1, S.ENV_CRC_B2, S.START },
            roles.Skip(roles.Count - 9).ToArray());

        // at each CRC state, crc is what that unit's CRC bytes hold
        int n = bytes.Length;
        // For n bytes, the MOIB CRC starts at n-6, the message CRC at n-4 and the envelope CRC at
        // n-2. The message CRC covers the n-13 bytes from the class at 9 up to the message CRC.
        Assert.Equal(Wire.Crc(moib.Take(moib.Length - 2)), (ushort)states[n - 6].crc);
        Assert.Equal(Wire.Crc(bytes.Skip(9).Take(n - 13)), (ushort)states[n - 4].crc);
        Assert.Equal(Wire.Crc(bytes.Take(n - 2)), (ushort)states[n - 2].crc);
        Assert.Equal((ushort)states[n - 2].crc, (ushort)states[n - 2].topCRC);

        // One new member is flagged for each of Nibp's ten members.
        Assert.Equal(10, states.Count(s => s.newMember != 0));
        Assert.Equal(Wire.NIBP_Response_PUT_BP, states[n].messageClass);
        // The envelope size leaves out the 3 header bytes, its own 4 bytes and the 2-byte CRC, so
        // it is the length minus 9.
        Assert.Equal(bytes.Length - 9, states[n].envelopeSize);
        Assert.Equal(moib.Length, states[n].payloadSize);
        // Depth is still 0 at the species byte and becomes 1 from the size bytes on.
        Assert.Equal(1, states[roles.IndexOf(S.MOIB_SZ_B3)].depth);
        Assert.Equal(0, states[roles.IndexOf(S.MOIB_CLASSID_SPECIES)].depth);
        Assert.Equal(1, states[n].complete);
        Assert.Equal(1, states[n].success);
        Assert.True(states.Take(n).All(s => s.complete == 0 && s.errorCode == 0));
    }

    [Fact]
    public void ACrcMismatchEndsWithoutSuccess()
    {
        var bytes = Wire.Packet(Wire.NIBP_Response_PUT_BP, Wire.Nibp());
        // The packet still completes, but success stays 0.
        bytes[bytes.Length - 5] ^= 0xFF; // the MOIB's CRC
        var last = Run(bytes).Last();
        Assert.Equal(1, last.complete);
        Assert.Equal(0, last.success);
    }

    [Fact]
    public void AWrongHeaderByteOrSizeFallsBackToStart()
    {
        // A wrong second header byte gives START and an error code in the state after it.
        var states = Run(new byte[] { 0x57, 0x42 });
        Assert.Equal(S.START, Role(states[2]));
        Assert.NotEqual(0, states[2].errorCode);

        var bytes = Wire.Packet(Wire.NIBP_Response_PUT_BP, Wire.Nibp());
        // Byte 16 is the low byte of the message size, and the state after reading it is back at
        // START.
        bytes[16]++; // the message size no longer fits the envelope
        states = Run(bytes);
        Assert.Equal(S.START, Role(states[17]));
        Assert.NotEqual(0, states[17].errorCode);
    }

    [Fact]
    public void ReadsATrapMessage()
    {
        // This is family 5, genus 18, species 0. The reader reads a trap size, a generic size and
        // a 4-byte id before the MOIB.
        int trapEvent = 5 << 16 | 18 << 8;
        var bytes = Wire.Packet(trapEvent, Wire.Trap(7, Wire.Nibp()));
        var states = Run(bytes);
        var roles = states.Select(Role).ToList();
        Assert.Equal(new[] { S.TRAP_SZ_B1, S.TRAP_SZ_B2, S.TRAP_GEN_SZ_B1, S.TRAP_GEN_SZ_B2, S.TRAP_GEN_ID_B1, S.TRAP_GEN_ID_B2,
            S.TRAP_GEN_ID_B3, S.TRAP_GEN_ID_B4, S.MOIB_CLASSID_FAM1 }, roles.Skip(22).Take(9).ToArray());
        Assert.Equal(1, states.Last().success);
    }

    [Fact]
    public void AnEncryptedPayloadOrAnUnknownPortIsRaw()
    {
        var payload = Wire.Nibp();
        // With encryption byte 1, every payload byte is read raw and reading resumes at the
        // message CRC.
        var roles = Run(Wire.Packet(Wire.NIBP_Response_PUT_BP, payload, encryption: 1)).Select(Role).ToList();
        Assert.Equal(Enumerable.Repeat(S.RECV_RAW, payload.Length), roles.Skip(22).Take(payload.Length));
        Assert.Equal(S.MESSAGE_CRC_B1, roles[22 + payload.Length]);

        var states = Run(Wire.Packet(Wire.NIBP_Response_PUT_BP, payload, port: 1000));
        // With port 1000 the whole message is raw: 4 + 4 + 1 + 4 + payload + 2 CRC bytes, which is
        // payload + 15. The envelope CRC is still checked.
        Assert.Equal(payload.Length + 15, states.Count(s => Role(s) == S.RECV_RAW));
        Assert.Equal(1, states.Last().success);
    }

    [Fact]
    public void ReadsNestedObjectsAndArrays()
    {
        var module = Wire.Moib(105, 0, 0, 100, Wire.Str8("AB"), Wire.U16(3));
        // These bytes are the MOIB alone, with no packet around it.
        var bytes = Wire.Moib(105, 18, 0, 200, Wire.Bytes(1, 2, 3), Wire.Objs(module, module), Wire.U16(9));
        var states = Run(bytes);
        var roles = states.Select(Role).ToList();
        Assert.Equal(S.MOIB_CLASSID_FAM2, roles[1]); // a bare MOIB: its first byte is read at START
        // Genus 18 means a four-byte size field, starting at MOIB_SZ_B1.
        Assert.Equal(S.MOIB_SZ_B1, roles[4]);

        int firstByte = roles.IndexOf(S.READ8);
        // Across the byte array's three items the total stays 3 while the count left goes 2, 1, 0.
        // After the last item the total is 0.
        Assert.Equal(new[] { 3, 3, 3 }, states.Skip(firstByte).Take(3).Select(s => s.arrayItemsTotal));
        Assert.Equal(new[] { 2, 1, 0 }, states.Skip(firstByte).Take(3).Select(s => s.arrayItemsLeft));
        Assert.Equal(0, states[firstByte + 3].arrayItemsTotal);

        // Searching from index 4 skips the outer species byte at 3 and finds the first nested
        // module's.
        int nested = roles.IndexOf(S.MOIB_CLASSID_SPECIES, 4);
        // Inside the module the depth is 2, and the object array shows 2 items with 1 left.
        Assert.Equal(2, states[nested + 1].depth);
        Assert.Equal(2, states[nested + 1].arrayItemsTotal);
        Assert.Equal(1, states[nested + 1].arrayItemsLeft);
        // nested is the module's fourth byte, so the module's CRC starts at nested - 3 +
        // module.Length - 2.
        Assert.Equal(Wire.Crc(module.Take(module.Length - 2)), (ushort)states[nested + module.Length - 5].crc);

        Assert.Equal(1, states.Last().complete);
        Assert.Equal(1, states.Last().success);
        // A bare MOIB has no message, so messageClass stays 0.
        Assert.Equal(0, states.Last().messageClass);
    }

    [Fact]
    public void ParseBytesSkipsCommentsPrefixesAndOffsets()
    {
        // The parser skips comment lines, offset columns such as 0000, the trailing text column
        // and 0x prefixes, and commas also separate bytes.
        var parsed = Program.ParseBytes("// a comment 12 34\n0000  57 41 43    WAC\n0x01,0x1a\n0010  ff");
        Assert.Equal(new byte[] { 0x57, 0x41, 0x43, 0x01, 0x1a, 0xff }, parsed.Value);
        // Key[0] is 25, the character offset of 57: the comment is 18 characters plus a newline,
        // followed by 0000 and two spaces.
        Assert.Equal(25, parsed.Key[0]);
    }
}
