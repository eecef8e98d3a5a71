/*
 * Turns one position in a received byte buffer, paired with the read-machine state reported for
 * that byte, into a one-line, indented text description. The constructor captures the buffer,
 * offset and state info. Because Obj, MemberNum and ObjectIsBroken are public, callers can fill
 * them in before ToString reads them. ToString rebuilds the multi-byte value that ends at the
 * current byte, names the current member and array slot, and appends a reading specific to the
 * state. Two static helpers turn a message class into a name from a lazily built table, and map a
 * serial member position to a member name by reading the object's private type cache through
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WelchAllyn.IO.WACP;

namespace WACPAnalyzer
{
    class State
    {
        /// <summary>
        /// Bit patterns tested against typeCache entries in GetMemberBySerialOrder. A member counts
        /// as a sub-object when its low three bits equal 6 or when either bit of 6 is set.
        /// </summary>
        const int DMOIB_TYPE_FLAG_PTR = 64;
        const int DMOIB_TYPE_FLAG_OBJ = 6;
        const int DMOIB_TYPE_MASK_BW = 7;

        public byte[] Source;
        /// <summary>
        /// Index into Source of the byte this entry describes; ToString also reads up to seven
        /// bytes before it.
        /// </summary>
        public int Offset;
        public Nano.StateInfo Info;
        public int MemberNum;
        public DMOIB Obj;
        public bool ObjectIsBroken;
        /// <summary>
        /// Holds only the low 16 bits of Info.crc, because every CRC state compares it with a
        /// two-byte value.
        /// </summary>
        public int crc; //for quick reference, despite existence in Info

        public int Byte { get { return Source[Offset]; } }

        public State(Nano.StateInfo info, byte[] source, int offset)
        {
            Source = source;
            Offset = offset;
            Info = info;
            Obj = null;
            MemberNum = -1;
            // Masking drops any upper bits so the comparison with (val & 0xFFFF) in the CRC cases
            // can succeed.
            crc = info.crc & 0x0000FFFF;
            ObjectIsBroken = false;

            // A class-id species byte starts a nested object, so the depth raised here adds one
            // more leading space in ToString.
            if (Info.state == (int)Nano.ReadMachineState.MOIB_CLASSID_SPECIES)
                Info.depth++;
        }

        public override string ToString()
        {
            string summary = string.Format(
                "{0:X2} {1}",
                Byte,
                (Nano.ReadMachineState)Info.state);

            // Big-endian value of the last four bytes ending at Offset, with fewer near the buffer
            // start. For example, bytes 0x01 0x19 ending at Offset 1 give 0x0119 = 281, which the
            // port case labels RENDEZVOUS.
            int val = 0;
            if (Offset == 0)
                val = Byte;
            else if (Offset == 1)
                val = Byte | (Source[Offset - 1] << 8);
            else if (Offset == 2)
                val = Byte | (Source[Offset - 1] << 8) | (Source[Offset - 2] << 16);
            else if (Offset >= 3)
                val = Byte | (Source[Offset - 1] << 8) | (Source[Offset - 2] << 16) | (Source[Offset - 3] << 24);

            Nano.ReadMachineState state = (Nano.ReadMachineState)Info.state;

            //Common element - append member name
            summary += " " + GetMemberBySerialOrder(Obj, MemberNum);
            //Common element - append array index.
            if (Info.arrayItemsTotal > 1)
            {
                // Elements are consumed from the front, so with arrayItemsTotal 5 and
                // arrayItemsLeft 4 this prints [0], and with 0 left it prints [4].
                summary +=
                    "[" + (Info.arrayItemsTotal - Info.arrayItemsLeft - 1) + "]"; //clever zero-indexed math here

                // Adds the array size only on the first element, when exactly one item has been
                // consumed.
                if (Info.arrayItemsTotal - Info.arrayItemsLeft == 1)
                    summary += "(size=" + Info.arrayItemsTotal + ")";
            }
            switch (state)
            {
                case Nano.ReadMachineState.ENV_SZ_B4:
                    summary += string.Format(
                        " Envelope Size = 0x{0:X} ({0})",
                        val);
                    break;
                case Nano.ReadMachineState.PORT_B2:
                    summary += string.Format(
                        " Port = 0x{0:X} ({0})",
                        val & 0xFFFF);

                    // Only the two port numbers listed here get a name; any other port is labelled
                    // UNKNOWN PORT.
                    if ((val & 0xFFFF) == 281)
                        summary += " RENDEZVOUS";
                    else if ((val & 0xFFFF) == 282)
                        summary += " WACP";
                    else
                        summary += " UNKNOWN PORT";

                    break;
                case Nano.ReadMachineState.MSGCLASS_FAM2:
                    summary += " (" + (ClassFamily)(val & 0xFFFF) + ")";
                    break;
                case Nano.ReadMachineState.MSGCLASS_GENUS:
                    summary += " (" + (ClassGenus)Byte + ")";
                    break;
                case Nano.ReadMachineState.MSGCLASS_SPECIES:
                    // In the Basic_Messaging family, only the Ack species prints ACK; every other
                    // species in that family prints NAK.
                    if (((WACPClassId)Info.messageClass).Family == ClassFamily.Basic_Messaging)
                        summary += (((WACPClassId)Info.messageClass).Species == ClassSpecies.Basic_Messaging_Ack ? " ACK" : " NAK");
                    summary += " (" + GetMessageName((WACPClassId)Info.messageClass) + ")";
                    break;
                case Nano.ReadMachineState.MSGSZ_B4:
                    summary += string.Format(
                        " Mesesage Size = 0x{0:X} ({0})",
                        val);
                    break;
                case Nano.ReadMachineState.PAYLOAD_SZ_B4:
                    summary += string.Format(
                        " MOIB Payload Size = 0x{0:X} ({0})",
                        val);
                    break;
                case Nano.ReadMachineState.MESSAGE_CRC_B2:
                    // Compares the two bytes ending here with the CRC captured from the state info
                    // at construction.
                    if ((val & 0xFFFF) == crc)
                        summary += " CRC PASS";
                    else
                        summary += string.Format(
                            " CRC FAIL, expected {0:X4}",
                            crc);
                    break;
                case Nano.ReadMachineState.ENV_CRC_B2:
                    if ((val & 0xFFFF) == crc)
                        summary += " CRC PASS";
                    else
                        summary += string.Format(
                            " CRC FAIL, expected {0:X4}",
                            crc);
                    break;
                case Nano.ReadMachineState.MOIB_PAYLOAD_SZ_B4:
                    summary += string.Format(
                        " Payload Size = 0x{0:X} ({0})",
                        val);
                    break;
                case Nano.ReadMachineState.MOIB_CLASSID_FAM2:
                    summary += " (" + (ClassFamily)(val & 0xFFFF) + ")";
                    break;
                case Nano.ReadMachineState.MOIB_CLASSID_GENUS:
                    summary += " (" + (ClassGenus)Byte + ")";
                    break;
                case Nano.ReadMachineState.MOIB_CLASSID_SPECIES:
                    // Obj is set only when a known object was built for this class id; otherwise
                    // the raw class id is printed instead.
                    if (Obj != null)
                    {
                        if (ObjectIsBroken)
                            summary +=
                                " (" + Obj.ToString() +
                                ") - DESERIALIZATION FAIL";
                        else
                            summary +=
                                " (" + Obj.ToString() +
                                ") - double-click to view";
                    }
                    else
                        summary += " (" + (WACPClassId)val + ", unknown object)";
                    break;
                case Nano.ReadMachineState.MOIB_SZ_B4:
                    // Trap event messages print the full four-byte size, while all others print
                    // only its low 16 bits.
                    if (((WACPClassId)Info.messageClass).Genus == ClassGenus.Transport_Trap_Event)
                        summary += string.Format(
                        " MOIB Payload Size = 0x{0:X} ({0})",
                        val);
                    else
                        summary += string.Format(
                            " MOIB Payload Size = 0x{0:X} ({0})",
                            val & 0xFFFF);
                    break;
                case Nano.ReadMachineState.MOIB_VER_B2:
                    // The version is stored times one hundred, so 0x0096 (150) prints as 1.50.
                    summary += string.Format(
                        " MOIB Object Version = {0:0.00}",
                        (val & 0xFFFF) / 100.0);
                    break;
                case Nano.ReadMachineState.MOIB_STATIC_SZ_B2:
                    summary += string.Format(
                        " MOIB Static Size = 0x{0:X} ({0})",
                        val & 0xFFFF);
                    break;
                case Nano.ReadMachineState.MEMBER_COUNT_B2:
                    summary += string.Format(
                        " Dynamic member count = 0x{0:X} ({0})",
                        val & 0xFFFF);
                    break;
                case Nano.ReadMachineState.READ8:
                    summary += string.Format(
                        " int8 = 0x{0:X} ({0}), char='{1}'",
                        Byte,
                        (char)Byte);
                    break;
                case Nano.ReadMachineState.READ16_B2:
                    // The cast through ushort shows the 16-bit value as a UTF-16 character.
                    summary += string.Format(
                        " int16 = 0x{0:X} ({0}), char='{1}'",
                        val & 0xFFFF,
                        (char)(ushort)(val & 0xFFFF));
                    break;
                case Nano.ReadMachineState.READ32_B4:
                    summary += string.Format(
                        " int32 = 0x{0:X} ({0})",
                        val);
                    break;
                case Nano.ReadMachineState.READ64_B8:
                    // The low half comes from val and the high half from the four bytes before it,
                    // both cast to uint so sign bits don't spread. Nothing is added unless Offset
                    // is above 8.
                    if (Offset > 8)
                    {
                        int high = Source[Offset - 4] | (Source[Offset - 5] << 8) | (Source[Offset - 6] << 16) | (Source[Offset - 7] << 24);
                        Int64 value64 = ((Int64)(uint)high << 32) | (uint)val;
                        summary += string.Format(
                            " int64 = 0x{0:X} ({0})",
                            value64);
                    }
                    break;
                case Nano.ReadMachineState.YEAR_B2:
                    summary += string.Format(
                        " year = {0}",
                        val & 0xFFFF);
                    break;
                case Nano.ReadMachineState.MONTH:
                case Nano.ReadMachineState.DAY:
                case Nano.ReadMachineState.HOUR:
                case Nano.ReadMachineState.MINUTE:
                case Nano.ReadMachineState.SECOND:
                    summary += string.Format(
                        " {0}",
                        Byte);
                    break;
                case Nano.ReadMachineState.DATE_FORMAT:
                    // The year is read from two big-endian bytes, with month, day, hour, minute
                    // and second in the five bytes after it, ending just before Offset.
                    int year = Source[Offset - 6] | (Source[Offset - 7] << 8);

                    try
                    {
                        // Out-of-range fields, such as month 13, make the DateTime constructor
                        // throw; the catch turns that into "(Broken Date)".
                        summary += string.Format(
                            " Date = {0}",
                            new DateTime(
                            year,
                            Source[Offset - 5], Source[Offset - 4],
                            Source[Offset - 3], Source[Offset - 2], Source[Offset - 1]));
                    }
                    catch { summary += " (Broken Date)"; }
                    break;
                case Nano.ReadMachineState.MOIB_CRC_B2:
                    if ((val & 0xFFFF) == crc)
                        summary += " CRC PASS";
                    else
                        summary += string.Format(
                            " CRC FAIL, expected {0:X4}",
                            crc);
                    break;
                case Nano.ReadMachineState.RECV_RAW:
                    summary += " '" + (char)Byte + "'";
                    break;
                case Nano.ReadMachineState.TRAP_SZ_B2:
                    summary += string.Format(
                       " Trap Size = 0x{0:X} ({0})",
                       val & 0xFFFF);
                    break;
                case Nano.ReadMachineState.TRAP_GEN_SZ_B2:
                    summary += string.Format(
                       " Trap Cause Size = 0x{0:X} ({0})",
                       val & 0xFFFF);
                    break;
                case Nano.ReadMachineState.TRAP_GEN_ID_B4:
                    summary += string.Format(
                       " Trap Cause = 0x{0:X} ({0})",
                       val);
                    break;
            }

            // Indents the line by one space per nesting level.
            return new String(' ', Info.depth) + summary;
        }

        /// <summary>
        /// Filled on the first call to GetMessageName and reused afterwards.
        /// </summary>
        static Dictionary<string, WACPClassId> allMessages;
        public static string GetMessageName(WACPClassId message)
        {
            if (allMessages == null)
                allMessages = Support.GetAllMessages();

            // Searches by value, so the first key whose class id matches wins; if none matches,
            // the enum's own text is used.
            foreach (KeyValuePair<string, WACPClassId> kvp in allMessages)
                if (kvp.Value == message)
                    return kvp.Key;

            return message.ToString();
        }

        public static string GetMemberBySerialOrder(DMOIB obj, int index)
        {
            // An empty name is returned for no object or for an index outside the member list.
            if (obj == null || index < 0 || index >= obj.MemberNames.Count)
                return "";

            //since we know that we aren't permitted to change the serial data on the
            // fly, MOIB's typeCache will provide us with the correct mapping in real
            // time. Let's do just that.

            int count = obj.MemberNames.Count;
            // Reads the private typeCache array from the MOIB base type; the code relies on its
            // order matching MemberNames.
            Array typeCache =
                typeof(MOIB).GetField("typeCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(obj) as Array;

            //first, let's walk all the normal member variables, which by definition
            // will occur in the list first. The 'index' variable will decrement as we
            // move through members; at zero, it is our protocol order.
            for (int i = 0; i < count; ++i)
            {
                // Convert.ToInt32 accepts whatever integral element type typeCache holds.
                int type = Convert.ToInt32(typeCache.GetValue(i));

                // The first pass counts only plain (non-object) members, in declaration order.
                if ((type & DMOIB_TYPE_MASK_BW) != DMOIB_TYPE_FLAG_OBJ &&
                    (type & DMOIB_TYPE_FLAG_OBJ) == 0)
                {
                    // Post-decrement tests the old value, so an index of n returns the (n+1)th
                    // qualifying member. For example, with types [1, 6, 2] and index 1, member 0
                    // uses up the index in this pass and member 1 is returned in the second pass.
                    if (index-- == 0)
                        return obj.MemberNames[i];
                }
            }

            //Nope, still not done. Another pass for sub-objects.
            for (int i = 0; i < count; ++i)
            {
                int type = Convert.ToInt32(typeCache.GetValue(i));
                // This test is the exact negation of the first pass, so each member is counted in
                // one pass only, and sub-objects always follow every plain member.
                if ((type & DMOIB_TYPE_MASK_BW) == DMOIB_TYPE_FLAG_OBJ ||
                    (type & DMOIB_TYPE_FLAG_OBJ) != 0)
                {
                    if (index-- == 0)
                        return obj.MemberNames[i];
                }
            }

            // Reached only when both passes run out before the index reaches zero.
            return "?"; //no members left
        }
    }
}
