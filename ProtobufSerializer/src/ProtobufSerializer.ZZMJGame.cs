/*
 * Turns protobuf wire data into game objects and back, built on the protobuf-net reader and
 * writer. It reads player records, and it reads and writes the ZZMJ game message, its fang-zi and
 * hu-data children and the eZZMJHuType enum. Every message Read loops over field headers until the
 * reader reports 0. It creates the target object lazily and registers it with the reader through
 * NoteObject, then keeps unknown fields as extension data. Every message Write first rejects
 * subclasses, then leaves out default values (zero ints, null references, huType 1). It frames
 * each nested message between a StartSubItem and EndSubItem token pair.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Merges fields 1 to 36 into the given player, or into a new one when instance is null.
    /// Repeated fields add to lists rather than replacing them, so reading two concatenated
    /// messages combines their card lists.
    /// </summary>
    private static Proto.ZPPlayer Read(Proto.ZPPlayer instance, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop and hands control back to the caller's EndSubItem.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only once a field actually arrives, and it is noted with the
            // reader before any field is assigned.
            if (instance == null) {
                instance = new Proto.ZPPlayer();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2: {
                    // Only a non-null string replaces the current nickname, so an existing value
                    // survives when ReadString gives null.
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.nickname = text;
                    }
                    break;
                }
                case 3:
                    instance.sex = reader.ReadInt32();
                    break;
                case 4: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.headimgurl = text;
                    }
                    break;
                }
                case 5:
                    instance.game = reader.ReadInt32();
                    break;
                case 6:
                    instance.desk = reader.ReadInt32();
                    break;
                case 7:
                    instance.seat = reader.ReadInt32();
                    break;
                case 8:
                    instance.cardnum = reader.ReadInt32();
                    break;
                case 9: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.ip = text;
                    }
                    break;
                }
                case 10: {
                    // Only 0 to 5 and 11 to 13 are accepted as gameType. For example, 12 is cast
                    // and stored, while 7 or 10 goes to ThrowEnumException and gametype is left
                    // unchanged.
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 11:
                        case 12:
                        case 13:
                            instance.gametype = (Proto.gameType)value;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Proto.gameType), value);
                            break;
                    }
                    break;
                }
                case 11:
                    instance.ready = reader.ReadBoolean();
                    break;
                case 12: {
                    // onlineState accepts only 0, 1 and 2. A value of 3 or -1 is rejected through
                    // ThrowEnumException.
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                        case 1:
                        case 2:
                            instance.state = (Proto.onlineState)value;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Proto.onlineState), value);
                            break;
                    }
                    break;
                }
                case 13:
                    instance.currentHuXi = reader.ReadInt32();
                    break;
                case 14: {
                    // A repeated int field can arrive packed or unpacked, so both forms are
                    // handled. With WireType.String, one length-delimited block holds many
                    // varints, read until HasSubValue reports the block is used up. Packed bytes
                    // for [3, 5] give two adds from a single header.
                    List<int> list = instance.badCards ?? new List<int>();
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked form: each value carries its own field-14 header.
                        // TryReadFieldHeader consumes the next header only when it has this same
                        // field number, so a run of entries is read here in one pass, and any
                        // other field is left for the outer loop.
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 15: {
                    // Same packed-or-unpacked handling as badCards, applied to field 15.
                    List<int> list = instance.handCards ?? new List<int>();
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 16:
                    instance.totalhuxi = reader.ReadInt32();
                    break;
                case 17:
                    instance.zhongZhuang = reader.ReadInt32();
                    break;
                case 18: {
                    // Repeated message fields are never packed. Each element sits in its own
                    // length-delimited sub-item, which is parsed by the matching Read overload.
                    // Consecutive field-18 entries are gathered in one pass through
                    // TryReadFieldHeader.
                    List<Proto.PHZGame.PHZWord> words = instance.phzDownwords ?? new List<Proto.PHZGame.PHZWord>();
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.PHZGame.PHZWord word = Read((Proto.PHZGame.PHZWord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        words.Add(word);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 19: {
                    List<Proto.WHZGame.WHZWord> words = instance.whzDownwords ?? new List<Proto.WHZGame.WHZWord>();
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.WHZGame.WHZWord word = Read((Proto.WHZGame.WHZWord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        words.Add(word);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 20: {
                    List<Proto.LHQGame.LHQWord> words = instance.lhqDownwords ?? new List<Proto.LHQGame.LHQWord>();
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.LHQGame.LHQWord word = Read((Proto.LHQGame.LHQWord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        words.Add(word);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 21:
                    instance.isZuoXing = reader.ReadBoolean();
                    break;
                case 22:
                    instance.isWufuAlarm = reader.ReadBoolean();
                    break;
                case 23:
                    instance.currentScore = reader.ReadInt32();
                    break;
                case 24:
                    instance.totalScore = reader.ReadInt32();
                    break;
                case 25:
                    instance.qipaishiNo = reader.ReadInt32();
                    break;
                case 26:
                    instance.phzaniao = reader.ReadBoolean();
                    break;
                case 27: {
                    // Field 27 uses the same packed-or-unpacked integer handling.
                    List<int> list = instance.tingCards ?? new List<int>();
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 28: {
                    List<Proto.XTPHZGame.XTPHZWord> words = instance.xtphzDownwords ?? new List<Proto.XTPHZGame.XTPHZWord>();
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.XTPHZGame.XTPHZWord word = Read((Proto.XTPHZGame.XTPHZWord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        words.Add(word);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 29: {
                    List<Proto.SYPHZGame.SYPHZWord> words = instance.syphzDownwords ?? new List<Proto.SYPHZGame.SYPHZWord>();
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.SYPHZGame.SYPHZWord word = Read((Proto.SYPHZGame.SYPHZWord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        words.Add(word);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 30:
                    instance.leijiScore = reader.ReadInt32();
                    break;
                case 31: {
                    List<Proto.XXGHZGame.XXGHZWord> words = instance.xxghzDownwords ?? new List<Proto.XXGHZGame.XXGHZWord>();
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.XXGHZGame.XXGHZWord word = Read((Proto.XXGHZGame.XXGHZWord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        words.Add(word);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 32:
                    instance.datuo = reader.ReadBoolean();
                    break;
                case 33:
                    instance.choosedatuo = reader.ReadBoolean();
                    break;
                case 34:
                    instance.choosephzzaniao = reader.ReadBoolean();
                    break;
                case 35: {
                    // Field 35 uses the same packed-or-unpacked integer handling.
                    List<int> list = instance.forbiddenOutCards ?? new List<int>();
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 36: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.address = text;
                    }
                    break;
                }
                default:
                    // An unknown field number is not discarded. It is stored as extension data on
                    // the instance, so a later Write on the same object can emit it again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message (the first header read is 0) still returns a new, noted player, so
        // callers always get a non-null result.
        if (instance == null) {
            instance = new Proto.ZPPlayer();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes option as field 1 and result as field 2, each as a length-delimited sub-message; a
    /// null option or result writes nothing for that field. The field order here matches the
    /// numbers that the Read overload below expects.
    /// </summary>
    private static void Write(Proto.ZZMJGame instance, ProtoWriter writer) {
        // The exact-type check makes a subclass fail rather than be written silently with only the
        // base fields.
        if (instance.GetType() != typeof(Proto.ZZMJGame)) {
            ThrowUnexpectedSubtype(typeof(Proto.ZZMJGame), instance.GetType());
        }
        SubItemToken token;
        Proto.ZZMJOption option = instance.option;
        if (option != null) {
            // The header has to come before StartSubItem. The token returned there must be passed
            // to EndSubItem, so the writer can frame the nested bytes with their length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(option, writer);
            Write(option, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Proto.ZZMJGame.ZZMJResult result = instance.result;
        if (result != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data captured by an earlier Read is written after the known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ZZMJ game. Passing the current option and result into the nested Read calls lets
    /// repeated occurrences of field 1 or 2 merge into the existing objects instead of starting
    /// again.
    /// </summary>
    private static Proto.ZZMJGame Read(Proto.ZZMJGame instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Proto.ZZMJGame();
                ProtoReader.NoteObject(instance, reader);
            }
            SubItemToken token;
            switch (field) {
                case 1: {
                    token = ProtoReader.StartSubItem(reader);
                    Proto.ZZMJOption option = Read(instance.option, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result of the nested read replaces the stored option.
                    if (option != null) {
                        instance.option = option;
                    }
                    break;
                }
                case 2: {
                    token = ProtoReader.StartSubItem(reader);
                    Proto.ZZMJGame.ZZMJResult result = Read(instance.result, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result of the nested read replaces the stored result.
                    if (result != null) {
                        instance.result = result;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Proto.ZZMJGame();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the enum as field 1 of a varint. Only 1 to 3 are valid. An enum holding 0, which is
    /// also default(eZZMJHuType), or 4 reaches ThrowEnumException after its header has already been
    /// written.
    /// </summary>
    private static void Write(Proto.ZZMJGame.eZZMJHuType value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 3) {
            ProtoWriter.WriteInt32(number, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// The incoming value parameter is ignored, and the result comes only from the varint read
    /// here. For example, 2 is returned as eZZMJHuType 2, while 0 or 9 goes to ThrowEnumException.
    /// </summary>
    private static Proto.ZZMJGame.eZZMJHuType Read(Proto.ZZMJGame.eZZMJHuType value, ProtoReader reader) {
        Proto.ZZMJGame.eZZMJHuType result = default(Proto.ZZMJGame.eZZMJHuType);
        int number = reader.ReadInt32();
        if (number >= 1 && number <= 3) {
            result = (Proto.ZZMJGame.eZZMJHuType)number;
        } else {
            reader.ThrowEnumException(typeof(Proto.ZZMJGame.eZZMJHuType), number);
        }
        return result;
    }

    /// <summary>
    /// Writes seat as field 1 only when it is non-zero, so seat 0 puts nothing on the wire and a
    /// reader keeps its own default. Each fangzis element becomes its own field-2 sub-message, and
    /// a null list writes nothing.
    /// </summary>
    private static void Write(Proto.ZZMJGame.ZZMJFangZi instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Proto.ZZMJGame.ZZMJFangZi)) {
            ThrowUnexpectedSubtype(typeof(Proto.ZZMJGame.ZZMJFangZi), instance.GetType());
        }
        int seat = instance.seat;
        if (seat != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seat, writer);
        }
        List<Proto.ZZMJGame.ZZMJWord> fangzis = instance.fangzis;
        if (fangzis != null) {
            foreach (Proto.ZZMJGame.ZZMJWord word in fangzis) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // Every element gets its own header and its own Start/End token pair, which
                // matches the per-element loop in the Read overload below.
                SubItemToken token = ProtoWriter.StartSubItem(word, writer);
                Write(word, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a fang-zi record: field 1 as an int seat, field 2 as repeated word sub-messages,
    /// anything else as extension data. Like the other readers, it returns a new noted object when
    /// the message is empty.
    /// </summary>
    private static Proto.ZZMJGame.ZZMJFangZi Read(Proto.ZZMJGame.ZZMJFangZi instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Proto.ZZMJGame.ZZMJFangZi();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.seat = reader.ReadInt32();
                    break;
                case 2: {
                    // Consecutive field-2 entries are read in one pass, each inside its own
                    // sub-item and parsed with a typed-null Read, so every word is a fresh object.
                    List<Proto.ZZMJGame.ZZMJWord> words = instance.fangzis ?? new List<Proto.ZZMJGame.ZZMJWord>();
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.ZZMJGame.ZZMJWord word = Read((Proto.ZZMJGame.ZZMJWord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        words.Add(word);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Proto.ZZMJGame.ZZMJFangZi();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes score as field 1 and hucard as field 2, each only when non-zero. huType is field 3
    /// and is left out when it equals 1. For example, score 0, hucard 5 and huType 1 write only
    /// field 2 with the value 5.
    /// </summary>
    private static void Write(Proto.ZZMJGame.ZZMJHuData instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Proto.ZZMJGame.ZZMJHuData)) {
            ThrowUnexpectedSubtype(typeof(Proto.ZZMJGame.ZZMJHuData), instance.GetType());
        }
        int score = instance.score;
        if (score != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        int hucard = instance.hucard;
        if (hucard != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hucard, writer);
        }
        Proto.ZZMJGame.eZZMJHuType huType = instance.huType;
        int huTypeNumber = (int)huType;
        // 1 is treated as huType's default and is never written, so a hu type of 1 is carried by
        // the absence of field 3.
        if (huTypeNumber != 1) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // After the header, only 2 or 3 can be written. For example, huType 3 writes field 3
            // with varint 3, while 0 or 4 reaches ThrowEnumException with the header already
            // emitted.
            if (huTypeNumber == 2 || huTypeNumber == 3) {
                ProtoWriter.WriteInt32(huTypeNumber, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, huType);
            }
        }
        // Unknown fields kept from an earlier read are appended last, after score, hucard and
        // huType.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
