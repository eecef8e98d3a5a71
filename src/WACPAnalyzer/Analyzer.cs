/*
 * Turns the hex typed in the text box into bytes, decodes them on a background thread and lists
 * one item per byte with its read-machine state, its owning object and its member index. Every
 * text edit, and the first showing of the form, calls ParseText, which stores the bytes and their
 * text offsets and releases a one-slot semaphore to wake the parser. The parser feeds a copy of
 * the bytes through the shared native state machine and adds items to the list through Invoke, in
 * batches. Because a list index equals a byte index, offsets links both panes: selecting an item
 * highlights its hex pair, and moving the caret selects the nearest byte.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WelchAllyn.IO.WACP;
using System.Threading;

namespace WACPAnalyzer
{
    public partial class Analyzer : Form
    {
        Thread backgroundParser;
        byte[] bytes;
        /// <summary>
        /// Text position of the first hex digit of each parsed byte, indexed like bytes and like
        /// the list items.
        /// </summary>
        int[] offsets = null;
        /// <summary>
        /// Maximum count of one, so edits made while a parse is pending collapse into a single
        /// wake-up; the extra Release throws, and ParseText ignores that.
        /// </summary>
        Semaphore parseNew = new Semaphore(0, 1);
        /// <summary>
        /// Index in offsets where the nearest-byte search starts; reset to 0 whenever a new parse
        /// is queued.
        /// </summary>
        int offsetHint = 0;
        int lastTextCursor = 0;

        public Analyzer()
        {
            InitializeComponent();
            backgroundParser = new Thread(BackgroundParser);
            // Background, so the endless parse loop does not keep the process alive after the form
            // closes.
            backgroundParser.IsBackground = true;
            backgroundParser.Start();
        }

        private void BackgroundParser()
        {
            while (true)
            {
                // Blocks until ParseText releases the semaphore, then works on a copy of the array
                // stored at that moment.
                parseNew.WaitOne();
                byte[] curBytes = (byte[])bytes.Clone();
                // Each entry pairs an object with its current member index: -1 means no member
                // yet, and -2 marks the object's own entry pushed at its class id. The root entry
                // (null, -1) stands for bytes outside any object.
                Stack<KeyValuePair<DMOIB, int>> level = new Stack<KeyValuePair<DMOIB, int>>();

                List<object> allItems = new List<object>();
                level.Push(new KeyValuePair<DMOIB, int>(null, -1));
                // The native machine keeps its state between ReadByte calls, so it is reset before
                // every run.
                var state = Nano.ResetStateP();
                this.Invoke((MethodInvoker)delegate
                {
                    byteBreakdown.Items.Clear();
                });

                for (int i = 0; i < curBytes.Length; i++)
                {
                    // The State is built from the machine state before byte i is read, so rmstate
                    // names the role that byte i plays.
                    var st = new State(state, curBytes, i);
                    Nano.ReadMachineState rmstate = (Nano.ReadMachineState)state.state;
                    // Byte i is the last of the four class-id bytes, so the object starts at i -
                    // 3.
                    if (rmstate == Nano.ReadMachineState.MOIB_CLASSID_SPECIES)
                    {
                        DMOIB obj = null;
                        try
                        {
                            obj = Program.BackCreateMOIB(i - 3, curBytes);
                            st.Obj = obj;
                            st.ObjectIsBroken = false;
                        }
                        catch
                        {
                            // When the full object cannot be built, a bare DMOIB is made from the
                            // big-endian class id and the size read at offset 6, or at offset 8
                            // for the ExtendedData genus. If that also fails, obj stays null;
                            // either way the item is flagged as broken.
                            try
                            {
                                var cid = (WACPClassId)System.Net.IPAddress.NetworkToHostOrder(BitConverter.ToInt32(curBytes, i - 3));
                                var of = cid.Genus == ClassGenus.ExtendedData ? 8 : 6;
                                var sz = (ushort)System.Net.IPAddress.NetworkToHostOrder(BitConverter.ToInt16(curBytes, (i - 3) + of));
                                obj = new DMOIB(cid, sz);
                            }
                            catch { }
                            st.Obj = obj;
                            st.ObjectIsBroken = true;
                        }
                        level.Push(new KeyValuePair<DMOIB, int>(obj, -2));
                    }
                    // After the static size, a new level for the object's members starts at -1, so
                    // the first newMember makes it member 0.
                    if (rmstate == Nano.ReadMachineState.MOIB_STATIC_SZ_B2)
                        level.Push(new KeyValuePair<DMOIB, int>(level.Peek().Key, -1));

                    if (rmstate == Nano.ReadMachineState.MOIB_CRC_B2)
                    {
                        level.Pop(); // the members' level
                        level.Pop(); // the object's own level: back to the parent's member
                    }

                    // The values at the top of the stack override the Obj set above, so the
                    // object's own header bytes carry member -2.
                    st.MemberNum = level.Peek().Value;
                    st.Obj = level.Peek().Key;
                    state = Nano.ReadByteP(curBytes[i]);
                    st.Info.messageClass = state.messageClass;
                    // When this byte is read as a size byte but the previous item was recorded at
                    // START, the four previous items are relabelled as the class-id bytes. Only
                    // items still held in allItems can be changed, and Count >= 4 checks that all
                    // four are there.
                    if (allItems.Count >= 4 && (rmstate == Nano.ReadMachineState.MOIB_SZ_B3 || rmstate == Nano.ReadMachineState.MOIB_SZ_B1)
                        && ((State)allItems[allItems.Count - 1]).Info.state == (int)Nano.ReadMachineState.START)
                    {
                        var four = (State)allItems[allItems.Count - 4];
                        var three = (State)allItems[allItems.Count - 3];
                        var two = (State)allItems[allItems.Count - 2];
                        var one = (State)allItems[allItems.Count - 1];
                        four.Info.state = (byte)Nano.ReadMachineState.MOIB_CLASSID_FAM1;
                        three.Info.state = (byte)Nano.ReadMachineState.MOIB_CLASSID_FAM2;
                        two.Info.state = (byte)Nano.ReadMachineState.MOIB_CLASSID_GENUS;
                        one.Info.state = (byte)Nano.ReadMachineState.MOIB_CLASSID_SPECIES;
                    }
                    allItems.Add(st);

                    // Replaces the top entry with the same index plus one; for example, -1 becomes
                    // 0 for the first member.
                    if (state.newMember != 0)
                        level.Push(new KeyValuePair<DMOIB, int>(st.Obj, level.Pop().Value+1));

                    // Flushes every 200 items so the list fills while a long input is still being
                    // parsed; Invoke blocks until the UI thread has added them.
                    if (allItems.Count > 200)
                    {
                        this.Invoke((MethodInvoker)delegate
                        {
                            this.byteBreakdown.Items.AddRange(allItems.ToArray());
                        });
                        allItems.Clear();
                    }
                }

                // Adds the remaining items, at most 200, after the last byte.
                this.Invoke((MethodInvoker)delegate
                {
                    this.byteBreakdown.Items.AddRange(allItems.ToArray());
                });
            }
        }

        private void inputText_TextChanged(object sender, EventArgs e)
        {
            ParseText();
        }

        private void ParseText()
        {
            // Runs on the UI thread; the pair's Key holds the text offsets and its Value the
            // bytes, and both have the same length.
            var bytes = Program.ParseBytes(inputText.Text);
            this.bytes = bytes.Value;
            offsets = bytes.Key;
            offsetHint = 0;
            try
            {
                // Throws when a parse is already pending because the semaphore is full; that
                // pending run will read the bytes just stored.
                parseNew.Release();
            }
            catch { }
        }

        private void byteBreakdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.byteBreakdown.SelectedItem == null)
                return;
            try
            {
                // Skipped while the text box has focus, so a caret move that selects an item does
                // not move the caret back; the two highlighted characters are the byte's hex pair,
                // and errors such as an index beyond offsets are ignored.
                if (!inputText.Focused)
                {
                    inputText.Select(offsets[this.byteBreakdown.SelectedIndex], 2);
                    inputText.ScrollToCaret();
                }
            }
            catch { }
        }

        private void inputText_MouseUp(object sender, MouseEventArgs e)
        {
            CheckForCursorChange();
        }
        
        private void inputText_KeyPress(object sender, KeyPressEventArgs e)
        {
            CheckForCursorChange();
        }
        
        private void inputText_KeyUp(object sender, KeyEventArgs e)
        {
            CheckForCursorChange();
        }

        /// <summary>
        /// Called after mouse and key events; it acts only when the caret has moved, and it records
        /// the caret but leaves the list alone while the list has focus.
        /// </summary>
        private void CheckForCursorChange()
        {
            if (lastTextCursor != inputText.SelectionStart)
            {
                try
                {
                    lastTextCursor = inputText.SelectionStart;
                    if (byteBreakdown.Focused)
                        return;

                    var closestSoFar = 100000;
                    int iterateDirection = 1;
                    // Steps back from the last index so the search has a next offset to compare;
                    // otherwise the loop would end after one element without ever looking
                    // backwards.
                    if (offsetHint + 1 == offsets.Length && offsets.Length > 1)
                        offsetHint--;
                    // Walks forward while the distance shrinks, then turns and continues from one
                    // before the current best. With offsets [0,3,6,9], hint 2 and caret 1: index 2
                    // gives 5, index 3 gives 8 so the search turns, index 1 gives 2 and index 0
                    // gives 1, so index 0 is selected.
                    for (int i = offsetHint; i < offsets.Length && i >= 0; i += iterateDirection)
                    {
                        var distance = Math.Abs(offsets[i] - lastTextCursor);
                        if (distance < closestSoFar)
                        {
                            closestSoFar = distance;
                            offsetHint = i;
                        }
                        else if (iterateDirection == 1 && i > 0)
                        {
                            i--;
                            iterateDirection = -1;
                            offsetHint = i;
                        }
                        else
                            break;
                    }
                    // Offsets and list items share an index; if the list does not yet hold that
                    // index, the exception is ignored.
                    byteBreakdown.SelectedIndex = offsetHint;
                }
                catch { }
            }
        }

        private void byteBreakdown_DoubleClick(object sender, EventArgs e)
        {
            if (byteBreakdown.SelectedItem == null)
                return;
            // Opens the dialog of the object this byte belongs to; a byte outside any object has a
            // null Obj, and nothing opens.
            State item = byteBreakdown.SelectedItem as State;
            if (item.Obj != null)
                item.Obj.ShowDialog();
        }

        private void Analyzer_Shown(object sender, EventArgs e)
        {
            // The designer sets the initial text before TextChanged is hooked up, so the first
            // parse is started here.
            ParseText();
        }

        private void lookupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Lookups().ShowDialog();
        }
    }
}
