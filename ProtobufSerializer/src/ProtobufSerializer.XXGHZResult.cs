/*
 * Converts game-result messages between objects and the protobuf wire format. The file holds three
 * pieces: a reader for the overall result, a writer and reader for each player entry, and a writer
 * for word entries. Readers loop over field headers and dispatch on the field number. They build
 * the target object lazily, and unknown fields go into extension data. Writers emit fields in
 * ascending number order, skip default values, and nest child messages inside length-prefixed
 * sub-items. The player reader and writer use the same field numbers, so both sides must change
 * together when a field is added or renumbered.
 */
using ProtoBuf;
using XXGHZResult = global::Proto.XXGHZGame.XXGHZResult;
using XXGHZResultPlayer = global::Proto.XXGHZGame.XXGHZResultPlayer;
using XXGHZWord = global::Proto.XXGHZGame.XXGHZWord;
using XXGHZHuData = global::Proto.XXGHZGame.XXGHZHuData;
using XXGHZOption = global::Proto.XXGHZOption;
using gameResultType = global::Proto.gameResultType;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills in `instance`, or creates a new `XXGHZResult` when it is null, from the fields in
    /// `source` until `ReadFieldHeader` returns 0 at the end of the current message. Fields that
    /// are absent leave their current values in place. Repeated fields append to a list that is
    /// already present instead of replacing it.
    /// </summary>
    private static XXGHZResult Read(XXGHZResult instance, global::ProtoBuf.ProtoReader source)
    {
        // `result` stays null until the first field arrives. Each case creates the object only at
        // that point, and the code after the loop covers the case where no fields arrived at all.
        XXGHZResult result = instance;
        int num;
        // `ReadFieldHeader` returns the field number, which is always positive. It returns 0 when
        // the message or the enclosing sub-item ends, which is how nested reads stop at their own
        // boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Every case repeats this null check because any field number can be the first
                    // one seen. Without it, the assignment below would throw on a null `instance`.
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        // Registers the new object with the reader before any of its fields are
                        // set. The registration happens at creation time so the reader's object
                        // tracking sees the object first.
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.id = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.owner = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Reuses the existing `leftcards` list when there is one, so a repeated field
                    // split across several places in the stream keeps accumulating values.
                    global::System.Collections.Generic.List<int> list = result.leftcards ?? new global::System.Collections.Generic.List<int>();
                    // Accepts both encodings of a repeated int. With a non-String wire type, each
                    // value has its own header. For example, three values arrive as three field-3
                    // entries. `TryReadFieldHeader(3)` consumes the next header only when it is
                    // field 3 again, so the loop stops at the first other field.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int num3 = source.FieldNumber;
                            do
                            { 
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        // Packed form: one length-delimited block holds all the varints back to
                        // back. `HasSubValue` keeps returning true until the block's length is
                        // used up, and `EndSubItem` then checks that the reader stopped exactly at
                        // the block's end.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
                case 4:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Each player is its own length-prefixed sub-message. The player reader is
                    // passed null, so it always builds a fresh object for each element instead of
                    // merging into an earlier one.
                    global::System.Collections.Generic.List<XXGHZResultPlayer> list = result.players ?? new global::System.Collections.Generic.List<XXGHZResultPlayer>();
                    // Remembers the current field number (4) so the loop can keep consuming
                    // back-to-back player entries with the same number without returning to the
                    // outer switch.
                    int num3 = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested read stops at the sub-item's end marker, not at the end of
                        // the whole stream. That is why the Start/End token pair must surround it.
                        XXGHZResultPlayer player = Read((XXGHZResultPlayer)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(player);
                    }
                    while (source.TryReadFieldHeader(num3));
                    break;
                }
                case 5:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.showfinal = source.ReadBoolean();
                    break;
                }
                case 6:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // The wire carries the enum as a plain int. Values 0, 1 and 2 map to `Normal`,
                    // `Huangzhuang` and `JieSan`. For example, a wire value of 2 gives `JieSan`.
                    // Any other number is passed to `ThrowEnumException` instead of being cast
                    // blindly.
                    int num2 = source.ReadInt32();
                    // Starts from the enum's default so `resultType` has a value on every path
                    // through the switch.
                    gameResultType resultType = default(gameResultType);
                    switch (num2)
                    {
                        case 0:
                            resultType = gameResultType.Normal;
                            break;
                        case 1:
                            resultType = gameResultType.Huangzhuang;
                            break;
                        case 2:
                            resultType = gameResultType.JieSan;
                            break;
                        default:
                            source.ThrowEnumException(typeof(gameResultType), num2);
                            break;
                    }
                    result.resultType = resultType;
                    break;
                }
                case 7:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.thisround = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.totalround = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.hupaiseat = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.fangpaoseat = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Passes the current `option` into the nested reader so incoming fields merge
                    // into it instead of discarding it. The result is assigned back only when it
                    // is non-null, so an existing option is never cleared here.
                    XXGHZOption field = result.option;
                    // The option is length-prefixed. `StartSubItem` limits the nested read to that
                    // length, and `EndSubItem` checks that exactly that many bytes were consumed.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    field = Read(field, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (field != null)
                    {
                        result.option = field;
                    }
                    break;
                }
                case 12:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.hallid = source.ReadInt32();
                    break;
                }
                // Field numbers with no case here, including any added later by the other side,
                // are kept as extension data on the object instead of being dropped. A writer that
                // calls `AppendExtensionData` can then pass them on unchanged.
                default:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResult();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // This captures the field header together with its value. Skipping this call
                    // would lose the data silently.
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        // An empty message produces no field headers at all. This fallback still returns a
        // registered, default-valued instance, so callers never get null back from this method.
        XXGHZResult obj = result;
        if (object.ReferenceEquals(result, null))
        {
            XXGHZResult emptyResult = new XXGHZResult();
            global::ProtoBuf.ProtoReader.NoteObject(emptyResult, source);
            obj = emptyResult;
        }
        return obj;
    }

    /// <summary>
    /// Writes one player as a flat run of fields in ascending number order. Ints equal to 0, null
    /// or empty strings, null lists and sub-messages, and a false bool are all left out, so the
    /// reader keeps its defaults for them. Field number 8 is never written.
    /// </summary>
    private static void Write(XXGHZResultPlayer instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact `XXGHZResultPlayer` type is accepted. A derived instance would have
        // fields this writer does not know about, so it is rejected before any bytes are written.
        if (instance.GetType() != typeof(XXGHZResultPlayer))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XXGHZResultPlayer), instance.GetType());
        }
        // Zero is the proto default for an int, so a seat of 0 produces no bytes and the reader is
        // left with its default. This only round-trips if the reader's default is also 0.
        int num = instance.seat;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Each word becomes its own field-2 entry, containing a length-prefixed sub-message. Two
        // words produce two separate headers, which the reader's do/while loop consumes back to
        // back.
        global::System.Collections.Generic.List<XXGHZWord> list = instance.words;
        if (list != null)
        {
            global::System.Collections.Generic.List<XXGHZWord> items = list;
            int i = 0;
            int count = items.Count;
            while (i < count)
            {
                XXGHZWord message = items[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // `StartSubItem` reserves room for the length prefix, and `EndSubItem` fills it in
                // once the nested write knows its size. The nested `Write` must therefore run
                // between them.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(message, dest);
                Write(message, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                i++;
            }
        }
        // Cards are written unpacked, with one field-3 header and one varint per card. For
        // example, [3, 5] becomes two field-3 entries. The reader accepts this form as well as the
        // packed one.
        global::System.Collections.Generic.List<int> list2 = instance.cards;
        if (list2 != null)
        {
            global::System.Collections.Generic.List<int> items = list2;
            int i = 0;
            int count = items.Count;
            while (i < count)
            {
                int num2 = items[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
                i++;
            }
        }
        // A null and an empty `headimgurl` both produce no output. After a round trip, an empty
        // string therefore comes back as whatever default the reader's object already had.
        string text = instance.headimgurl;
        if (text != null)
        {
            if (text != string.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        int num3 = instance.id;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        string text2 = instance.nickname;
        if (text2 != null)
        {
            if (text2 != string.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
        }
        int num4 = instance.sex;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num5 = instance.hupaicount;
        if (num5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        int num6 = instance.dianpaocount;
        if (num6 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        int num7 = instance.totalscore;
        if (num7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
        // `huData` is a single optional sub-message. When it is null it is skipped entirely, and
        // when present it is nested like the words above, under field 12.
        XXGHZHuData huData = instance.huData;
        if (huData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(huData, dest);
            Write(huData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        int num8 = instance.localScore;
        if (num8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }
        int num9 = instance.jiafancount;
        if (num9 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        }
        int num10 = instance.zimocount;
        if (num10 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
        }
        int num11 = instance.jiepaocount;
        if (num11 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        }
        // `handwords` uses the same per-element sub-message layout as `words`, under field 17. The
        // reader handles both fields with the same loop pattern.
        global::System.Collections.Generic.List<XXGHZWord> list3 = instance.handwords;
        if (list3 != null)
        {
            global::System.Collections.Generic.List<XXGHZWord> items = list3;
            int i = 0;
            int count = items.Count;
            while (i < count)
            {
                XXGHZWord message2 = items[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(message2, dest);
                Write(message2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                i++;
            }
        }
        // A bool is written only when it is true, so false relies on the reader's default.
        bool flag = instance.datuo;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        // Writes out any unknown fields that the reader stored as extension data. They go last,
        // after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirror of the player writer. It uses the same field numbers, lazy creation, list reuse and
    /// extension-data fallback as the result reader. Field number 8 has no case, so if it arrives
    /// it goes to extension data.
    /// </summary>
    private static XXGHZResultPlayer Read(XXGHZResultPlayer instance, global::ProtoBuf.ProtoReader source)
    {
        XXGHZResultPlayer result = instance;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.seat = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // A word is always read into a fresh object, because null is passed, and is
                    // then appended. The list is reused when `words` already holds one.
                    global::System.Collections.Generic.List<XXGHZWord> list = result.words ?? new global::System.Collections.Generic.List<XXGHZWord>();
                    int num3 = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The word reader is called here but not shown. The sub-item token keeps
                        // it from reading past this element's length.
                        XXGHZWord word = Read((XXGHZWord)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(word);
                    }
                    while (source.TryReadFieldHeader(num3));
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Same dual-encoding handling as the result's `leftcards`: separate headers
                    // for each value, or one packed length-delimited block of varints.
                    global::System.Collections.Generic.List<int> list = result.cards ?? new global::System.Collections.Generic.List<int>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int num3 = source.FieldNumber;
                            do
                            { 
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
                case 4:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // The string is assigned only when non-null. The writer never emits an empty
                    // `headimgurl`, so an empty string on the wire can only come from some other
                    // producer.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        result.headimgurl = text;
                    }
                    break;
                }
                case 5:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.id = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        result.nickname = text;
                    }
                    break;
                }
                case 7:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.sex = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.hupaicount = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.dianpaocount = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.totalscore = source.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Merges into any existing `huData` instead of replacing it. A null result
                    // from the nested read leaves the current value in place.
                    XXGHZHuData field = result.huData;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    field = Read(field, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (field != null)
                    {
                        result.huData = field;
                    }
                    break;
                }
                case 13:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.localScore = source.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.jiafancount = source.ReadInt32();
                    break;
                }
                case 15:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.zimocount = source.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.jiepaocount = source.ReadInt32();
                    break;
                }
                case 17:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Handled like field 2, but the elements belong to `handwords`. Both loops
                    // stop when the next header carries a different field number.
                    global::System.Collections.Generic.List<XXGHZWord> list = result.handwords ?? new global::System.Collections.Generic.List<XXGHZWord>();
                    int num3 = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        XXGHZWord word = Read((XXGHZWord)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(word);
                    }
                    while (source.TryReadFieldHeader(num3));
                    break;
                }
                case 18:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Only `true` ever arrives from the matching writer. When the field is absent,
                    // `datuo` keeps its current value instead of being reset to false.
                    result.datuo = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(result, null))
                    {
                        result = new XXGHZResultPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Keeps unmatched fields, including field 8, so the player writer can append
                    // them again after its known fields.
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        // A player sub-message with zero bytes still yields a new, registered object. This keeps
        // the list built in the result reader free of nulls.
        XXGHZResultPlayer obj = result;
        if (object.ReferenceEquals(result, null))
        {
            XXGHZResultPlayer emptyPlayer = new XXGHZResultPlayer();
            global::ProtoBuf.ProtoReader.NoteObject(emptyPlayer, source);
            obj = emptyPlayer;
        }
        return obj;
    }

    /// <summary>
    /// Writes one word entry: its cards, two enums in a fixed numbering, an optional mark and a
    /// `huxi` count. Each enum value that sits at its zero position is left out, in the same way
    /// that ints equal to 0 and empty strings are.
    /// </summary>
    private static void Write(XXGHZWord instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(XXGHZWord))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XXGHZWord), instance.GetType());
        }
        // Cards are unpacked here as well, with one field-1 header and one varint per card. For
        // example, a pair [10, 10] produces two field-1 entries.
        global::System.Collections.Generic.List<int> list = instance.cards;
        if (list != null)
        {
            global::System.Collections.Generic.List<int> items = list;
            int i = 0;
            int count = items.Count;
            while (i < count)
            {
                int num = items[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                i++;
            }
        }
        XXGHZWord.ghzWordType type = instance.type;
        // A type that is Chi is left off the wire entirely, so a reader gets the default for this
        // field. Every other member is mapped explicitly to wire numbers 1 to 8, and these numbers
        // must stay aligned with the peer.
        if (type != XXGHZWord.ghzWordType.Chi)
        {
            // The header is written before the value switch runs. So when the switch reaches
            // `ThrowEnumException`, a field header is already in `dest` without a value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            XXGHZWord.ghzWordType num2 = type;
            // Maps each member to an explicit wire number instead of casting. For example, `Ti` is
            // written as 6 and `ReadyTi` as 8, whatever the enum's own underlying values are.
            switch (num2)
            {
                case XXGHZWord.ghzWordType.Chi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case XXGHZWord.ghzWordType.Peng:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case XXGHZWord.ghzWordType.Kan:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case XXGHZWord.ghzWordType.Wei:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case XXGHZWord.ghzWordType.ChouWei:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case XXGHZWord.ghzWordType.Pao:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case XXGHZWord.ghzWordType.Ti:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case XXGHZWord.ghzWordType.Bi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case XXGHZWord.ghzWordType.ReadyTi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
                    break;
            }
        }
        // A null and an empty `mark` are both omitted, so the peer sees no field 3 for either.
        string text = instance.mark;
        if (text != null)
        {
            if (text != string.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        XXGHZWord.ePaoType paoType = instance.paoType;
        // HandPao is not written. WeiPao and PengPao go out as 1 and 2, and any other value throws
        // after the header is already written.
        if (paoType != XXGHZWord.ePaoType.HandPao)
        {
            // Field 4 carries `paoType` as a varint. For example, `PengPao` goes out as 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            XXGHZWord.ePaoType num3 = paoType;
            switch (num3)
            {
                case XXGHZWord.ePaoType.HandPao:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case XXGHZWord.ePaoType.WeiPao:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case XXGHZWord.ePaoType.PengPao:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num3);
                    break;
            }
        }
        // A `huxi` of 0 is left off the wire. Negative values are still written, and `WriteInt32`
        // encodes them as long varints.
        int num4 = instance.huxi;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // Unknown fields read into this word earlier are written back after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
