/*
 * Drives the WACPAnalyzer window as a user would and checks its byte-by-byte breakdown. Breakdown
 * opens the form, puts hex text in the input box, and waits until the list shows one line per
 * parsed byte. It then lets a test act on the open form and returns the lines. The tests build
 * input with Wire and check header, member, CRC and nesting lines. They also call private handlers
 * by reflection to check that text cursor, list selection and the object viewer stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WACPAnalyzer;
using Xunit;

public class AnalyzerTests
{
    /// <summary>
    /// Writes lower-case hex pairs separated by spaces, so {0x0A, 0xFF} gives "0a ff"; this is the
    /// text the tests type into the input box.
    /// </summary>
    static string Hex(byte[] bytes)
    {
        return string.Join(" ", bytes.Select(b => b.ToString("x2")));
    }

    /// <summary>Opens the program's window, sets its text (or keeps the sample) and returns the breakdown's lines.</summary>
    internal static List<string> Breakdown(string text, Action<Analyzer, ListBox> then = null)
    {
        using (var form = new Analyzer())
        {
            form.Show();
            // Controls are found by name, searching nested containers too.
            var input = (TextBox)form.Controls.Find("inputText", true)[0];
            var list = (ListBox)form.Controls.Find("byteBreakdown", true)[0];
            // Null text keeps the sample the window starts with.
            if (text != null)
                input.Text = text;
            // ParseBytes returns the text offsets of the bytes as Key and the bytes as Value; only
            // the bytes are used here.
            var bytes = Program.ParseBytes(input.Text).Value;
            var until = DateTime.Now.AddSeconds(30);
            // Pumps the message loop for up to 30 seconds, until the list has as many lines as
            // bytes and each line, after leading spaces, starts with its byte in upper-case hex.
            // On timeout it carries on to the callback and returns the lines as they stand.
            while (DateTime.Now < until && !(list.Items.Count == bytes.Length &&
                bytes.Select((b, i) => list.Items[i].ToString().TrimStart().StartsWith(b.ToString("X2"))).All(x => x)))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The callback runs while the form is still open, before it is disposed.
            if (then != null)
                then(form, list);
            return list.Items.Cast<object>().Select(o => o.ToString()).ToList();
        }
    }

    [Fact]
    public void StartsWithTheSampleBrokenDown()
    {
        var lines = Breakdown(null);
        // The sample breaks down into 72 lines, one per byte, with the class id line at index 25.
        Assert.Equal(72, lines.Count);
        Assert.Contains(lines, l => l.Contains("Envelope Size = 0x3F (63)"));
        Assert.Contains(lines, l => l.Contains("Port = 0x11A (282) WACP"));
        Assert.Contains(lines, l => l.Contains("(NIBP_Response_PUT_BP)"));
        Assert.Contains(lines, l => l.Contains("MOIB Payload Size = 0x2E (46)"));
        Assert.Contains(" (CNIBPDStd 0x00050000) - double-click to view", lines[25]);
        Assert.Contains("DATE_FORMAT STime Date = ", lines[40]);
        Assert.Contains(lines, l => l.Contains("READ16_B2 Systolic int16 = 0x78 (120)"));
        Assert.Contains(lines, l => l.Contains("READ8 Method int8 = 0xB (11)"));
        Assert.Equal(3, lines.Count(l => l.EndsWith("CRC PASS")));

        // For a trap packet, the trap size line must equal the NIBP object's length plus 6,
        // computed rather than fixed.
        lines = Breakdown(Hex(Wire.Packet(0x00181201, Wire.Trap(0x2A, Wire.Nibp()))));
        Assert.Contains(lines, l => l.EndsWith("TRAP_SZ_B2  Trap Size = 0x" + (Wire.Nibp().Length + 6).ToString("X") + " (" + (Wire.Nibp().Length + 6) + ")"));
        Assert.Contains(lines, l => l.EndsWith("TRAP_GEN_SZ_B2  Trap Cause Size = 0x4 (4)"));
        Assert.Contains(lines, l => l.EndsWith("Trap Cause = 0x2A (42)"));
    }

    [Fact]
    public void TextAndListMoveInStepAndAClassIdLineOpensTheViewer()
    {
        Breakdown(null, (form, list) =>
        {
            var input = (TextBox)form.Controls.Find("inputText", true)[0];
            var offsets = Program.ParseBytes(input.Text).Key;
            // Select alone does not raise a cursor change, so the private CheckForCursorChange is
            // invoked by reflection after each move.
            Action cursorMoved = () => typeof(Analyzer).GetMethod("CheckForCursorChange", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
            list.SelectedIndex = 30;
            Assert.Equal(offsets[30], input.SelectionStart);
            Assert.Equal(2, input.SelectionLength);

            input.Focus();
            input.Select(offsets[44] + 1, 0);
            cursorMoved();
            Assert.Equal(44, list.SelectedIndex);

            list.SelectedIndex = 25;
            // Double-clicking the class id line at 25 opens the viewer. LookupsTests.Viewed
            // collects its lines, which show version 105 as 1.05 and Mode by its enum name.
            var lines = LookupsTests.Viewed(() => typeof(Analyzer).GetMethod("byteBreakdown_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { list, EventArgs.Empty }));
            Assert.Equal("CNIBPDStd 0x00050000, version 1.05", lines[0]);
            Assert.Contains(" Systolic = 120", lines);
            Assert.Contains(" Mode = ADULT", lines);

            // a shorter text after the cursor stood near the end, then a single byte: the cursor still finds its byte
            input.Focus();
            input.Select(offsets[71], 0);
            cursorMoved();
            // With the cursor left on byte 71, the text is cut to 20 bytes and then to 1 byte.
            // Each time, a cursor placed in byte count / 4 (5, then 0) must select that line.
            foreach (var count in new[] { 20, 1 })
            {
                input.Text = Hex(Program.ParseBytes(input.Text).Value.Take(count).ToArray());
                for (var until = DateTime.Now.AddSeconds(30); list.Items.Count != count && DateTime.Now < until; Thread.Sleep(10))
                    Application.DoEvents();
                input.Select(Program.ParseBytes(input.Text).Key[count / 4] + 1, 0);
                cursorMoved();
                Assert.Equal(count / 4, list.SelectedIndex);
            }
        });
    }

    [Fact]
    public void ShowsCrcFailuresAndBrokenObjects()
    {
        var bytes = Wire.Packet(Wire.NIBP_Response_PUT_BP, Wire.Nibp());
        // Flips one bit five bytes from the end of the packet. The failure line must name the CRC
        // of the unmodified object without its two CRC bytes.
        bytes[bytes.Length - 5] ^= 0x01;
        var lines = Breakdown(Hex(bytes));
        var expected = Wire.Crc(Wire.Nibp().Take(Wire.Nibp().Length - 2));
        Assert.Contains(lines, l => l.Contains("MOIB_CRC_B2  CRC FAIL, expected " + expected.ToString("X4")));

        // Twenty bytes of the object alone are too few, so its class id line at index 3 reports a
        // deserialization failure.
        var cut = Wire.Nibp().Take(20).ToArray();
        lines = Breakdown(Hex(cut));
        Assert.Contains("(CNIBPDStd 0x00050000) - DESERIALIZATION FAIL", lines[3]);
    }

    [Fact]
    public void IndentsNestedObjectsAndNamesTheirMembers()
    {
        // The first three Moib arguments are family, genus and species: 117, 0, 13 match class id
        // 0x0075000D in the expected line.
        var numeric = Wire.Moib(117, 0, 13, 204, Wire.S16(120), Wire.U16(2));
        var nibpData = Wire.Moib(5, 0, 1, 200, Wire.U16(0), Wire.Obj(numeric), Wire.Obj(numeric), Wire.Obj(numeric), Wire.Obj(numeric));
        var modified = Wire.Moib(5, 0, 9, 201, Wire.U16(1), Wire.Date(Wire.When), Wire.U8(10), Wire.U16(1), Wire.U16(2), Wire.U16(3), Wire.U16(10), Wire.U8(11), Wire.Obj(nibpData));
        // Lines indent one space per nesting level: the NIBPData member at one, NIBPData's members
        // such as Diastolic and PR at two, and the numeric objects inside them at three.
        var lines = Breakdown(Hex(Wire.Packet(Wire.NIBP_Response_PUT_BP, modified)));
        Assert.Contains(lines, l => l.StartsWith(" 06 DATA_BYTE NIBPData"));
        Assert.Contains(lines, l => l.StartsWith("   0D MOIB_CLASSID_SPECIES  (CNumDStd 0x0075000D) - double-click to view"));
        Assert.Contains(lines, l => l.StartsWith("   78 READ16_B2 Value int16 = 0x78 (120)"));
        Assert.Contains(lines, l => l.StartsWith("  06 DATA_BYTE Diastolic"));
        Assert.Contains(lines, l => l.StartsWith("  06 DATA_BYTE PR"));

        var module = Wire.Moib(105, 0, 1, 100, Wire.Str8("1.0"), Wire.Str8("SpO2"));
        // Genus 18 makes the container ExtendedData; its class id 0x00691201 has 0x69 = 105 and
        // 0x12 = 18. It holds an array of two module objects whose three-character strings break
        // down per character, with the array size on the first.
        lines = Breakdown(Hex(Wire.Moib(105, 18, 1, 200, Wire.Objs(module, Wire.Moib(105, 0, 2, 100, Wire.Str8("1.0"), Wire.Str8("SpO2"))))));
        Assert.Contains("(CModuleDExtStd 0x00691201) - double-click to view", lines[3]);
        Assert.Contains(lines, l => l.StartsWith("  31 READ8 Version[0](size=3) int8 = 0x31 (49), char='1'"));
        Assert.Contains(lines, l => l.StartsWith("  30 READ8 Version[2] int8"));
        Assert.Contains(lines, l => l.StartsWith("  4F READ8 Description[2] int8"));
        Assert.Contains(lines, l => l.StartsWith(" 00 MOIB_CLASSID_FAM1 ModuleContainer[0](size=2)"));
        Assert.Contains(lines, l => l.StartsWith(" 00 MOIB_CLASSID_FAM1 ModuleContainer[1]"));
    }
}
