using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes a PHZHuData from the current reader position until ReadFieldHeader returns 0, which
    /// ends the message or its enclosing sub-item. It fills obj when one is passed in and creates
    /// one on demand otherwise. Fields 1 to 3 are plain int32 values, field 4 goes through the enum
    /// table, and every other field number is kept as extension data.
    /// </summary>
    static Proto.PHZGame.PHZHuData Read(Proto.PHZGame.PHZHuData obj, ProtoReader reader)
    {
        // Declared outside the loop so that every field-4 entry goes through the same variable; if
        // field 4 appears twice, the second value is written to obj last and wins.
        Proto.PHZGame.ePHZHuType _huType = default;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation waits until a field actually arrives, and NoteObject registers the
                    // new instance with the reader before anything is stored in it. The guard is
                    // repeated in every case because any field number may be the first one seen.
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZHuData next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZHuData(), reader);
                        obj = next;
                    }
                    // A repeated scalar field overwrites rather than accumulates: two field-1
                    // entries leave only the later score on obj.
                    obj.score = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZHuData next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZHuData(), reader);
                        obj = next;
                    }
                    obj.hucard = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZHuData next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZHuData(), reader);
                        obj = next;
                    }
                    obj.hucardtype = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZHuData next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZHuData(), reader);
                        obj = next;
                    }
                    // Wire numbers map to enum members by explicit case, not by cast, so
                    // renumbering the C# enum must not change this table. Example: 2 on the wire
                    // becomes DITU whatever DITU's underlying value is.
                    int num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 1:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.TIANHU;
                                break;
                            }
                        case 2:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.DITU;
                                break;
                            }
                        case 3:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.XIAOQIDUI;
                                break;
                            }
                        case 4:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.SHUANGLONG;
                                break;
                            }
                        case 5:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.WUFU;
                                break;
                            }
                        case 6:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.TILONGLIANHU;
                                break;
                            }
                        case 7:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.PAOQILIANHU;
                                break;
                            }
                        case 8:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.SIQINGLIANHU;
                                break;
                            }
                        case 9:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.SANDALIANHU;
                                break;
                            }
                        case 10:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.PENGHU;
                                break;
                            }
                        case 11:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.SAOSANDALIANHU;
                                break;
                            }
                        case 12:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.SAOSIQINGLIANHU;
                                break;
                            }
                        case 13:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.PINGHU;
                                break;
                            }
                        case 14:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.SAOHU;
                                break;
                            }
                        case 15:
                            {
                                _huType = Proto.PHZGame.ePHZHuType.HUANGZHUANG;
                                break;
                            }
                        default:
                            // Wire values outside 1 to 15, including 0, end up here. For example,
                            // a 16 is reported as an enum error and is not stored as an unknown
                            // member.
                            reader.ThrowEnumException(typeof(Proto.PHZGame.ePHZHuType), num2);
                            break;
                    }
                    // The assignment runs once per field-4 occurrence, so obj.huType always
                    // reflects the most recently read entry.
                    obj.huType = _huType;
                    break;
                default:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZHuData next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZHuData(), reader);
                        obj = next;
                    }
                    // Unknown field numbers are kept on obj rather than skipped, so a later Write
                    // can append them back through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a fresh
        // instance, so this method never returns null.
        if (obj == null)
        {
            Proto.PHZGame.PHZHuData next;
            ProtoReader.NoteObject(next = new Proto.PHZGame.PHZHuData(), reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a PHZLogicTip as up to four varint fields. Only the exact type is accepted; a
    /// subclass instance goes to ThrowUnexpectedSubtype, since only PHZLogicTip's own four fields
    /// would be written.
    /// </summary>
    static void Write(Proto.PHZGame.PHZLogicTip obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Proto.PHZGame.PHZLogicTip))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame.PHZLogicTip), obj.GetType());
        }
        // Booleans are written only when true, because false is the wire default. A tip with
        // hu=false, peng=true, chi=false and card=0 therefore produces just field 2.
        bool hu = obj.hu;
        if (hu)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hu, writer);
        }
        bool peng = obj.peng;
        if (peng)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(peng, writer);
        }
        bool chi = obj.chi;
        if (chi)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(chi, writer);
        }
        int card = obj.card;
        // A card of 0 is omitted entirely. A reader then sees no field 4 and keeps whatever card
        // its target already had, which is 0 for a fresh object.
        if (card != default)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(card, writer);
        }
        // Extension data captured by Read goes after the known fields, so fields this code does
        // not recognise travel through the object unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1 to 3 are booleans, 4 is int32, and anything else is kept
    /// as extension data. When obj is passed in, only fields present on the wire change, so the
    /// bytes are merged into the existing tip.
    /// </summary>
    static Proto.PHZGame.PHZLogicTip Read(Proto.PHZGame.PHZLogicTip obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZLogicTip next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZLogicTip(), reader);
                        obj = next;
                    }
                    obj.hu = reader.ReadBoolean();
                    break;
                case 2:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZLogicTip next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZLogicTip(), reader);
                        obj = next;
                    }
                    obj.peng = reader.ReadBoolean();
                    break;
                case 3:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZLogicTip next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZLogicTip(), reader);
                        obj = next;
                    }
                    obj.chi = reader.ReadBoolean();
                    break;
                case 4:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZLogicTip next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZLogicTip(), reader);
                        obj = next;
                    }
                    obj.card = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZLogicTip next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZLogicTip(), reader);
                        obj = next;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            Proto.PHZGame.PHZLogicTip next;
            ProtoReader.NoteObject(next = new Proto.PHZGame.PHZLogicTip(), reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a round result. Scalars are skipped at their default, the two lists are written
    /// element by element, and players and option become nested length-delimited messages whose
    /// bodies come from the matching Write overloads.
    /// </summary>
    static void Write(Proto.PHZGame.PHZResult obj, ProtoWriter writer)
    {
        // The same exact-type check as the other Write overloads: a subclass of PHZResult is
        // rejected before any byte is written.
        if (obj.GetType() != typeof(Proto.PHZGame.PHZResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame.PHZResult), obj.GetType());
        }
        int id = obj.id;
        if (id != default)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int owner = obj.owner;
        if (owner != default)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(owner, writer);
        }
        // leftcards is written unpacked, with one field-3 header per element, so [5, 0, 12]
        // becomes three headers and three varints. The zero is kept, because list entries are not
        // filtered the way top-level scalars are. A null or empty list writes nothing.
        List<int> leftcards = obj.leftcards;
        if (leftcards != null)
        {
            List<int>.Enumerator enumerator2;
            enumerator2 = leftcards.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                int current = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        List<Proto.PHZGame.PHZResultPlayer> players = obj.players;
        if (players != null)
        {
            List<Proto.PHZGame.PHZResultPlayer>.Enumerator enumerator3;
            enumerator3 = players.GetEnumerator();
            while (enumerator3.MoveNext())
            {
                Proto.PHZGame.PHZResultPlayer current = enumerator3.Current;
                // WireType.String marks a length-delimited entry. StartSubItem and EndSubItem
                // frame the nested Write with its length, so each player becomes a separate
                // field-4 record.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // start and end are plain int32 varints; a value of 0 is not written, so on the wire it
        // looks the same as an absent field.
        int start = obj.start;
        if (start != default)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(start, writer);
        }
        int end = obj.end;
        if (end != default)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(end, writer);
        }
        bool showfinal = obj.showfinal;
        if (showfinal)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(showfinal, writer);
        }
        // resultType is skipped when it equals the enum's default. Other members are translated to
        // fixed wire numbers (Normal 0, Huangzhuang 1, JieSan 2) by explicit case rather than by
        // cast.
        Proto.gameResultType resultType = obj.resultType;
        if (resultType != default)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            switch (resultType)
            {
                case Proto.gameResultType.Normal:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case Proto.gameResultType.Huangzhuang:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case Proto.gameResultType.JieSan:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    // Any value not in the table, for example an int cast to gameResultType
                    // outside the three members, is reported through ThrowEnumException.
                    ProtoWriter.ThrowEnumException(writer, resultType);
                    break;
            }
        }
        int thisround = obj.thisround;
        if (thisround != default)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(thisround, writer);
        }
        int totalround = obj.totalround;
        if (totalround != default)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalround, writer);
        }
        // Seats are skipped when 0, so a result whose hupaiseat is 0 carries no field 11, and a
        // reader merging into an existing result keeps its previous seat.
        int hupaiseat = obj.hupaiseat;
        if (hupaiseat != default)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hupaiseat, writer);
        }
        int fangpaoseat = obj.fangpaoseat;
        if (fangpaoseat != default)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fangpaoseat, writer);
        }
        // The nested option body comes from the PHZOption overload of Write; a null option writes
        // no field 13 at all.
        Proto.PHZOption option = obj.option;
        if (option != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(option, writer);
            Write(option, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int hallid = obj.hallid;
        if (hallid != default)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hallid, writer);
        }
        // Unknown fields preserved by an earlier Read are emitted after field 14.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a round result into obj or a new instance, merging field by field. The repeated
    /// fields 3 and 4 can consume several consecutive entries in a single pass of the outer switch.
    /// </summary>
    static Proto.PHZGame.PHZResult Read(Proto.PHZGame.PHZResult obj, ProtoReader reader)
    {
        Proto.gameResultType _resultType = default;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.owner = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    // When obj already holds a leftcards list, decoded elements are appended after
                    // its existing entries rather than replacing them.
                    List<int> leftcards = obj.leftcards;
                    if (leftcards == null)
                    {
                        leftcards = new List<int>();
                    }
                    // Two encodings are accepted. A non-length-delimited wire type means unpacked
                    // entries like those Write emits: one value is read, then TryReadFieldHeader
                    // consumes the next header only if it is also field 3, so [5, 0, 12] sent as
                    // three headers is read in one loop. Otherwise the field is packed, and one
                    // length-delimited block of back-to-back varints is read.
                    if (reader.WireType != WireType.String)
                    {
                        int field = reader.FieldNumber;
                        do
                        {
                            leftcards.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // Values are read until HasSubValue reports the packed block is exhausted;
                        // an empty block adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            leftcards.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token3, reader);
                    }
                    break;
                case 4:
                    {
                        if (obj == null)
                        {
                            Proto.PHZGame.PHZResult next;
                            ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                            obj = next;
                        }
                        List<Proto.PHZGame.PHZResultPlayer> players = obj.players;
                        if (players == null)
                        {
                            players = new List<Proto.PHZGame.PHZResultPlayer>();
                        }
                        // The field number is captured so the do/while can keep consuming adjacent
                        // field-4 headers. A different header ends the loop unconsumed and is
                        // handled by the outer ReadFieldHeader loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each player is read into a new instance, with default passed as the
                            // target, inside its own sub-item, so one player's fields cannot spill
                            // into the next.
                            Proto.PHZGame.PHZResultPlayer player = Read(default(Proto.PHZGame.PHZResultPlayer), reader);
                            ProtoReader.EndSubItem(token, reader);
                            players.Add(player);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    }
                case 5:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.start = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.end = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }

                    obj.showfinal = reader.ReadBoolean();
                    break;
                case 8:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    // Example: a wire value of 1 becomes Huangzhuang, while anything other than 0,
                    // 1 or 2 goes to ThrowEnumException.
                    int _resultType_tmp = reader.ReadInt32();
                    switch (_resultType_tmp)
                    {
                        case 0:
                            {
                                _resultType = Proto.gameResultType.Normal;
                                break;
                            }
                        case 1:
                            {
                                _resultType = Proto.gameResultType.Huangzhuang;
                                break;
                            }
                        case 2:
                            {
                                _resultType = Proto.gameResultType.JieSan;
                                break;
                            }
                        default:
                            reader.ThrowEnumException(typeof(Proto.gameResultType), _resultType_tmp);
                            break;
                    }
                    // _resultType is shared across occurrences and copied to obj each time, so the
                    // last field-8 entry wins.
                    obj.resultType = _resultType;
                    break;
                case 9:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.thisround = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.totalround = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.hupaiseat = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.fangpaoseat = reader.ReadInt32();
                    break;
                case 13:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    {
                        // The current option is passed as the merge target. A second field-13
                        // entry, or a read into an existing result, therefore updates that
                        // PHZOption in place instead of starting over, and the returned option is
                        // stored only when it is non-null.
                        Proto.PHZOption _option = obj.option;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.PHZOption option = Read(_option, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (option != null)
                        {
                            obj.option = option;
                        }
                        break;
                    }
                case 14:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    obj.hallid = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        Proto.PHZGame.PHZResult next;
                        ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
                        obj = next;
                    }
                    // Any field number above 14 or otherwise unmatched is kept as extension data,
                    // so a later Write of this result emits it again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A result with no fields still comes back as a new, registered instance, never as null.
        if (obj == null)
        {
            Proto.PHZGame.PHZResult next;
            ProtoReader.NoteObject(next = new Proto.PHZGame.PHZResult(), reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Encodes one player's entry in a result, with fields 1 to 17 in ascending order. Words,
    /// huData and handwords are nested messages written through their own Write overloads, and
    /// cards is a repeated int written one header per element.
    /// </summary>
    static void Write(Proto.PHZGame.PHZResultPlayer obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Proto.PHZGame.PHZResultPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame.PHZResultPlayer), obj.GetType());
        }
        int seat = obj.seat;
        if (seat != default)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seat, writer);
        }
        // Each PHZWord in words becomes a separate length-delimited field-2 record. handwords
        // repeats the pattern under field 14, so the two lists stay distinguishable on the wire.
        List<Proto.PHZGame.PHZWord> words = obj.words;
        if (words != null)
        {
            List<Proto.PHZGame.PHZWord>.Enumerator enumerator2;
            enumerator2 = words.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                Proto.PHZGame.PHZWord current = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // cards is written unpacked like leftcards, so a zero card still produces its own field-3
        // entry.
        List<int> cards = obj.cards;
        if (cards != null)
        {
            List<int>.Enumerator enumerator3;
            enumerator3 = cards.GetEnumerator();
            while (enumerator3.MoveNext())
            {
                int current = enumerator3.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // Strings are skipped when null and also when empty, so a headimgurl of "" and a null one
        // encode identically and a reader cannot tell them apart.
        string headimgurl = obj.headimgurl;
        if (headimgurl != null)
        {
            if (!(headimgurl == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(headimgurl, writer);
            }
        }
        int id = obj.id;
        if (id != default)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string nickname = obj.nickname;
        if (nickname != null)
        {
            if (!(nickname == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(nickname, writer);
            }
        }
        int sex = obj.sex;
        if (sex != default)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sex, writer);
        }
        int zhongzhuangcount = obj.zhongzhuangcount;
        if (zhongzhuangcount != default)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zhongzhuangcount, writer);
        }
        int hupaicount = obj.hupaicount;
        if (hupaicount != default)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hupaicount, writer);
        }
        int dianpaocount = obj.dianpaocount;
        if (dianpaocount != default)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dianpaocount, writer);
        }
        int totalscore = obj.totalscore;
        if (totalscore != default)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalscore, writer);
        }
        // huData is nested under field 12; its body is the layout the PHZHuData Read above
        // decodes, including the explicit hu-type table for its field 4.
        Proto.PHZGame.PHZHuData huData = obj.huData;
        if (huData != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(huData, writer);
            Write(huData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int localScore = obj.localScore;
        if (localScore != default)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(localScore, writer);
        }
        List<Proto.PHZGame.PHZWord> handwords = obj.handwords;
        if (handwords != null)
        {
            List<Proto.PHZGame.PHZWord>.Enumerator enumerator4;
            enumerator4 = handwords.GetEnumerator();
            while (enumerator4.MoveNext())
            {
                Proto.PHZGame.PHZWord current = enumerator4.Current;
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int zhongzhuang = obj.zhongzhuang;
        if (zhongzhuang != default)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zhongzhuang, writer);
        }
        // dingniao and huoniao follow the boolean rule: only a true value produces a field.
        bool dingniao = obj.dingniao;
        if (dingniao)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(dingniao, writer);
        }
        bool huoniao = obj.huoniao;
        if (huoniao)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(huoniao, writer);
        }
        // Preserved unknown fields go last, after field 17, matching the order used by the other
        // Write overloads.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
