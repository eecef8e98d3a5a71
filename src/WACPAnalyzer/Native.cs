/*
 * Wraps a native state machine that reads one byte at a time and keeps its state inside the
 * library between calls, so only one byte sequence can be in progress at a time. Callers reset it
 * and then feed each byte in order, and after every call the native state record is copied into a
 * managed StateInfo. The record's state field holds a ReadMachineState value naming how the next
 * byte will be read, and Analyzer treats a non-zero newMember as the start of the next member.
 */
using System;
using System.Runtime.InteropServices;

namespace WACPAnalyzer
{
    static class Nano
    {
        [DllImport("Nano.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ResetState();

        [DllImport("Nano.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ReadByte(byte b);

        /// <summary>
        /// Marshal.PtrToStructure copies the native record, so the returned value is not changed by
        /// later calls.
        /// </summary>
        public static StateInfo ResetStateP()
        {
            var ptr = ResetState();
            return (StateInfo)Marshal.PtrToStructure(ptr, typeof(StateInfo));
        }

        public static StateInfo ReadByteP(byte b)
        {
            var ptr = ReadByte(b);
            return (StateInfo)Marshal.PtrToStructure(ptr, typeof(StateInfo));
        }

        /// <summary>
        /// Each value names the byte the machine expects next within an envelope, message, object
        /// or trap; StateInfo.state holds these values as a byte, which fits because the largest
        /// value is 79.
        /// </summary>
        public enum ReadMachineState : int
        {
            START = 0,
            HDR2 = 1,
            HDR3 = 2,
            ENV_SZ_B1 = 3,
            ENV_SZ_B2 = 4,
            ENV_SZ_B3 = 5,
            ENV_SZ_B4 = 6,
            PORT_B1 = 7,
            PORT_B2 = 8,
            MSGCLASS_FAM1 = 9,
            MSGCLASS_FAM2 = 10,
            MSGCLASS_GENUS = 11,
            MSGCLASS_SPECIES = 12,
            MSGSZ_B1 = 13,
            MSGSZ_B2 = 14,
            MSGSZ_B3 = 15,
            MSGSZ_B4 = 16,
            ENCRYPTION_BYTE = 17,
            PAYLOAD_SZ_B1 = 18,
            PAYLOAD_SZ_B2 = 19,
            PAYLOAD_SZ_B3 = 20,
            PAYLOAD_SZ_B4 = 21,
            MESSAGE_CRC_B1 = 22,
            MESSAGE_CRC_B2 = 23,
            ENV_CRC_B1 = 24,
            ENV_CRC_B2 = 25,
            MOIB_PAYLOAD_SZ_B1 = 26,
            MOIB_PAYLOAD_SZ_B2 = 27,
            MOIB_PAYLOAD_SZ_B3 = 28,
            MOIB_PAYLOAD_SZ_B4 = 29,
            MOIB_CLASSID_FAM1 = 30,
            MOIB_CLASSID_FAM2 = 31,
            MOIB_CLASSID_GENUS = 32,
            MOIB_CLASSID_SPECIES = 33,
            MOIB_SZ_B1 = 34,
            MOIB_SZ_B2 = 35,
            MOIB_SZ_B3 = 36,
            MOIB_SZ_B4 = 37,
            MOIB_VER_B1 = 38,
            MOIB_VER_B2 = 39,
            DATA_BYTE = 40,
            MOIB_STATIC_SZ_B1 = 41,
            MOIB_STATIC_SZ_B2 = 42,
            MEMBER_COUNT_B1 = 43,
            MEMBER_COUNT_B2 = 44,
            READ8 = 45,
            READ16_B1 = 46,
            READ16_B2 = 47,
            READ32_B1 = 48,
            READ32_B2 = 49,
            READ32_B3 = 50,
            READ32_B4 = 51,
            READ64_B1 = 52,
            READ64_B2 = 53,
            READ64_B3 = 54,
            READ64_B4 = 55,
            READ64_B5 = 56,
            READ64_B6 = 57,
            READ64_B7 = 58,
            READ64_B8 = 59,
            YEAR_B1 = 60,
            YEAR_B2 = 61,
            MONTH = 62,
            DAY = 63,
            HOUR = 64,
            MINUTE = 65,
            SECOND = 66,
            DATE_FORMAT = 67,
            MOIB_CRC_B1 = 68,
            MOIB_CRC_B2 = 69,
            RECV_RAW = 70,
            RECV_RAW_DONE = 71,
            TRAP_SZ_B1 = 72,
            TRAP_SZ_B2 = 73,
            TRAP_GEN_SZ_B1 = 74,
            TRAP_GEN_SZ_B2 = 75,
            TRAP_GEN_ID_B1 = 76,
            TRAP_GEN_ID_B2 = 77,
            TRAP_GEN_ID_B3 = 78,
            TRAP_GEN_ID_B4 = 79,
        }

        /// <summary>
        /// Field order and types must match the native record, because the struct is copied with
        /// the default sequential layout; reordering or resizing one field shifts every field after
        /// it.
        /// </summary>
        public struct StateInfo
        {
            public int messageClass;
            public short topCRC;
            public int payloadSize;
            public int envelopeSize;
            public int arrayItemsTotal;
            public int arrayItemsLeft;
            public byte errorCode;
            public byte state;
            public byte complete;
            public byte success;
            public byte newMember;
            public short crc;
            public byte depth;
        }
    }
}
