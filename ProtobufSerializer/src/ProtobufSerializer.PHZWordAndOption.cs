/*
 * Hand-written protobuf-net encoding for several card-game message types: per-player results (read
 * only), PHZWord card groups and their two enums, PHZHuxi, PHZOption, and PlayerScore (write
 * only). Each Write emits fields in ascending field-number order and skips values equal to the
 * proto3 default (zero, false, null or empty string, or an enum's zero member), then appends any
 * stored extension data. Each Read loops over field headers until ReadFieldHeader returns 0. It
 * creates the target lazily, so callers may pass null, and routes unknown field numbers into
 * extension data so a later Write can emit them again. Nested messages are bracketed by
 * StartSubItem/EndSubItem around a recursive call to the matching overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using Proto;
using static Proto.PHZGame; //引用命名空间

sealed public partial class ProtobufSerializer : TypeModel
{       

    /// <summary>
    /// Fills a PHZResultPlayer from the reader and returns it, creating one when instance is null.
    /// Fields 2 and 14 decode each PHZWord through the PHZWord Read overload, and field 12 merges
    /// into the existing huData through the PHZHuData overload.
    /// </summary>
    private static Proto.PHZGame.PHZResultPlayer Read(Proto.PHZGame.PHZResultPlayer instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order or be repeated; for scalar fields the last value
        // read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // These locals are declared once and reused by several cases; none of them keeps its
            // value from one field to the next.
            Proto.PHZGame.PHZHuData value;
            List<Proto.PHZGame.PHZWord> list;
            string str;
            ProtoBuf.SubItemToken token;
            int key;
            switch (num)
            {
                case 1:
                {
                    // This lazy creation is repeated in every case, so a caller passing null gets
                    // a new object only once a field is actually present. An empty message still
                    // gets an instance from the check after the loop.
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        // NoteObject registers the newly built object with the reader right after
                        // it is constructed and before any of its fields are filled.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.seat = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Each element of this repeated field is a length-prefixed sub-message. Packed
                    // encoding does not apply to messages, so only the one-header-per-element form
                    // is handled here.
                    list = instance.words;
                    if (list == null)
                    {
                        list = new List<Proto.PHZGame.PHZWord>();
                    }
                    // The field number is captured so the loop below keeps consuming consecutive
                    // elements of the same field. TryReadFieldHeader advances only when the next
                    // header has this number, otherwise it leaves that header for the outer loop.
                    key = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this element's length prefix, so the
                        // nested Read stops at the element's end. EndSubItem must be paired with
                        // it, or the reader's position and nesting state go wrong for the
                        // following fields.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the PHZWord reader build a fresh object for every
                        // element.
                        Proto.PHZGame.PHZWord item = Read((Proto.PHZGame.PHZWord)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(key));
                    break;
                }
                case 3:
                {
                    List<int> cards;
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    cards = instance.cards;
                    if (cards == null)
                    {
                        cards = new List<int>();
                    }
                    // Field 3 is accepted in both repeated-int encodings. Wire type String means
                    // packed: one header, a byte length, then the varints. For example, cards
                    // [3,5] packed arrive as tag 26 ((3<<3)|2), length 2, then 3 and 5.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true while bytes remain inside the packed
                        // block that StartSubItem opened.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            cards.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    }
                    else
                    {
                        // Unpacked form: each card has its own header, tag 24 ((3<<3)|0), so [3,5]
                        // arrives as 24,3,24,5. The do/while reads the first value under the
                        // header already consumed, then keeps going while the next header is still
                        // field 3.
                        key = source.FieldNumber;
                        do
                        {
                            cards.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(key));
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString's result is assigned only when non-null, so a null result leaves
                    // any previous headimgurl in place.
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.headimgurl = str;
                    }
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.nickname = str;
                    }
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.sex = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The integer counters and scores in this and the nearby cases overwrite the
                    // property with the last value seen for that field.
                    instance.zhongzhuangcount = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.hupaicount = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dianpaocount = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.totalscore = source.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current huData is handed to the nested reader so an existing object can
                    // be filled in place. With no existing object, the nested reader is
                    // responsible for creating one.
                    value = instance.huData;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto.PHZGame.PHZHuData data = Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The property is replaced only when the nested read produced a non-null
                    // object, so a null result leaves the earlier huData untouched.
                    if (data != null)
                    {
                        instance.huData = data;
                    }
                    break;
                }
                case 13:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.localScore = source.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 14 uses the same repeated PHZWord handling as field 2.
                    list = instance.handwords;
                    if (list == null)
                    {
                        list = new List<Proto.PHZGame.PHZWord>();
                    }
                    key = source.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Proto.PHZGame.PHZWord item = Read((Proto.PHZGame.PHZWord)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(key));
                    break;
                }
                case 15:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.zhongzhuang = source.ReadInt32();
                    break;
                }
                // Fields 16 and 17 are written in hex. Field numbers of 16 and above need a
                // two-byte tag, because 16<<3 = 128 no longer fits in a single varint byte.
                case 0x10:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadBoolean decodes a varint and maps any non-zero value to true.
                    instance.dingniao = source.ReadBoolean();
                    break;
                }
                case 0x11:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.huoniao = source.ReadBoolean();
                    break;
                }
                // An unrecognised field number is kept as extension data on the instance instead
                // of being dropped, so it can travel on when the object is written again.
                default:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZResultPlayer();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached when the message had no fields and the caller passed null. The caller still gets
        // a registered empty object rather than null.
        if (instance == null)
        {
            instance = new Proto.PHZGame.PHZResultPlayer();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PHZWord; instance must not be null, because instance.GetType() is called first.
    /// Cards go out as field 1, type as field 2, mark as field 3 and paoType as field 4, each only
    /// when it differs from its default.
    /// </summary>
    private static void Write(Proto.PHZGame.PHZWord instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PHZWord type is accepted. Any derived object throws here, because this
        // encoder knows nothing about subclass fields.
        if (instance.GetType() != typeof(Proto.PHZGame.PHZWord))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame.PHZWord), instance.GetType());
        }
        // Cards are always written unpacked, one header per element: [3,5] becomes tag 8, 3, tag
        // 8, 5. A null list writes nothing, and the PHZWord reader accepts this form as well as
        // packed.
        List<int> cards = instance.cards;
        if (cards != null)
        {
            using (List<int>.Enumerator enumerator = cards.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        Proto.PHZGame.PHZWord.phzWordType type = instance.type;
        // Chi is encoded as 0 and is left off the wire. A reader that sees no field 2
        // leaves type as the constructor set it, so this round-trips only while that initial value
        // is Chi.
        if (type != Proto.PHZGame.PHZWord.phzWordType.Chi)
        {
            // The header is written before the switch, so the value must come from one of the
            // cases below. For example, Peng produces tag 16 ((2<<3)|0) followed by 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (type)
            {
                case Proto.PHZGame.PHZWord.phzWordType.Chi:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Proto.PHZGame.PHZWord.phzWordType.Peng:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Proto.PHZGame.PHZWord.phzWordType.Kan:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Proto.PHZGame.PHZWord.phzWordType.Wei:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case Proto.PHZGame.PHZWord.phzWordType.ChouWei:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case Proto.PHZGame.PHZWord.phzWordType.Pao:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case Proto.PHZGame.PHZWord.phzWordType.Ti:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case Proto.PHZGame.PHZWord.phzWordType.Bi:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                default:
                    // Reached for a value outside the named members, such as an integer cast to
                    // phzWordType. ThrowEnumException raises an error on the writer instead of
                    // emitting a number the reader would reject.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                    break;
            }
        }
        string mark = instance.mark;
        // Both null and the empty string are omitted. Either way a reader sees no field 3 and
        // leaves mark as it was.
        if ((mark != null) && (mark != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(mark, dest);
        }
        Proto.PHZGame.PHZWord.ePaoType paoType = instance.paoType;
        // HandPao is encoded as 0 and is omitted, just as Chi is for field 2.
        if (paoType != Proto.PHZGame.PHZWord.ePaoType.HandPao)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            switch(paoType)
            {
                case Proto.PHZGame.PHZWord.ePaoType.HandPao:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Proto.PHZGame.PHZWord.ePaoType.WeiPao:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Proto.PHZGame.PHZWord.ePaoType.PengPao:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, paoType);
                    break;
            }
        }
        // Unknown fields captured by an earlier read are emitted after the known ones, so the
        // output keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a PHZWord, creating one if instance is null. The enum fields are mapped number by
    /// number, and any number outside the known range throws instead of being stored.
    /// </summary>
    private static Proto.PHZGame.PHZWord Read(Proto.PHZGame.PHZWord instance, ProtoBuf.ProtoReader source)
    {
        // These locals carry the decoded enum values. Their starting values are written to the
        // instance only if fields 2 or 4 are actually present, so an absent field leaves
        // instance.type and instance.paoType untouched.
        Proto.PHZGame.PHZWord.phzWordType type = Proto.PHZGame.PHZWord.phzWordType.Chi;
        Proto.PHZGame.PHZWord.ePaoType paoType = Proto.PHZGame.PHZWord.ePaoType.HandPao;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            List<int> list;
            int key;
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZWord();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Cards use the same packed-or-unpacked handling as the cards field of
                    // PHZResultPlayer, with field number 1 here.
                    list = instance.cards;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        key = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(key));
                    }
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZWord();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // key is reused to hold the raw enum number; in the cards case it holds the
                    // field number instead.
                    key = source.ReadInt32();
                    switch (key)
                    {
                        case 0:
                            type = Proto.PHZGame.PHZWord.phzWordType.Chi;
                            break;
                        case 1:
                            type = Proto.PHZGame.PHZWord.phzWordType.Peng;
                            break;
                        case 2:
                            type = Proto.PHZGame.PHZWord.phzWordType.Kan;
                            break;
                        case 3:
                            type = Proto.PHZGame.PHZWord.phzWordType.Wei;
                            break;
                        case 4:
                            type = Proto.PHZGame.PHZWord.phzWordType.ChouWei;
                            break;
                        case 5:
                            type = Proto.PHZGame.PHZWord.phzWordType.Pao;
                            break;
                        case 6:
                            type = Proto.PHZGame.PHZWord.phzWordType.Ti;
                            break;
                        case 7:
                            type = Proto.PHZGame.PHZWord.phzWordType.Bi;
                            break;
                        default:
                            // An out-of-range value such as 8 throws through the reader, so
                            // instance.type is not reached with an unknown value.
                            source.ThrowEnumException(typeof(Proto.PHZGame.PHZWord.phzWordType), key);
                            break;
                    }
                    // The mapping is 0 Chi, 1 Peng, 2 Kan, 3 Wei, 4 ChouWei, 5 Pao, 6 Ti, 7 Bi,
                    // and it must stay identical to the writer's switch, or values change meaning
                    // on a round trip.
                    instance.type = type;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZWord();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.mark = str;
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZWord();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // paoType numbering is 0 HandPao, 1 WeiPao, 2 PengPao, mirroring the field 4
                    // switch in the PHZWord writer.
                    key = source.ReadInt32();
                    switch (key)
                    {
                        case 0:
                            paoType = Proto.PHZGame.PHZWord.ePaoType.HandPao;
                            break;
                        case 1:
                            paoType = Proto.PHZGame.PHZWord.ePaoType.WeiPao;
                            break;
                        case 2:
                            paoType = Proto.PHZGame.PHZWord.ePaoType.PengPao;
                            break;
                        default:
                            // Numbers from 3 upward throw, so instance.paoType only ever receives
                            // one of the three named members.
                            source.ThrowEnumException(typeof(Proto.PHZGame.PHZWord.ePaoType), key);
                            break;
                    }
                    instance.paoType = paoType;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZGame.PHZWord();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are kept as extension data, so the PHZWord writer's
                    // AppendExtensionData can emit them again.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty sub-message with a null instance still yields a new PHZWord. This happens for
        // every empty element in the repeated word lists.
        if (instance == null)
        {
            instance = new Proto.PHZGame.PHZWord();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a bare ePaoType as a one-field message under field 1. Unlike the paoType field
    /// inside PHZWord, HandPao is still written here, as value 0.
    /// </summary>
    private static void Write(Proto.PHZGame.PHZWord.ePaoType value, ProtoBuf.ProtoWriter dest)
    {
        // Field 1 as a varint gives tag 8, so WeiPao is encoded as 8, 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case Proto.PHZGame.PHZWord.ePaoType.HandPao:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Proto.PHZGame.PHZWord.ePaoType.WeiPao:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Proto.PHZGame.PHZWord.ePaoType.PengPao:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // A value outside HandPao, WeiPao and PengPao throws through the writer after the
                // header has already been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads one varint and maps it to an ePaoType. The value parameter is never read, and the
    /// result depends only on the number in the stream.
    /// </summary>
    private static Proto.PHZGame.PHZWord.ePaoType Read(Proto.PHZGame.PHZWord.ePaoType value, ProtoBuf.ProtoReader source)
    {
        // HandPao is only the starting value: every number from 0 to 2 overwrites it, and any
        // other number throws.
        Proto.PHZGame.PHZWord.ePaoType type = Proto.PHZGame.PHZWord.ePaoType.HandPao;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                type = Proto.PHZGame.PHZWord.ePaoType.HandPao;
                break;
            case 1:
                type = Proto.PHZGame.PHZWord.ePaoType.WeiPao;
                break;
            case 2:
                type = Proto.PHZGame.PHZWord.ePaoType.PengPao;
                break;
            default:
                // For example, 5 throws here instead of returning HandPao.
                source.ThrowEnumException(typeof(Proto.PHZGame.PHZWord.ePaoType), num);
                break;
        }
        return type;
    }

    /// <summary>
    /// Writes a bare phzWordType as field 1 with the same 0 to 7 numbering as PHZWord field 2.
    /// Unlike in PHZWord, Chi is written here.
    /// </summary>
    private static void Write(Proto.PHZGame.PHZWord.phzWordType value, ProtoBuf.ProtoWriter dest)
    {
        // Tag 8 again (field 1, varint). Peng therefore encodes as 8, 1, and Bi as 8, 7.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case Proto.PHZGame.PHZWord.phzWordType.Chi:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Proto.PHZGame.PHZWord.phzWordType.Peng:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Proto.PHZGame.PHZWord.phzWordType.Kan:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Proto.PHZGame.PHZWord.phzWordType.Wei:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case Proto.PHZGame.PHZWord.phzWordType.ChouWei:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case Proto.PHZGame.PHZWord.phzWordType.Pao:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case Proto.PHZGame.PHZWord.phzWordType.Ti:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case Proto.PHZGame.PHZWord.phzWordType.Bi:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// The value parameter is never read. Numbers outside 0 to 7 throw rather than fall back to
    /// Chi.
    /// </summary>
    private static Proto.PHZGame.PHZWord.phzWordType Read(Proto.PHZGame.PHZWord.phzWordType value, ProtoBuf.ProtoReader source)
    {
        Proto.PHZGame.PHZWord.phzWordType type = Proto.PHZGame.PHZWord.phzWordType.Chi;
        // Exactly one varint is consumed, with no field header read first. The caller must already
        // have positioned the reader on the value.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                type = Proto.PHZGame.PHZWord.phzWordType.Chi;
                break;
            case 1:
                type = Proto.PHZGame.PHZWord.phzWordType.Peng;
                break;
            case 2:
                type = Proto.PHZGame.PHZWord.phzWordType.Kan;
                break;
            case 3:
                type = Proto.PHZGame.PHZWord.phzWordType.Wei;
                break;
            case 4:
                type = Proto.PHZGame.PHZWord.phzWordType.ChouWei;
                break;
            case 5:
                type = Proto.PHZGame.PHZWord.phzWordType.Pao;
                break;
            case 6:
                type = Proto.PHZGame.PHZWord.phzWordType.Ti;
                break;
            case 7:
                type = Proto.PHZGame.PHZWord.phzWordType.Bi;
                break;
            default:
                source.ThrowEnumException(typeof(Proto.PHZGame.PHZWord.phzWordType), num);
                break;
        }
        return type;
    }

    /// <summary>
    /// Encodes a PHZHuxi as seat (field 1), id (field 2) and score (field 3). Instance must not be
    /// null, and each zero value is left out.
    /// </summary>
    private static void Write(Proto.PHZHuxi instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto.PHZHuxi))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZHuxi), instance.GetType());
        }
        int seat = instance.seat;
        // A zero seat is not written. On read, the property then keeps whatever value the target
        // object already held.
        if (seat != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int score = instance.score;
        if (score != 0)
        {
            // Negative scores are written with WriteInt32 as plain varints, which take ten bytes
            // each, not as zigzag-encoded values.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        // Extension data stored during an earlier Read of this object is written back after the
        // three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a PHZHuxi. It uses the same lazy-creation and extension-data pattern as the other
    /// readers, with fields 1 to 3 mapped to seat, id and score.
    /// </summary>
    private static Proto.PHZHuxi Read(Proto.PHZHuxi instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZHuxi();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.seat = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZHuxi();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZHuxi();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.score = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZHuxi();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Guarantees a non-null result even when the message is empty and the caller passed null.
        if (instance == null)
        {
            instance = new Proto.PHZHuxi();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PHZOption. Four bool flags and one integer are written as varints, and only true
    /// flags and a non-zero phtype appear in the output.
    /// </summary>
    private static void Write(Proto.PHZOption instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto.PHZOption))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZOption), instance.GetType());
        }
        bool zhongzhuang = instance.zhongzhuang;
        // A false flag is not written. The reader then leaves the property untouched, so false is
        // only restored if the target object already holds false.
        if (zhongzhuang)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(zhongzhuang, dest);
        }
        bool qiangzhihu = instance.qiangzhihu;
        if (qiangzhihu)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(qiangzhihu, dest);
        }
        // phtype is a plain int and is written as it is. Its zero value is skipped like the false
        // flags.
        int phtype = instance.phtype;
        if (phtype != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(phtype, dest);
        }
        bool dingniao = instance.dingniao;
        if (dingniao)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(dingniao, dest);
        }
        bool huoniao = instance.huoniao;
        if (huoniao)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(huoniao, dest);
        }
        // Unknown fields from an earlier read are re-emitted after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a PHZOption into the given or a newly created instance. Fields 1, 2, 4 and 5 are
    /// booleans and field 3 is phtype.
    /// </summary>
    private static Proto.PHZOption Read(Proto.PHZOption instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZOption();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Any non-zero varint is read as true. A flag written by this file's writer is
                    // therefore always true when present.
                    instance.zhongzhuang = source.ReadBoolean();
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZOption();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.qiangzhihu = source.ReadBoolean();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZOption();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.phtype = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZOption();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dingniao = source.ReadBoolean();
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZOption();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.huoniao = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        instance = new Proto.PHZOption();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are kept as extension data, so they survive a later Write.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            instance = new Proto.PHZOption();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PlayerScore as id (field 1), name (field 2), score (field 3) and backID (field 4).
    /// Zero integers and a null or empty name are omitted.
    /// </summary>
    private static void Write(Proto.PlayerScore instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto.PlayerScore))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PlayerScore), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string name = instance.name;
        // Name is length-prefixed (wire type String), so its tag is 18 ((2<<3)|2) and it is
        // followed by the UTF-8 byte count and the bytes.
        if ((name != null) && (name != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int score = instance.score;
        if (score != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        // backID follows the same rule as id: it is written under field 4 only when non-zero.
        int backID = instance.backID;
        if (backID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(backID, dest);
        }
        // Extension data is always appended last, after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
