/*
 * Converts four game message types to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter directly. Each Write method checks the exact runtime type and emits
 * only non-default fields in field-number order, then any stored extension data. Each Read method
 * loops over field headers and dispatches on the field number, creating the target object only
 * when it is needed. Nested messages (players, words, hu data) are written and read inside
 * StartSubItem/EndSubItem pairs through the matching overload, and ReadInt32List decodes repeated
 * integers in both packed and unpacked form.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes one hu-data message, either into the instance passed in or into a new one. Fields
    /// missing from the stream leave the object's current values untouched, and unknown field
    /// numbers are kept as extension data rather than dropped.
    /// </summary>
    private static Proto.ZZMJGame.ZZMJHuData Read(Proto.ZZMJGame.ZZMJHuData obj, ProtoReader reader)
    {
        // Declared outside the loop so the enum case can validate a value before copying it. Only
        // 1, 2 or 3 get past the switch; any other value goes to ThrowEnumException, which in
        // protobuf-net raises an exception before obj.huType is assigned.
        Proto.ZZMJGame.eZZMJHuType huType = default(Proto.ZZMJGame.eZZMJHuType);
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field seen. NoteObject registers it with the
            // reader so reference tracking can resolve it.
            if (obj == null)
            {
                Proto.ZZMJGame.ZZMJHuData created = new Proto.ZZMJGame.ZZMJHuData();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            int value;
            switch (field)
            {
            case 1:
                obj.score = reader.ReadInt32();
                break;
            case 2:
                obj.hucard = reader.ReadInt32();
                break;
            case 3:
                value = reader.ReadInt32();
                switch (value)
                {
                case 1:
                case 2:
                case 3:
                    huType = (Proto.ZZMJGame.eZZMJHuType)value;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Proto.ZZMJGame.eZZMJHuType), value);
                    break;
                }
                obj.huType = huType;
                break;
            default:
                // Keeps unrecognised fields with the object so that the matching Write can emit
                // them again through AppendExtensionData.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // A message with no fields still yields an empty instance, so callers get a non-null
        // result even when they passed null.
        if (obj == null)
        {
            Proto.ZZMJGame.ZZMJHuData created = new Proto.ZZMJGame.ZZMJHuData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the seat and the card list. Zero values and a null list produce no bytes, and reading
    /// them back leaves the defaults in place.
    /// </summary>
    private static void Write(Proto.ZZMJGame.ZZMJOutCards obj, ProtoWriter writer)
    {
        // The exact-type check rejects derived classes, whose extra members this method would
        // otherwise silently leave out.
        if (obj.GetType() != typeof(Proto.ZZMJGame.ZZMJOutCards))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ZZMJGame.ZZMJOutCards), obj.GetType());
        }
        int seat = obj.seat;
        if (seat != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seat, writer);
        }
        List<int> cards = obj.cards;
        if (cards != null)
        {
            // Cards are written unpacked, with a separate field-2 header for each element: the
            // list [5, 7] becomes two tagged entries. ReadInt32List accepts this form as well as
            // the packed one.
            foreach (int item in cards)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        // Re-emits unknown fields that Read captured through reader.AppendExtensionData.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Proto.ZZMJGame.ZZMJOutCards Read(Proto.ZZMJGame.ZZMJOutCards obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                Proto.ZZMJGame.ZZMJOutCards created = new Proto.ZZMJGame.ZZMJOutCards();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            switch (field)
            {
            case 1:
                obj.seat = reader.ReadInt32();
                break;
            case 2:
                // ReadInt32List reads one run of consecutive field-2 values, or one packed block,
                // per call.
                ReadInt32List(obj.cards, reader);
                break;
            default:
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            Proto.ZZMJGame.ZZMJOutCards created = new Proto.ZZMJGame.ZZMJOutCards();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Reads repeated int32 values in either protobuf encoding. The reader is positioned just after
    /// a field header, and its wire type decides which branch runs.
    /// </summary>
    private static void ReadInt32List(List<int> list, ProtoReader reader)
    {
        if (list == null)
        {
            list = new List<int>();
        }
        // Unpacked form. The current value is read first, and then TryReadFieldHeader consumes the
        // next header only if it has the same field number. A run such as field 2 = 5, field 2 = 7
        // is gathered in one call, and a different field stops the loop and stays for the caller's
        // ReadFieldHeader.
        if (reader.WireType != WireType.String)
        {
            int fieldNumber = reader.FieldNumber;
            do
            {
                list.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
            // Packed form. One length-delimited block holds the varints back to back. HasSubValue
            // reports more data until that length is used up, and EndSubItem then returns the
            // reader to the enclosing message.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
                list.Add(reader.ReadInt32());
            }
            ProtoReader.EndSubItem(token, reader);
        }
    }

    /// <summary>
    /// Writes fields 1 to 12 of the result message in ascending order. Integers equal to 0, false
    /// booleans and null lists are left out, and each player is nested as its own length-delimited
    /// sub-message.
    /// </summary>
    private static void Write(Proto.ZZMJGame.ZZMJResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Proto.ZZMJGame.ZZMJResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ZZMJGame.ZZMJResult), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int owner = obj.owner;
        if (owner != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(owner, writer);
        }
        List<int> leftcards = obj.leftcards;
        if (leftcards != null)
        {
            foreach (int item in leftcards)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        List<Proto.ZZMJGame.ZZMJResultPlayer> players = obj.players;
        if (players != null)
        {
            foreach (Proto.ZZMJGame.ZZMJResultPlayer player in players)
            {
                // StartSubItem opens a length-prefixed block for the nested player. The nested
                // Write fills it, and EndSubItem closes it once the player's size is known.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(player, writer);
                Write(player, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool showfinal = obj.showfinal;
        // Only true is written, because false is the default and is omitted like zero integers.
        if (showfinal)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(showfinal, writer);
        }
        Proto.gameResultType resultType = obj.resultType;
        // The outer check skips the default 0. Of the remaining values, only 1 and 2 pass the
        // switch to WriteInt32; any other underlying value goes to ThrowEnumException instead of
        // being written.
        if (resultType != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            int resultValue = (int)resultType;
            switch (resultValue)
            {
            case 0:
            case 1:
            case 2:
                ProtoWriter.WriteInt32(resultValue, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, resultType);
                break;
            }
        }
        int thisround = obj.thisround;
        if (thisround != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(thisround, writer);
        }
        int totalround = obj.totalround;
        if (totalround != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalround, writer);
        }
        int hupaiseat = obj.hupaiseat;
        if (hupaiseat != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hupaiseat, writer);
        }
        int fangpaoseat = obj.fangpaoseat;
        if (fangpaoseat != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fangpaoseat, writer);
        }
        List<int> zaniao = obj.zaniao;
        if (zaniao != null)
        {
            foreach (int item in zaniao)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        int qipaishiNo = obj.qipaishiNo;
        if (qipaishiNo != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(qipaishiNo, writer);
        }
        // Appends any extension data captured when this object was read, after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a result message field by field. Scalar fields overwrite existing values, and lists,
    /// the nested players and the enum go through the helpers and checks below.
    /// </summary>
    private static Proto.ZZMJGame.ZZMJResult Read(Proto.ZZMJGame.ZZMJResult obj, ProtoReader reader)
    {
        // Holds the validated enum value. Values outside 0 to 2 go to ThrowEnumException before
        // obj.resultType is assigned.
        Proto.gameResultType resultType = default(Proto.gameResultType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                Proto.ZZMJGame.ZZMJResult created = new Proto.ZZMJGame.ZZMJResult();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            int value;
            switch (field)
            {
            case 1:
                obj.id = reader.ReadInt32();
                break;
            case 2:
                obj.owner = reader.ReadInt32();
                break;
            case 3:
                ReadInt32List(obj.leftcards, reader);
                break;
            case 4:
                // Each player arrives as a length-delimited sub-message under field 4. Read is
                // given null, so every entry produces a fresh player instance, and players are
                // added in the order they occur in the stream.
                List<Proto.ZZMJGame.ZZMJResultPlayer> players = obj.players;
                if (players == null)
                {
                    players = new List<Proto.ZZMJGame.ZZMJResultPlayer>();
                }
                // Capturing the field number lets TryReadFieldHeader consume only further field-4
                // headers. Any other field ends this inner loop without being consumed.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.ZZMJGame.ZZMJResultPlayer player = Read((Proto.ZZMJGame.ZZMJResultPlayer)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    players.Add(player);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 5:
                obj.showfinal = reader.ReadBoolean();
                break;
            case 6:
                // The value is read as a plain int32 and checked against the enum's accepted range
                // before any assignment.
                value = reader.ReadInt32();
                switch (value)
                {
                case 0:
                case 1:
                case 2:
                    resultType = (Proto.gameResultType)value;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Proto.gameResultType), value);
                    break;
                }
                obj.resultType = resultType;
                break;
            case 7:
                obj.thisround = reader.ReadInt32();
                break;
            case 8:
                obj.totalround = reader.ReadInt32();
                break;
            case 9:
                obj.hupaiseat = reader.ReadInt32();
                break;
            case 10:
                obj.fangpaoseat = reader.ReadInt32();
                break;
            case 11:
                ReadInt32List(obj.zaniao, reader);
                break;
            case 12:
                obj.qipaishiNo = reader.ReadInt32();
                break;
            default:
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            Proto.ZZMJGame.ZZMJResult created = new Proto.ZZMJGame.ZZMJResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a player's fields 1 to 15 in order, omitting zero integers, null lists and null or
    /// empty strings. The words and the hu data are nested as sub-messages through the matching
    /// Write overloads.
    /// </summary>
    private static void Write(Proto.ZZMJGame.ZZMJResultPlayer obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Proto.ZZMJGame.ZZMJResultPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ZZMJGame.ZZMJResultPlayer), obj.GetType());
        }
        int seat = obj.seat;
        if (seat != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seat, writer);
        }
        List<Proto.ZZMJGame.ZZMJWord> words = obj.words;
        if (words != null)
        {
            foreach (Proto.ZZMJGame.ZZMJWord word in words)
            {
                // Each word gets its own field-2 header and length-prefixed block, so an empty
                // list and a null list produce the same output.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(word, writer);
                Write(word, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<int> cards = obj.cards;
        if (cards != null)
        {
            foreach (int item in cards)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        string headimgurl = obj.headimgurl;
        // Both null and the empty string are skipped, so a reader of this output cannot tell the
        // two apart.
        if (headimgurl != null && headimgurl != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(headimgurl, writer);
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string nickname = obj.nickname;
        if (nickname != null && nickname != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        int sex = obj.sex;
        if (sex != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sex, writer);
        }
        int zimocount = obj.zimocount;
        if (zimocount != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zimocount, writer);
        }
        int dianpaocount = obj.dianpaocount;
        if (dianpaocount != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dianpaocount, writer);
        }
        int angangcount = obj.angangcount;
        if (angangcount != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(angangcount, writer);
        }
        int minggangcount = obj.minggangcount;
        if (minggangcount != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minggangcount, writer);
        }
        int gonggangcount = obj.gonggangcount;
        if (gonggangcount != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gonggangcount, writer);
        }
        int totalscore = obj.totalscore;
        if (totalscore != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalscore, writer);
        }
        Proto.ZZMJGame.ZZMJHuData huData = obj.huData;
        if (huData != null)
        {
            // The hu data is nested only when present. Its own Write omits zero scores and cards,
            // so a hu data object with all-default fields becomes an empty sub-message.
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(huData, writer);
            Write(huData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int localScore = obj.localScore;
        if (localScore != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(localScore, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a player, nesting into the Read overloads for words and hu data. The object is
    /// created lazily and registered with the reader, as in the other Read methods.
    /// </summary>
    private static Proto.ZZMJGame.ZZMJResultPlayer Read(Proto.ZZMJGame.ZZMJResultPlayer obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                Proto.ZZMJGame.ZZMJResultPlayer created = new Proto.ZZMJGame.ZZMJResultPlayer();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            string text;
            SubItemToken token;
            switch (field)
            {
            case 1:
                obj.seat = reader.ReadInt32();
                break;
            case 2:
                List<Proto.ZZMJGame.ZZMJWord> words = obj.words;
                if (words == null)
                {
                    words = new List<Proto.ZZMJGame.ZZMJWord>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Every word is read inside its own sub-item. EndSubItem checks that the
                    // nested Read stopped exactly at the block's length before the next header is
                    // tried.
                    token = ProtoReader.StartSubItem(reader);
                    Proto.ZZMJGame.ZZMJWord word = Read((Proto.ZZMJGame.ZZMJWord)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    words.Add(word);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 3:
                ReadInt32List(obj.cards, reader);
                break;
            case 4:
                // The null check keeps the existing value rather than overwriting it with null.
                text = reader.ReadString();
                if (text != null)
                {
                    obj.headimgurl = text;
                }
                break;
            case 5:
                obj.id = reader.ReadInt32();
                break;
            case 6:
                text = reader.ReadString();
                if (text != null)
                {
                    obj.nickname = text;
                }
                break;
            case 7:
                obj.sex = reader.ReadInt32();
                break;
            case 8:
                obj.zimocount = reader.ReadInt32();
                break;
            case 9:
                obj.dianpaocount = reader.ReadInt32();
                break;
            case 10:
                obj.angangcount = reader.ReadInt32();
                break;
            case 11:
                obj.minggangcount = reader.ReadInt32();
                break;
            case 12:
                obj.gonggangcount = reader.ReadInt32();
                break;
            case 13:
                obj.totalscore = reader.ReadInt32();
                break;
            case 14:
                // Passing the existing hu data merges into it: fields present in this sub-message
                // overwrite, and absent fields keep their values. When no hu data exists yet, the
                // Read overload creates one.
                Proto.ZZMJGame.ZZMJHuData existing = obj.huData;
                token = ProtoReader.StartSubItem(reader);
                Proto.ZZMJGame.ZZMJHuData huData = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (huData != null)
                {
                    obj.huData = huData;
                }
                break;
            case 15:
                obj.localScore = reader.ReadInt32();
                break;
            default:
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // A player message with no fields still yields a new registered instance rather than null.
        if (obj == null)
        {
            Proto.ZZMJGame.ZZMJResultPlayer created = new Proto.ZZMJGame.ZZMJResultPlayer();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
