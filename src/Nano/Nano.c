/*
 * Nano: the WACP Analyzer's byte-by-byte WACP parser (shared/WACP-WIRE.md).
 * ResetState() and ReadByte(b) each return a pointer to one static StateInfo, laid out like
 * Nano.StateInfo in src/WACPAnalyzer/Native.cs; its state is the role of the next byte.
 */
#include <stdint.h>
#include <string.h>

#if defined(__i386__)
#define NANO_API __attribute__((stdcall))
#else
#define NANO_API
#endif

enum {
    START, HDR2, HDR3, ENV_SZ_B1, ENV_SZ_B2, ENV_SZ_B3, ENV_SZ_B4, PORT_B1, PORT_B2,
    MSGCLASS_FAM1, MSGCLASS_FAM2, MSGCLASS_GENUS, MSGCLASS_SPECIES, MSGSZ_B1, MSGSZ_B2, MSGSZ_B3, MSGSZ_B4,
    ENCRYPTION_BYTE, PAYLOAD_SZ_B1, PAYLOAD_SZ_B2, PAYLOAD_SZ_B3, PAYLOAD_SZ_B4,
    MESSAGE_CRC_B1, MESSAGE_CRC_B2, ENV_CRC_B1, ENV_CRC_B2,
    MOIB_PAYLOAD_SZ_B1, MOIB_PAYLOAD_SZ_B2, MOIB_PAYLOAD_SZ_B3, MOIB_PAYLOAD_SZ_B4,
    MOIB_CLASSID_FAM1, MOIB_CLASSID_FAM2, MOIB_CLASSID_GENUS, MOIB_CLASSID_SPECIES,
    MOIB_SZ_B1, MOIB_SZ_B2, MOIB_SZ_B3, MOIB_SZ_B4, MOIB_VER_B1, MOIB_VER_B2, DATA_BYTE,
    MOIB_STATIC_SZ_B1, MOIB_STATIC_SZ_B2, MEMBER_COUNT_B1, MEMBER_COUNT_B2, READ8, READ16_B1, READ16_B2,
    READ32_B1, READ32_B2, READ32_B3, READ32_B4,
    READ64_B1, READ64_B2, READ64_B3, READ64_B4, READ64_B5, READ64_B6, READ64_B7, READ64_B8,
    YEAR_B1, YEAR_B2, MONTH, DAY, HOUR, MINUTE, SECOND, DATE_FORMAT, MOIB_CRC_B1, MOIB_CRC_B2,
    RECV_RAW, RECV_RAW_DONE, TRAP_SZ_B1, TRAP_SZ_B2, TRAP_GEN_SZ_B1, TRAP_GEN_SZ_B2,
    TRAP_GEN_ID_B1, TRAP_GEN_ID_B2, TRAP_GEN_ID_B3, TRAP_GEN_ID_B4
};

/* why the machine dropped back to START */
enum { ERR_NONE, ERR_HEADER, ERR_SIZE, ERR_TYPE, ERR_DEPTH };

typedef struct {
    int32_t messageClass;
    int16_t topCRC;
    int32_t payloadSize;
    int32_t envelopeSize;
    int32_t arrayItemsTotal;
    int32_t arrayItemsLeft;
    uint8_t errorCode;
    uint8_t state;
    uint8_t complete;
    uint8_t success;
    uint8_t newMember;
    int16_t crc;
    uint8_t depth;
} StateInfo;

/* one open MOIB */
typedef struct {
    uint16_t crc;
    uint8_t genus;
    uint8_t idDone;
    uint8_t type;       /* type byte of the member being read */
    uint8_t inArray;    /* an element of an array member is being read */
    uint32_t value;     /* the size field or count being read */
    uint32_t end;       /* position after the MOIB's last byte */
    uint32_t membersEnd;
    uint16_t count, left;
} Frame;

#define MAX_DEPTH 32

static StateInfo info;
static Frame frames[MAX_DEPTH];
static int nframes;
static uint32_t pos, envEnd, msgEnd, payloadEnd, rawEnd;
static uint16_t envCrc, msgCrc, received;
static int inPacket, inMessage, encrypted, ok;
static uint32_t value;

static uint16_t crc16(uint16_t crc, uint8_t b)
{
    int i;
    crc ^= (uint16_t)(b << 8);
    for (i = 0; i < 8; i++)
        crc = (crc & 0x8000) ? (uint16_t)((crc << 1) ^ 0x1021) : (uint16_t)(crc << 1);
    return crc;
}

static int fail(uint8_t code)
{
    nframes = 0;
    inPacket = inMessage = 0;
    info.errorCode = code;
    return START;
}

static int done(void)
{
    info.complete = 1;
    info.success = (uint8_t)ok;
    nframes = 0;
    inPacket = inMessage = 0;
    return START;
}

static int open_moib(uint8_t b)
{
    Frame *f;
    if (nframes == MAX_DEPTH)
        return fail(ERR_DEPTH);
    f = &frames[nframes++];
    memset(f, 0, sizeof *f);
    f->crc = crc16(0xFFFF, b);
    return MOIB_CLASSID_FAM2;
}

/* the state that begins the next element of the member in f: the first byte of its value */
static int element(Frame *f)
{
    static const int first[8] = { READ8, READ16_B1, READ32_B1, READ64_B1, READ32_B1, YEAR_B1, READ8, READ16_B1 };
    if (pos >= f->membersEnd)
        return fail(ERR_SIZE);
    if ((f->type & 7) == 6)
        return MOIB_CLASSID_FAM1;
    return first[(f->type >> 3) & 7];
}

/* the state after the top frame's member section reached pos */
static int next_member(Frame *f)
{
    if (pos == f->membersEnd)
        return MOIB_CRC_B1;
    if (pos > f->membersEnd)
        return fail(ERR_SIZE);
    info.newMember = 1;
    return DATA_BYTE;
}

/* one element of the top frame's member has ended */
static int element_done(void)
{
    Frame *f = &frames[nframes - 1];
    if (pos > f->membersEnd)
        return fail(ERR_SIZE);
    if (f->inArray && f->left > 0) {
        f->left--;
        return element(f);
    }
    f->inArray = 0;
    return next_member(f);
}

/* a top-level MOIB has ended */
static int after_moib(void)
{
    if (!inMessage)
        return done();
    return pos == payloadEnd ? MESSAGE_CRC_B1 : MOIB_CLASSID_FAM1;
}

static int after_payload_size(void)
{
    payloadEnd = pos + value;
    if (payloadEnd != msgEnd - 2)
        return fail(ERR_SIZE);
    if (value == 0)
        return MESSAGE_CRC_B1;
    if (encrypted) {
        rawEnd = payloadEnd;
        return RECV_RAW;
    }
    if (((info.messageClass >> 8) & 0xFF) == 18)
        return value < 8 ? fail(ERR_SIZE) : TRAP_SZ_B1;
    return MOIB_CLASSID_FAM1;
}

static int step(int s, uint8_t b)
{
    Frame *f = nframes ? &frames[nframes - 1] : 0;
    int i;

    /* every open unit whose CRC covers this byte takes it */
    if (inPacket && s != ENV_CRC_B1 && s != ENV_CRC_B2)
        envCrc = crc16(envCrc, b);
    if (inMessage && s != MESSAGE_CRC_B1 && s != MESSAGE_CRC_B2)
        msgCrc = crc16(msgCrc, b);
    for (i = 0; i < nframes; i++)
        if (!(i == nframes - 1 && (s == MOIB_CRC_B1 || s == MOIB_CRC_B2)))
            frames[i].crc = crc16(frames[i].crc, b);
    pos++;

    switch (s) {
    case START:
        pos = 1;
        ok = 1;
        info.messageClass = 0;
        if (b != 0x57) {
            inPacket = inMessage = 0;
            return open_moib(b);
        }
        inPacket = 1;
        envCrc = crc16(0xFFFF, b);
        return HDR2;
    case HDR2:
        return b == 0x41 ? HDR3 : fail(ERR_HEADER);
    case HDR3:
        value = 0;
        return b == 0x43 ? ENV_SZ_B1 : fail(ERR_HEADER);
    case ENV_SZ_B1: case ENV_SZ_B2: case ENV_SZ_B3: case ENV_SZ_B4:
        value = value << 8 | b;
        info.envelopeSize = (int32_t)value;
        if (s != ENV_SZ_B4)
            return s + 1;
        envEnd = pos + value;
        if (value < 2 || envEnd < pos)
            return fail(ERR_SIZE);
        value = 0;
        return PORT_B1;
    case PORT_B1:
        value = b;
        return PORT_B2;
    case PORT_B2:
        value = value << 8 | b;
        if (value == 281 || value == 282) {
            inMessage = 1;
            msgCrc = 0xFFFF;
            return MSGCLASS_FAM1;
        }
        rawEnd = envEnd;
        return pos == rawEnd ? ENV_CRC_B1 : RECV_RAW;
    case MSGCLASS_FAM1: case MSGCLASS_FAM2: case MSGCLASS_GENUS: case MSGCLASS_SPECIES:
        info.messageClass = (int32_t)((uint32_t)info.messageClass << 8 | b);
        value = 0;
        return s + 1;
    case MSGSZ_B1: case MSGSZ_B2: case MSGSZ_B3: case MSGSZ_B4:
        value = value << 8 | b;
        if (s != MSGSZ_B4)
            return s + 1;
        msgEnd = pos + value;
        if (value < 7 || msgEnd != envEnd)
            return fail(ERR_SIZE);
        return ENCRYPTION_BYTE;
    case ENCRYPTION_BYTE:
        encrypted = b != 0;
        value = 0;
        return PAYLOAD_SZ_B1;
    case PAYLOAD_SZ_B1: case PAYLOAD_SZ_B2: case PAYLOAD_SZ_B3: case PAYLOAD_SZ_B4:
        value = value << 8 | b;
        info.payloadSize = (int32_t)value;
        return s != PAYLOAD_SZ_B4 ? s + 1 : after_payload_size();
    case RECV_RAW:
        if (pos < rawEnd)
            return RECV_RAW;
        return inMessage ? MESSAGE_CRC_B1 : ENV_CRC_B1;
    case TRAP_SZ_B1:
        value = b;
        return TRAP_SZ_B2;
    case TRAP_SZ_B2:
        value = value << 8 | b;
        return pos + value > payloadEnd ? fail(ERR_SIZE) : TRAP_GEN_SZ_B1;
    case TRAP_GEN_SZ_B1: case TRAP_GEN_SZ_B2: case TRAP_GEN_ID_B1: case TRAP_GEN_ID_B2: case TRAP_GEN_ID_B3:
        return s + 1;
    case TRAP_GEN_ID_B4:
        return pos == payloadEnd ? MESSAGE_CRC_B1 : MOIB_CLASSID_FAM1;
    case MESSAGE_CRC_B1: case ENV_CRC_B1: case MOIB_CRC_B1:
        received = b;
        return s + 1;
    case MESSAGE_CRC_B2:
        received = (uint16_t)(received << 8 | b);
        if (received != msgCrc)
            ok = 0;
        inMessage = 0;
        return ENV_CRC_B1;
    case ENV_CRC_B2:
        received = (uint16_t)(received << 8 | b);
        if (received != envCrc)
            ok = 0;
        return done();
    case MOIB_CLASSID_FAM1:
        return open_moib(b);
    case MOIB_CLASSID_FAM2:
        return MOIB_CLASSID_GENUS;
    case MOIB_CLASSID_GENUS:
        f->genus = b;
        return MOIB_CLASSID_SPECIES;
    case MOIB_CLASSID_SPECIES:
        f->idDone = 1;
        f->value = 0;
        return f->genus == 18 ? MOIB_SZ_B1 : MOIB_SZ_B3;
    case MOIB_SZ_B1: case MOIB_SZ_B2: case MOIB_SZ_B3:
        f->value = f->value << 8 | b;
        return s + 1;
    case MOIB_SZ_B4: {
        uint32_t limit = nframes > 1 ? frames[nframes - 2].membersEnd : inMessage ? payloadEnd : 0xFFFFFFFFu;
        f->value = f->value << 8 | b;
        f->end = pos + f->value;
        if (f->value < 6 || f->end < pos || f->end > limit)
            return fail(ERR_SIZE);
        return MOIB_VER_B1;
    }
    case MOIB_VER_B1:
        return MOIB_VER_B2;
    case MOIB_VER_B2:
        f->value = 0;
        return MOIB_STATIC_SZ_B1;
    case MOIB_STATIC_SZ_B1:
        f->value = b;
        return MOIB_STATIC_SZ_B2;
    case MOIB_STATIC_SZ_B2:
        f->value = f->value << 8 | b;
        f->membersEnd = pos + f->value;
        if (f->membersEnd + 2 != f->end)
            return fail(ERR_SIZE);
        return next_member(f);
    case MOIB_CRC_B2:
        received = (uint16_t)(received << 8 | b);
        if (received != f->crc)
            ok = 0;
        nframes--;
        return nframes ? element_done() : after_moib();
    case DATA_BYTE:
        f->type = b;
        f->inArray = 0;
        if ((b & 0x80) || ((b & 7) != 0 && (b & 7) != 1 && (b & 7) != 6) || ((b & 7) == 6 && (b & 0x38)))
            return fail(ERR_TYPE);
        if (pos >= f->membersEnd)
            return fail(ERR_SIZE);
        return (b & 0x40) ? MEMBER_COUNT_B1 : element(f);
    case MEMBER_COUNT_B1:
        if (pos >= f->membersEnd)
            return fail(ERR_SIZE);
        f->value = b;
        return MEMBER_COUNT_B2;
    case MEMBER_COUNT_B2:
        f->count = (uint16_t)(f->value << 8 | b);
        if (f->count == 0)
            return next_member(f);
        f->inArray = 1;
        f->left = (uint16_t)(f->count - 1);
        return element(f);
    case READ8: case READ16_B2: case READ32_B4: case READ64_B8: case DATE_FORMAT:
        return element_done();
    default: /* the inner bytes of a number or a date */
        return pos >= f->membersEnd ? fail(ERR_SIZE) : s + 1;
    }
}

NANO_API StateInfo *ResetState(void)
{
    memset(&info, 0, sizeof info);
    nframes = 0;
    inPacket = inMessage = 0;
    info.state = START;
    info.crc = (int16_t)0xFFFF;
    return &info;
}

NANO_API StateInfo *ReadByte(uint8_t b)
{
    int i;
    info.complete = info.success = info.errorCode = info.newMember = 0;
    info.state = (uint8_t)step(info.state, b);

    info.depth = 0;
    for (i = 0; i < nframes; i++)
        info.depth += frames[i].idDone;
    info.arrayItemsTotal = info.arrayItemsLeft = 0;
    for (i = nframes - 1; i >= 0; i--)
        if (frames[i].inArray) {
            info.arrayItemsTotal = frames[i].count;
            info.arrayItemsLeft = frames[i].left;
            break;
        }
    info.topCRC = (int16_t)(inPacket ? envCrc : 0xFFFF);
    info.crc = (int16_t)(nframes ? frames[nframes - 1].crc : inMessage ? msgCrc : inPacket ? envCrc : 0xFFFF);
    return &info;
}
