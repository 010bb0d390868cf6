/*
 * Encodes and decodes the CSMJ result messages as protobuf, through static Write and Read
 * overloads added to the ProtobufSerializer TypeModel. The Write overloads here emit fields in
 * ascending field-number order and skip zero, false, null and empty-string values. They write
 * repeated integers unpacked and nested messages as length-delimited sub-items through the
 * matching overload. Each Read loops over field headers until the reader reports none left,
 * creates its target object only when a field or the end is reached, and accepts repeated integers
 * either packed or unpacked. Unknown fields are kept as extension data, which these Write
 * overloads append after the known fields. Nesting runs from CSMJResult to its CSMJResultPlayer
 * list, and from each player to its CSMJWord list and its CSMJHuData.
 */
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes a CSMJHuData into value, reading score as field 1, hucard as field 2 and huType as
    /// field 3. When value is null an instance is created on the first field, or on return for an
    /// empty message. A non-null value has its fields overwritten in place.
    /// </summary>
    private static Proto.CSMJGame.CSMJHuData Read(Proto.CSMJGame.CSMJHuData value, ProtoBuf.ProtoReader source)
    {
        // format is declared outside the loop and assigned only in case 3, so when field 3 appears
        // twice the later occurrence is the one left in huType.
        Proto.CSMJGame.eCSMJHuType format=default(Proto.CSMJGame.eCSMJHuType);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; fields may arrive in any order, and each case handles one field number.
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                // Every case repeats this null check, so the instance is allocated only once a
                // field is actually seen; NoteObject registers the new object with the reader.
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJHuData();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // A field seen twice simply overwrites the earlier value, so the last score on the
                // wire wins.
                value.score = source.ReadInt32();
                break;
            case 2:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJHuData();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.hucard = source.ReadInt32();
                break;
            case 3:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJHuData();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The enum travels as a plain int32 varint and is mapped case by case, so wire 1
                // gives PINGHU and wire 12 gives qiDui. Wire 0, or anything outside 1 to 12 such
                // as 13, falls to the default branch and goes to ThrowEnumException instead of
                // being mapped.
                var tmpEnum = source.ReadInt32();
            	switch(tmpEnum)
                {
                    case 1: format = Proto.CSMJGame.eCSMJHuType.PINGHU;break;
                    case 2: format = Proto.CSMJGame.eCSMJHuType.TianHu;break;
                    case 3: format = Proto.CSMJGame.eCSMJHuType.DiHu;break;
                    case 4: format = Proto.CSMJGame.eCSMJHuType.QingYiSe;break;
                    case 5: format = Proto.CSMJGame.eCSMJHuType.PengPengHu;break;
                    case 6: format = Proto.CSMJGame.eCSMJHuType.Men;break;
                    case 7: format = Proto.CSMJGame.eCSMJHuType.KaShouBianZhang;break;
                    case 8: format = Proto.CSMJGame.eCSMJHuType.QianBianZhang;break;
                    case 9: format = Proto.CSMJGame.eCSMJHuType.Dan;break;
                    case 10: format = Proto.CSMJGame.eCSMJHuType.GangKaiHu;break;
                    case 11: format = Proto.CSMJGame.eCSMJHuType.QiangGangHu;break;
                    case 12: format = Proto.CSMJGame.eCSMJHuType.qiDui;break;
                    default: source.ThrowEnumException(typeof(Proto.CSMJGame.eCSMJHuType), tmpEnum);break;
                }
                value.huType = format;
                break;
            // Unrecognised field numbers are not skipped. AppendExtensionData stores them on the
            // object, so an unknown field 4 is kept rather than lost.
            default:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJHuData();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
        }
        // A message with no fields never enters a case, so this fallback ensures the method does
        // not return null.
        if (value == null)
        {
            value = new Proto.CSMJGame.CSMJHuData();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a CSMJOutCards, with seat as field 1 and each card as a separate field 2 entry.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJOutCards value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype before anything is written.
        if (value.GetType()!=typeof(Proto.CSMJGame.CSMJOutCards)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.CSMJGame.CSMJOutCards), value.GetType());
        int num;
        // A seat of 0 is omitted entirely, so after a round trip the reader leaves seat at
        // whatever the target instance already holds.
        if ((num=value.seat) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        System.Collections.Generic.List<int> list;
        // Cards are written unpacked. For cards [3, 5] the output is header(2, varint), 3,
        // header(2, varint), 5. A null list and an empty list both write nothing, so a reader
        // cannot tell them apart.
        if ((list=value.cards) != null) { 
            foreach (int item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Extension data captured by Read goes last, after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a CSMJOutCards into value, or into a new instance when value is null, using the same
    /// lazy creation as the other Read overloads.
    /// </summary>
    private static Proto.CSMJGame.CSMJOutCards Read(Proto.CSMJGame.CSMJOutCards value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJOutCards();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.seat = source.ReadInt32();
                break;
            case 2:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJOutCards();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // When value.cards already holds a list, decoded elements are appended after its
                // existing entries rather than replacing them.
                System.Collections.Generic.List<int> Read_cards= value.cards;
                if (Read_cards == null) Read_cards= new System.Collections.Generic.List<int>();
                // A non-String wire type means unpacked: the value under the current header is
                // read, then TryReadFieldHeader keeps consuming directly following headers with
                // the same number. It stops without consuming any other field, which the outer
                // loop then handles. A String wire type means packed: StartSubItem opens the
                // length-prefixed block, and HasSubValue reads varints until the block ends.
                if (source.WireType!=ProtoBuf.WireType.String) { int fieldNumber = source.FieldNumber; do { Read_cards.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber)); }
                else { var tmp=ProtoBuf.ProtoReader.StartSubItem(source); while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) Read_cards.Add(source.ReadInt32()); ProtoBuf.ProtoReader.EndSubItem(tmp, source); }
                break;
            default:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJOutCards();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
        }
        // Input with no fields still yields an empty CSMJOutCards.
        if (value == null)
        {
            value = new Proto.CSMJGame.CSMJOutCards();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a CSMJResult in field order 1 to 12. Players are nested CSMJResultPlayer
    /// sub-messages, and leftcards and zaniao are unpacked int32 lists.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJResult value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType()!=typeof(Proto.CSMJGame.CSMJResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.CSMJGame.CSMJResult), value.GetType());
        int num;
        // id and owner share the num temporary with every later int field; a value of 0 is never
        // written.
        if ((num=value.id) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((num=value.owner) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        System.Collections.Generic.List<int> list;
        if ((list=value.leftcards) != null) { 
            foreach (int item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        System.Collections.Generic.List<Proto.CSMJGame.CSMJResultPlayer> list_players;
        if ((list_players=value.players) != null) { 
            // Each player gets its own field 4 header with wire type String. StartSubItem opens
            // the length-delimited scope, the CSMJResultPlayer overload writes the body, and
            // EndSubItem closes it with the body's length, so these three calls must stay in this
            // order.
            foreach (Proto.CSMJGame.CSMJResultPlayer item in list_players)
            { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                var tmp=ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
        }
        bool flag;
        // The bool is written only when true, so false and absent look the same on the wire.
        if ((flag=value.showfinal) != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(flag, dest); }
        // resultType is cast to int. 0 is omitted like any default, and 1 and 2 are written as
        // themselves. Any other value, such as a cast 3, goes to ThrowEnumException.
        if ((num = (int)value.resultType) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            switch (num)
            {
                case 1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case 2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.resultType); break;
            }
        }
        if ((num=value.thisround) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((num=value.totalround) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((num=value.hupaiseat) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((num=value.fangpaoseat) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        // The list variable from leftcards is reused here for zaniao, which is written in the same
        // unpacked form under field 11.
        if ((list=value.zaniao) != null) { 
            foreach (int item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if ((num=value.qipaishiNo) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a CSMJResult, calling the CSMJResultPlayer overload for each players entry.
    /// </summary>
    private static Proto.CSMJGame.CSMJResult Read(Proto.CSMJGame.CSMJResult value, ProtoBuf.ProtoReader source)
    {
        // As in the CSMJHuData reader, format lives outside the loop and is copied into resultType
        // after each field 6.
        Proto.gameResultType format=default(Proto.gameResultType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.id = source.ReadInt32();
                break;
            case 2:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.owner = source.ReadInt32();
                break;
            case 3:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // As with cards, an existing leftcards list is extended rather than replaced, and
                // both packed and unpacked input are accepted.
                System.Collections.Generic.List<int> Read_leftcards= value.leftcards;
                if (Read_leftcards == null) Read_leftcards= new System.Collections.Generic.List<int>();
                if (source.WireType!=ProtoBuf.WireType.String) { int fieldNumber = source.FieldNumber; do { Read_leftcards.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber)); }
                else { var tmp=ProtoBuf.ProtoReader.StartSubItem(source); while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) Read_leftcards.Add(source.ReadInt32()); ProtoBuf.ProtoReader.EndSubItem(tmp, source); }
                break;
            case 4:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Players are messages, so they are never packed and need no wire-type check;
                // String here is each element's own length prefix.
                System.Collections.Generic.List<Proto.CSMJGame.CSMJResultPlayer> Read_players= value.players;
                if (Read_players == null) Read_players= new System.Collections.Generic.List<Proto.CSMJGame.CSMJResultPlayer>();
                // Each field 4 entry is opened with StartSubItem, decoded into a fresh object by
                // passing null, closed with EndSubItem and then added. TryReadFieldHeader
                // continues while the next header is also field 4.
                int tmp_players = source.FieldNumber;do{ ProtoBuf.SubItemToken tmp=ProtoBuf.ProtoReader.StartSubItem(source);Proto.CSMJGame.CSMJResultPlayer item=Read((Proto.CSMJGame.CSMJResultPlayer)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source); Read_players.Add(item); }while (source.TryReadFieldHeader(tmp_players));
                break;
            case 5:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // ReadBoolean reads the varint form that the writer emits only for true.
                value.showfinal = source.ReadBoolean();
                break;
            case 6:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Here the value is checked, then cast directly. Wire 0, 1 and 2 are accepted, so
                // an explicit 0 is kept even though the writer never sends one, while 5 goes to
                // ThrowEnumException.
                var tmpEnum = source.ReadInt32();
            	switch(tmpEnum)
                {
                    case 0:
                    case 1:
                    case 2: format = (Proto.gameResultType)tmpEnum;break;
                    default: source.ThrowEnumException(typeof(Proto.gameResultType), tmpEnum);break;
                }
                value.resultType = format;
                break;
            case 7:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.thisround = source.ReadInt32();
                break;
            case 8:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.totalround = source.ReadInt32();
                break;
            case 9:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.hupaiseat = source.ReadInt32();
                break;
            case 10:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.fangpaoseat = source.ReadInt32();
                break;
            case 11:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                System.Collections.Generic.List<int> Read_zaniao= value.zaniao;
                if (Read_zaniao == null) Read_zaniao= new System.Collections.Generic.List<int>();
                // zaniao uses the same packed-or-unpacked detection as leftcards, appending to an
                // existing list.
                if (source.WireType!=ProtoBuf.WireType.String) { int fieldNumber = source.FieldNumber; do { Read_zaniao.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber)); }
                else { var tmp=ProtoBuf.ProtoReader.StartSubItem(source); while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) Read_zaniao.Add(source.ReadInt32()); ProtoBuf.ProtoReader.EndSubItem(tmp, source); }
                break;
            case 12:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.qipaishiNo = source.ReadInt32();
                break;
            default:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Unknown fields are stored as extension data, which the CSMJResult writer appends
                // at the end.
                source.AppendExtensionData(value);
                break;
        }
        // Guarantees a non-null CSMJResult even for an empty payload.
        if (value == null)
        {
            value = new Proto.CSMJGame.CSMJResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes a CSMJResultPlayer. Scalars skip zero, the two strings skip null and empty, words
    /// and huData are nested sub-messages, and cards are unpacked int32s.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJResultPlayer value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType()!=typeof(Proto.CSMJGame.CSMJResultPlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.CSMJGame.CSMJResultPlayer), value.GetType());
        int num;
        if ((num=value.seat) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        System.Collections.Generic.List<Proto.CSMJGame.CSMJWord> list;
        if ((list=value.words) != null) { 
            // Same StartSubItem, nested Write, EndSubItem sequence as players in CSMJResult, here
            // using the CSMJWord overload for field 2.
            foreach (Proto.CSMJGame.CSMJWord item in list)
            { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tmp=ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
        }
        System.Collections.Generic.List<int> list_cards;
        if ((list_cards=value.cards) != null) { 
            foreach (int item in list_cards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // headimgurl is written only when it is neither null nor empty. Both of those cases leave
        // field 4 absent, and the reader then keeps the target's existing value.
        string str; if ((str=value.headimgurl) != null) if (str != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // Headers stay in ascending field order, with 5 after 4, even though string and int fields
        // interleave.
        if ((num=value.id) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((str=value.nickname) != null) if (str != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        if ((num=value.sex) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((num=value.zimocount) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((num=value.dianpaocount) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((num=value.xiaohucount) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        if ((num=value.dahucount) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        // Scores are plain int32 varints, so under standard protobuf encoding a negative
        // totalscore such as -5 is sign-extended and takes ten bytes.
        if ((num=value.totalscore) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        Proto.CSMJGame.CSMJHuData huData;
        // huData is a single optional sub-message. Null writes nothing; otherwise field 13 holds
        // the length-prefixed body produced by the CSMJHuData overload.
        if ((huData=value.huData) != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            var tmp=ProtoBuf.ProtoWriter.StartSubItem(huData, dest); Write(huData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
        }
        if ((num=value.localScore) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a CSMJResultPlayer, calling the CSMJWord and CSMJHuData overloads for its nested
    /// fields.
    /// </summary>
    private static Proto.CSMJGame.CSMJResultPlayer Read(Proto.CSMJGame.CSMJResultPlayer value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.seat = source.ReadInt32();
                break;
            case 2:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                System.Collections.Generic.List<Proto.CSMJGame.CSMJWord> Read_words= value.words;
                if (Read_words == null) Read_words= new System.Collections.Generic.List<Proto.CSMJGame.CSMJWord>();
                // Words are decoded one sub-item at a time, like players, each into a new
                // CSMJWord, for as long as consecutive headers carry field 2.
                int tmp_words = source.FieldNumber;do{ ProtoBuf.SubItemToken tmp=ProtoBuf.ProtoReader.StartSubItem(source);Proto.CSMJGame.CSMJWord item=Read((Proto.CSMJGame.CSMJWord)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source); Read_words.Add(item); }while (source.TryReadFieldHeader(tmp_words));
                break;
            case 3:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                System.Collections.Generic.List<int> Read_cards= value.cards;
                if (Read_cards == null) Read_cards= new System.Collections.Generic.List<int>();
                if (source.WireType!=ProtoBuf.WireType.String) { int fieldNumber = source.FieldNumber; do { Read_cards.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber)); }
                else { var tmp=ProtoBuf.ProtoReader.StartSubItem(source); while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) Read_cards.Add(source.ReadInt32()); ProtoBuf.ProtoReader.EndSubItem(tmp, source); }
                break;
            // If ReadString gives null, headimgurl keeps its previous value; the same holds for
            // nickname under field 6.
            case 4:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {string tmp= source.ReadString(); if(tmp!=null) value.headimgurl =tmp; }
                break;
            case 5:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.id = source.ReadInt32();
                break;
            case 6:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {string tmp= source.ReadString(); if(tmp!=null) value.nickname =tmp; }
                break;
            case 7:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.sex = source.ReadInt32();
                break;
            case 8:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.zimocount = source.ReadInt32();
                break;
            case 9:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.dianpaocount = source.ReadInt32();
                break;
            case 10:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.xiaohucount = source.ReadInt32();
                break;
            case 11:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.dahucount = source.ReadInt32();
                break;
            case 12:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.totalscore = source.ReadInt32();
                break;
            case 13:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The existing huData, if any, is passed into the CSMJHuData reader, so a repeated
                // field 13 merges into one object. The StartSubItem and EndSubItem bracket
                // confines that reader's field loop to the nested bytes.
                Proto.CSMJGame.CSMJHuData Read_huData= value.huData;ProtoBuf.SubItemToken tmp_huData= ProtoBuf.ProtoReader.StartSubItem(source);Read_huData= Read(Read_huData, source);ProtoBuf.ProtoReader.EndSubItem(tmp_huData, source);
                if(Read_huData!=null) value.huData=Read_huData;
                break;
            case 14:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.localScore = source.ReadInt32();
                break;
            default:
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJResultPlayer();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Fields beyond 14 are kept as extension data instead of being dropped.
                source.AppendExtensionData(value);
                break;
        }
        // An empty player message still produces an instance, which keeps the CSMJResult reader
        // from adding null entries to players.
        if (value == null)
        {
            value = new Proto.CSMJGame.CSMJResultPlayer();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
