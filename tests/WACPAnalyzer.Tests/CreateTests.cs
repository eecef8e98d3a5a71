/*
 * Checks that MOIB.Create turns a serialized MOIB into the typed class registered for its class
 * id, using byte images built by Wire. Each test builds bytes, decodes them and reads members back
 * through typed properties, the integer indexer, MemberNames or ToString. The second argument of
 * Create turns the CRC check on or off: with true a corrupted CRC throws, and with false the same
 * bytes still decode. Size, static size or type bytes that disagree with the body throw in either
 * mode.
 */
using System;
using System.Linq;
using DDS_ALL.FmDEVICE;
using DDS_ALL.FmMODULE;
using DDS_ALL.FmNIBP;
using DDS_ALL.FmNUMERIC;
using WelchAllyn.IO.WACP;
using Xunit;

public class CreateTests
{
    [Fact]
    public void DecodesIntoTheTypedClass()
    {
        // Two extra bytes follow the MOIB's CRC here, and Create must not throw because of them.
        CNIBPDStd bp = MOIB.Create(Wire.Nibp().Concat(new byte[] { 0x57, 0x41 }).ToArray(), true);
        Assert.Equal(Wire.When, bp.STime);
        // Wire.Date writes the DateTimeKind as the last date byte, and Wire.When is UTC, so the
        // decoded time must match both the clock value and the kind.
        Assert.Equal(DateTimeKind.Utc, bp.STime.Kind);
        Assert.Equal(CNIBPDStd.StatusEnum.DATA_COMPLETE, bp.Status);
        Assert.Equal(120, bp.Systolic);
        Assert.Equal(93, bp.MAP);
        Assert.Equal(CNIBPDStd.SourceEnum.CVSM, bp.Source);
        Assert.Equal(CNIBPDStd.ModeEnum.ADULT, bp.Mode);
        Assert.Equal(CNIBPDStd.MethodEnum.STEP_BP, bp.Method);
        // ToString gives the class name and the class id in hex: family 5, genus 0 and species 0
        // become 0x00050000.
        Assert.Equal("CNIBPDStd 0x00050000", MOIB.Create(Wire.Nibp(), false).ToString());
    }

    [Fact]
    public void DecodesStringsAndArrays()
    {
        // The ids are family 24, genus 0, species 4 and version 204, and the body is a three-byte
        // array and two 8-bit strings. SerialNumber has no bytes here and reads back null.
        var bytes = Wire.Moib(24, 0, 4, 204, Wire.Bytes(1, 2, 3), Wire.Str8("CVSM"), Wire.Str8("71"));
        CDeviceDInventory inventory = MOIB.Create(bytes, true);
        Assert.Equal(new byte[] { 1, 2, 3 }, inventory.DeviceGUID);
        Assert.Equal("CVSM", inventory.ModelName);
        Assert.Equal("71", inventory.ModelNumber);
        Assert.Null(inventory.SerialNumber);
        // typeCache is private, so reflection reads it. Its first entries are the members' type
        // bytes: 0x40 for the byte array and 0x70 for each string, the same prefixes that
        // Wire.Bytes and Wire.Str8 write.
        var typeCache = (byte[])typeof(MOIB).GetField("typeCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(inventory);
        Assert.Equal(new byte[] { 0x40, 0x70, 0x70 }, typeCache.Take(3));
    }

    [Fact]
    public void DecodesSubObjectsAndObjectArrays()
    {
        var module = Wire.Moib(105, 0, 0, 100, Wire.Str8("1.0"), Wire.Str8("SpO2"));
        // Genus 18 makes Wire.Moib write a four-byte size field, and the container holds the same
        // module twice as an object array.
        CModuleDExtStd ext = MOIB.Create(Wire.Moib(105, 18, 0, 200, Wire.Objs(module, module)), true);
        Assert.Equal(2, ext.ModuleContainer.Length);
        CModuleDStd first = ext.ModuleContainer[0];
        Assert.Equal("SpO2", first.Description);
        // Each array item decodes to its own typed class, and ObjectClassName reports that class.
        Assert.Equal("CModuleDStd", first.ObjectClassName);
    }

    [Fact]
    public void ObjectMembersComeAfterPlainOnesOnTheWire()
    {
        var numeric = Wire.Moib(117, 0, 0, 100, Wire.S16(120), Wire.U16(2));
        // The four numeric sub-objects each carry status bits 2, which is bit 1, the OverRange
        // flag checked below.
        var nibpData = Wire.Moib(5, 0, 1, 200, Wire.U16(0), Wire.Obj(numeric), Wire.Obj(numeric), Wire.Obj(numeric), Wire.Obj(numeric));
        // On the wire the plain members come first (status, time, mode) and the sub-object comes
        // last.
        CNIBPDDataModified modified = MOIB.Create(Wire.Moib(5, 0, 9, 201, Wire.U16(1), Wire.Date(Wire.When), Wire.U8(10), Wire.Obj(nibpData)), true);
        Assert.Equal(CNIBPDDataModified.StatusEnum.DATA_COMPLETE, modified.Status);
        Assert.Equal(Wire.When, modified.STime);
        Assert.Equal(CNIBPDDataModified.ModeEnum.ADULT, modified.Mode);
        Assert.Equal(120, modified.NIBPData.Systolic.Value);
        Assert.True(modified.NIBPData.PR.StatusBits[CNumDStd.StatusBitsEnum.OverRange]);
    }

    [Fact]
    public void AnUnknownClassDecodesWithoutNames()
    {
        // Family 0x7777 has no registered class, so the result is a plain DMOIB. Its values are
        // reachable only by index, MemberNames is empty and ToString uses the DMOIB name.
        var unknown = MOIB.Create(Wire.Moib(0x7777, 0, 9, 100, Wire.U16(5)), true);
        Assert.Equal((ushort)5, unknown[0]);
        Assert.Empty(unknown.MemberNames);
        Assert.Equal("DMOIB 0x77770009", unknown.ToString());

        // Family 117 (0x75), species 13 (0x0D) and version 204 form one of the extra ids CNumDStd
        // lists, so these bytes decode to CNumDStd.
        CNumDStd etCO2 = MOIB.Create(Wire.Moib(117, 0, 13, 204, Wire.S16(38), Wire.U16(257)), true);
        Assert.Equal("CNumDStd 0x0075000D", etCO2.ToString());
        Assert.Equal(new[] { "Value", "StatusBits" }, etCO2.MemberNames);
        Assert.Equal(38, etCO2.Value);
    }

    [Fact]
    public void BytesThatDoNotAgreeThrow()
    {
        // In this 46-byte image, bytes 0-1 are the family, 2 the genus, 3 the species, 4-5 the
        // size, 6-7 the version, 8-9 the static size and 10 the first member's type byte. Each
        // copy below breaks one of them.
        var good = Wire.Nibp();
        // One byte short: the image now ends before the point that its size field gives.
        Assert.ThrowsAny<Exception>(() => MOIB.Create(good.Take(good.Length - 1).ToArray(), false));
        var wrongSize = (byte[])good.Clone();
        // The size field holds 40 (version through CRC) and becomes 39.
        wrongSize[5]--;
        Assert.ThrowsAny<Exception>(() => MOIB.Create(wrongSize, false));
        var wrongStatic = (byte[])good.Clone();
        // The static size, 34 bytes of members, becomes 35 and no longer fits the body.
        wrongStatic[9]++;
        Assert.ThrowsAny<Exception>(() => MOIB.Create(wrongStatic, false));
        var unknownType = (byte[])good.Clone();
        // The date's type byte 0x28 is replaced by 0x07, which Create rejects.
        unknownType[10] = 0x07;
        Assert.ThrowsAny<Exception>(() => MOIB.Create(unknownType, false));
        var badCrc = (byte[])good.Clone();
        badCrc[good.Length - 1] ^= 1;
        Assert.ThrowsAny<Exception>(() => MOIB.Create(badCrc, true));
        // With the check off, the bad CRC is ignored and member 2 still holds the systolic value.
        Assert.Equal((short)120, MOIB.Create(badCrc, false)[2]);
    }
}
