/*
 * Drives the Lookups form and the object viewer through Windows Forms, finding controls by name
 * and reading their text. The Lookups list mixes families, genera, messages and objects, each with
 * its id in hex and decimal. Typing in the search box filters the list, and double-clicking an
 * object opens the viewer. Viewed catches whichever viewer opens, flattens its member tree into
 * indented lines and closes it so the test can carry on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DDS_ALL.FmNIBP;
using WACPAnalyzer;
using WelchAllyn.IO.WACP;
using Xunit;

public class LookupsTests
{
    /// <summary>
    /// The walk is depth-first: each node's text is indented by one space per tree level and
    /// followed by its children.
    /// </summary>
    static IEnumerable<string> All(TreeNodeCollection nodes)
    {
        foreach (TreeNode node in nodes)
        {
            yield return new string(' ', node.Level) + node.Text;
            foreach (var child in All(node.Nodes))
                yield return child;
        }
    }

    /// <summary>Runs open, which shows the object viewer, and returns the viewer's lines once it is up; then closes it.</summary>
    internal static List<string> Viewed(Action open)
    {
        var lines = new List<string>();
        // A Windows Forms timer ticks on the UI thread, so it fires only while a message loop
        // runs, such as the modal loop that open starts.
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += delegate
            {
                // The viewer is the form holding a control named members. Until one is open, each
                // tick returns and waits another 100 ms.
                var viewer = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Controls.Find("members", true).Length > 0);
                if (viewer == null)
                    return;
                timer.Stop();
                lines.AddRange(All(((TreeView)viewer.Controls.Find("members", true)[0]).Nodes));
                // Closing the viewer ends its modal loop, which lets open return.
                viewer.Close();
            };
            timer.Start();
            open();
        }
        // If no viewer ever appeared, the list comes back empty.
        return lines;
    }

    static void Call(object form, string handler)
    {
        // Handlers are private instance methods, found by name and called with the form as sender
        // and empty event args.
        form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
    }

    [Fact]
    public void ListsFiltersAndViewsTheDictionary()
    {
        using (var lookups = new Lookups())
        {
            lookups.Show();
            var list = (ListBox)lookups.Controls.Find("objList", true)[0];
            var items = list.Items.Cast<object>().Select(o => o.ToString()).ToList();
            // Each line gives the id in hex and then in decimal, as in 0x0073 = 115.
            Assert.Contains("Fam 0x0073,   115: COMMAND_LINE", items);
            Assert.Contains("Gen 0x20,    32: An", items);
            Assert.Contains("Gen 0x12,    18: ExtendedData", items);
            // Genus 0x12 appears under two names, so the list holds one line per name.
            Assert.Contains("Gen 0x12,    18: Transport_Trap_Event", items);
            Assert.Contains(items, i => i.StartsWith("Msg 0x00050F00,   331520: NIBP_Response_PUT_BP ("));
            Assert.Contains(items, i => i.StartsWith("Obj 0x00050000: CNIBPDStd (") && i.EndsWith(", SpSTANDARD)"));
            Assert.Contains(items, i => i.StartsWith("Obj 0x00721800: CErrEStd ("));
            Assert.Contains(items, i => i.StartsWith("Obj 0x0075000D: CNumDStd (") && i.EndsWith(", SpCO2ET)"));
            Assert.True(items.Count(i => i.StartsWith("Obj ")) > 150);

            ((TextBox)lookups.Controls.Find("searchBox", true)[0]).Text = "NIBP";
            var found = list.Items.Cast<object>().Select(o => o.ToString()).ToList();
            // Setting Text refilters the list to entries containing the term.
            Assert.True(found.Count > 10 && found.All(i => i.Contains("NIBP")));

            // The index comes from the filtered items, which are what the ListBox now holds.
            list.SelectedIndex = found.FindIndex(i => i.StartsWith("Obj 0x00050000: CNIBPDStd"));
            var lines = Viewed(() => Call(lookups, "objList_DoubleClick"));
            // A dictionary entry has no decoded data, so it shows version 0.00 and member names
            // without values.
            Assert.Equal("CNIBPDStd 0x00050000, version 0.00", lines[0]);
            Assert.Contains(" Systolic", lines);
            Assert.Contains(" Method", lines);
        }
    }

    [Fact]
    public void TheViewerShowsADecodedObject()
    {
        var lines = Viewed(() => MOIB.Create(Wire.Nibp(), false).ShowDialog());
        // A decoded object shows its stored version 105 as 1.05 and each member with its value.
        Assert.Equal("CNIBPDStd 0x00050000, version 1.05", lines[0]);
        Assert.Contains(" STime = " + Wire.When, lines);
        Assert.Contains(" Status = DATA_COMPLETE", lines);
        Assert.Contains(" Systolic = 120", lines);
        Assert.Contains(" Method = STEP_BP", lines);
    }
}
