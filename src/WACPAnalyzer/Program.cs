/*
 * Starts the analyzer form and turns pasted hex text into bytes for it. ParseBytes accepts bytes
 * with optional 0x prefixes, spacing and line comments, and also hexdump lines that have an offset
 * column and a trailing text column. It returns each byte's position in the text alongside the
 * bytes. BackCreateMOIB builds a library object from the bytes at a given start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WelchAllyn.IO.WACP;
using System.IO;
using System.Text.RegularExpressions;

namespace WACPAnalyzer
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Nano.ResetState();
            Application.Run(new Analyzer());
        }

        /// <summary>
        /// Matches a line that starts with four hex digits, two spaces and a hex pair, as in an
        /// offset column such as "0010  3F".
        /// </summary>
        static Regex wshdr = new Regex("[0-9A-Fa-f][0-9A-Fa-f][0-9A-Fa-f][0-9A-Fa-f]  [0-9A-Fa-f][0-9A-Fa-f]", RegexOptions.Compiled);
        static Regex hexpat = new Regex("[0-9A-Fa-f][0-9A-Fa-f]", RegexOptions.Compiled);

        internal static KeyValuePair<int[], byte[]> ParseBytes(string txt)
        {
            int pos = 0;
            var end = txt.Length;
            var res = new List<byte>();
            var offsets = new List<int>();
            Match match;
            bool betweenComments = false;
            // Stops one character short of the end because a byte needs two characters, so a lone
            // trailing digit is ignored.
            while (pos < end-1)
            {
                char c = txt[pos];
                int ahead = end - pos;
                // A line comment, or four spaces after a byte on the same line, skips to the next
                // newline, so a dump's trailing text column is never read as hex; if no later
                // newline exists, parsing ends.
                if (ahead > 4 && txt.Substring(pos, 4) == "    " && betweenComments ||
                    ahead > 2 && txt.Substring(pos, 2) == "//")
                {
                    int nextPos = txt.IndexOf("\n", pos+1);
                    if (nextPos == -1)
                        break;
                    else
                        pos = nextPos;
                }
                else if (c == ' ' || c == '\t')
                    pos++;
                else if (c == '\n')
                {
                    pos++;
                    betweenComments = false;
                }
                else if (ahead >= 2 && c == '0' &&  txt[pos+1] == 'x')
                    pos += 2;
                else
                {
                    // At the start of a line, an offset column is skipped by moving six characters
                    // ahead, onto the first hex pair.
                    if (ahead >= 8 && (pos == 0 || txt[pos-1] == '\r' || txt[pos-1] == '\n'))
                    {
                        match = wshdr.Match(txt, pos, 8);
                        if (match.Success) //looks like a hexdump header thingie
                        {
                            pos += 6;//move to last byte
                            continue;
                        }
                    }

                    match = hexpat.Match(txt, pos, 2);
                    if (!match.Success)
                        pos++;
                    else
                    {
                        // For example, "3f" gives 3 << 4 | 15 = 63; the stored offset is the
                        // position of the first digit.
                        int val = "0123456789ABCDEF".IndexOf(c.ToString().ToUpper()) << 4;
                        int val2 = "0123456789ABCDEF".IndexOf(txt[pos + 1].ToString().ToUpper());
                        int fin = val | val2;
                        res.Add((byte)fin);
                        offsets.Add(pos);
                        betweenComments = true;
                        pos += 2;
                    }
                }
            }
            return new KeyValuePair<int[],byte[]>(offsets.ToArray(), res.ToArray());
        }

        internal static DMOIB BackCreateMOIB(int start, byte[] source)
        {
            // Copies the bytes from start to the end of the array.
            return MOIB.Create(source.Skip(start).ToArray(), false);
        }
    }
}
