/*
 * Converts a game result, its per-player records and their word groups to and from the protobuf
 * wire format, with hand-written Write and Read overloads on a TypeModel subclass. Each Write
 * emits fields in ascending field-number order and skips values equal to their defaults, so those
 * values never reach the wire. Each Read loops over field headers until the message ends. It
 * merges into the instance it is given, or creates one on the first field and registers it with
 * NoteObject. Nested messages are bracketed by StartSubItem/EndSubItem pairs around a call to the
 * matching overload, so the result writer drives the player writer, which drives the word writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Proto;
using static Proto.LHQGame;


public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Writes an LHQResult field by field. Every scalar is guarded by a default check, so a result
    /// with id 0, owner 0 and showfinal false puts no bytes for those three fields on the wire, and
    /// a reader leaves them at whatever value its target already holds.
    /// </summary>
    private static void Write(Proto.LHQGame.LHQResult obj, ProtoWriter writer) {
        // Only the exact type is accepted. An instance of any subclass throws through
        // ThrowUnexpectedSubtype before a single byte is written.
        if(obj.GetType() != typeof(Proto.LHQGame.LHQResult)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto.LHQGame.LHQResult), obj.GetType());
        {
            int num = obj.id;
            // Field 1 is written as a varint. Only zero is skipped, so a negative id such as -1 is
            // still written, and WriteInt32 sign-extends it to a ten-byte varint under the
            // protobuf encoding.
            if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.owner;
            if(num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        // A null list and an empty list both write nothing. Elements go out unpacked, each with
        // its own header: leftcards [3, 7] becomes header 3, value 3, header 3, value 7. The
        // matching Read case also accepts the packed form.
        if(obj.leftcards != null)
        {
            List<int> list = obj.leftcards;
            foreach(int val in list) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        }
        if(obj.players != null)
        {
            List<Proto.LHQGame.LHQResultPlayer> list = obj.players;
            // Each player becomes its own length-delimited field 4. StartSubItem and EndSubItem
            // must stay paired around the nested Write so that the length prefix covers exactly
            // the player's bytes. Players are written in list order, and the reader appends them
            // in the same order.
            foreach(Proto.LHQGame.LHQResultPlayer val in list) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoWriter.EndSubItem(token, writer); }
        }
        {
            bool val = obj.showfinal;
            // Only true is written, because false is the protobuf default and would read back the
            // same.
            if(val) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
        }
        {
            Proto.gameResultType val = obj.resultType;
            // The enum is mapped to wire numbers by an explicit switch rather than a cast, which
            // fixes the wire values at 0, 1 and 2 whatever the members' underlying numbers are. A
            // value that matches none of the three cases reaches ThrowEnumException.
            if(val != default(Proto.gameResultType)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
switch(val) {
case Proto.gameResultType.Normal: ProtoWriter.WriteInt32(0, writer); break;
case Proto.gameResultType.Huangzhuang: ProtoWriter.WriteInt32(1, writer); break;
case Proto.gameResultType.JieSan: ProtoWriter.WriteInt32(2, writer); break;
default: ProtoWriter.ThrowEnumException(writer, val); break;
} }
        }
        {
            int num = obj.thisround;
            if(num != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.totalround;
            if(num != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.hupaiseat;
            if(num != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.fangpaoseat;
            if(num != 0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            // The nested option is written only when the reference is non-null. An option object
            // with every field at its default still produces the header and a zero length, and the
            // reader then treats the field as present.
            Proto.LHQOption sub = obj.option;
            if(sub != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(sub, writer);
                Write(sub, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int num = obj.hallid;
            if(num != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        // Unknown fields kept in extension data are written again after the known ones. A message
        // passed through this code therefore keeps fields this model does not define.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an LHQResult and merges it into obj when obj is non-null; otherwise it creates the
    /// instance. ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
    /// loop. A scalar that appears twice keeps its last value, repeated fields gather every
    /// occurrence, and a nested option merges across occurrences.
    /// </summary>
    private static Proto.LHQGame.LHQResult Read(Proto.LHQGame.LHQResult obj, ProtoReader reader) {
        // Declared once outside the loop and set in case 6 just before it is stored on obj.
        Proto.gameResultType parsedType = default(Proto.gameResultType);
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num)
            {
                case 1:
                {
                    // Every case opens with the same lazy creation, so no instance exists until a
                    // field actually arrives. NoteObject registers the new instance with the
                    // reader before any field is assigned to it.
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.id = val;
                    break;
                }
                case 2:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.owner = val;
                    break;
                }
                case 3:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    List<int> val = obj.leftcards;
                    if(val == null) { val = new List<int>(); }
                    // Accepts both encodings of a repeated int. In the unpacked form, each varint
                    // has its own header, and the do/while keeps reading while TryReadFieldHeader
                    // finds another field 3 next; any other header is left for the outer loop. In
                    // the packed form, a single length-delimited block such as header, length 2,
                    // 3, 7 yields [3, 7].
                    if(reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do { val.Add(reader.ReadInt32()); }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // HasSubValue returns false once the sub-item's length is used up, so the
                        // loop reads exactly the varints inside the packed block.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader)) val.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    List<Proto.LHQGame.LHQResultPlayer> val = obj.players;
                    if(val == null) { val = new List<Proto.LHQGame.LHQResultPlayer>(); }
                    {
                        int fieldNumber = reader.FieldNumber;
                        // Every occurrence is read into a new LHQResultPlayer, because null is
                        // passed, so separate field-4 entries never merge into one player.
                        // Consecutive field-4 headers are consumed by the inner do/while without
                        // returning to the outer loop.
                        do { SubItemToken token = ProtoReader.StartSubItem(reader); Proto.LHQGame.LHQResultPlayer player = Read((Proto.LHQGame.LHQResultPlayer) null, reader); ProtoReader.EndSubItem(token, reader); val.Add(player); }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        // Although this break sits inside an inner block, it ends the switch case,
                        // and reading resumes at the next header in the outer loop.
                        break;
                    }
                }
                case 5:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    bool val = reader.ReadBoolean();
                    obj.showfinal = val;
                    break;
                }
                case 6:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
// Wire values 0, 1 and 2 map back to Normal, Huangzhuang and JieSan, mirroring the writer. Any
// other number goes to ThrowEnumException.
switch(val) {
case 0: parsedType = Proto.gameResultType.Normal; break;
case 1: parsedType = Proto.gameResultType.Huangzhuang; break;
case 2: parsedType = Proto.gameResultType.JieSan; break;
default: reader.ThrowEnumException(typeof(Proto.gameResultType), val); break;
}
                    obj.resultType = parsedType;
                    break;
                }
                case 7:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.thisround = val;
                    break;
                }
                case 8:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.totalround = val;
                    break;
                }
                case 9:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.hupaiseat = val;
                    break;
                }
                case 10:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.fangpaoseat = val;
                    break;
                }
                case 11:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                        Proto.LHQOption val = obj.option;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The existing option is passed in, so a second field-11 occurrence merges
                        // into the option read earlier instead of replacing it. The result is
                        // stored only when it is non-null.
                        Proto.LHQOption parsed = Read(val, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(parsed != null) { obj.option = parsed; }
                    }
                    break;
                }
                case 12:
                {
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.hallid = val;
                    break;
                }
                default:
                {
                    // Unknown field numbers are kept in extension data rather than dropped, so
                    // this object's Write emits them again.
                    if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Input with no fields at all still returns a new, registered instance, so a caller
        // passing null never gets null back.
        if(obj == null) { Proto.LHQGame.LHQResult created = new Proto.LHQGame.LHQResult(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes one player's fields 1 to 19 in order. Integers are skipped at zero, strings when null
    /// or empty, lists when null, and huData when null. Both word lists use the same nested LHQWord
    /// writer.
    /// </summary>
    private static void Write(Proto.LHQGame.LHQResultPlayer obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(Proto.LHQGame.LHQResultPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto.LHQGame.LHQResultPlayer), obj.GetType());
        {
            int num = obj.seat;
            if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        if(obj.words != null)
        {
            List<Proto.LHQGame.LHQWord> list = obj.words;
            // Each word becomes its own length-delimited field 2, written through the LHQWord
            // overload below between a StartSubItem/EndSubItem pair.
            foreach(Proto.LHQGame.LHQWord val in list) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoWriter.EndSubItem(token, writer); }
        }
        if(obj.cards != null)
        {
            List<int> list = obj.cards;
            foreach(int val in list) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        }
        // Null and "" are both skipped, so after a round trip the reader cannot tell them apart,
        // and the target keeps its existing headimgurl.
        if(obj.headimgurl != null && obj.headimgurl != "")
        {
            string val = obj.headimgurl;
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(val, writer);
        }
        {
            int num = obj.id;
            if(num != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        if(obj.nickname != null && obj.nickname != "")
        {
            string val = obj.nickname;
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoWriter.WriteString(val, writer);
        }
        {
            int num = obj.sex;
            if(num != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.zhongzhuangcount;
            if(num != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.hupaicount;
            if(num != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.dianpaocount;
            if(num != 0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.totalscore;
            if(num != 0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            // The hu data follows the same rule as the result's option: it is written when
            // non-null, even if all its fields are at their defaults.
            Proto.LHQGame.LHQHuData sub = obj.huData;
            if(sub != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(sub, writer);
                Write(sub, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int num = obj.localScore;
            if(num != 0) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.jiafancount;
            if(num != 0) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.zimocount;
            if(num != 0) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.jiepaocount;
            if(num != 0) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        if(obj.handwords != null)
        {
            List<Proto.LHQGame.LHQWord> list = obj.handwords;
            // Hand words use the same nested word encoding as field 2, but under field 17, so the
            // two lists stay separate on the wire.
            foreach(Proto.LHQGame.LHQWord val in list) { ProtoWriter.WriteFieldHeader(17, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoWriter.EndSubItem(token, writer); }
        }
        {
            int num = obj.xingcard;
            if(num != 0) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        {
            int num = obj.zhongxingcount;
            if(num != 0) { ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        // Extension data is written last, after field 19.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a player with the same merge-or-create loop as the result reader. Scalars keep their
    /// last occurrence, and the two word lists and the card list gather every occurrence.
    /// </summary>
    private static Proto.LHQGame.LHQResultPlayer Read(Proto.LHQGame.LHQResultPlayer obj, ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num)
            {
                case 1:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.seat = val;
                    break;
                }
                case 2:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    List<Proto.LHQGame.LHQWord> val = obj.words;
                    if(val == null) { val = new List<Proto.LHQGame.LHQWord>(); }
                    {
                        int fieldNumber = reader.FieldNumber;
                        // Every word is read into a new LHQWord, because null is passed, and each
                        // is added in wire order.
                        do { SubItemToken token = ProtoReader.StartSubItem(reader); Proto.LHQGame.LHQWord word = Read((Proto.LHQGame.LHQWord) null, reader); ProtoReader.EndSubItem(token, reader); val.Add(word); }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                }
                case 3:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    List<int> val = obj.cards;
                    if(val == null) { val = new List<int>(); }
                    // The card list accepts both the unpacked and the packed varint forms, as
                    // leftcards does in the result reader.
                    if(reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do { val.Add(reader.ReadInt32()); }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader)) val.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // A string that reads as null leaves the current headimgurl unchanged; any
                    // other value overwrites it.
                    string val = reader.ReadString();
                    if(val != null) { obj.headimgurl = val; }
                    break;
                }
                case 5:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.id = val;
                    break;
                }
                case 6:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string val = reader.ReadString();
                    if(val != null) { obj.nickname = val; }
                    break;
                }
                case 7:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.sex = val;
                    break;
                }
                case 8:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.zhongzhuangcount = val;
                    break;
                }
                case 9:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.hupaicount = val;
                    break;
                }
                case 10:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.dianpaocount = val;
                    break;
                }
                case 11:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.totalscore = val;
                    break;
                }
                case 12:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    {
                        Proto.LHQGame.LHQHuData val = obj.huData;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the current huData merges repeated field-12 occurrences into one
                        // object. A non-null result is stored back.
                        Proto.LHQGame.LHQHuData parsed = Read(val, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(parsed != null) { obj.huData = parsed; }
                    }
                    break;
                }
                case 13:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.localScore = val;
                    break;
                }
                case 14:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.jiafancount = val;
                    break;
                }
                case 15:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.zimocount = val;
                    break;
                }
                case 16:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.jiepaocount = val;
                    break;
                }
                case 17:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    List<Proto.LHQGame.LHQWord> val = obj.handwords;
                    if(val == null) { val = new List<Proto.LHQGame.LHQWord>(); }
                    {
                        int fieldNumber = reader.FieldNumber;
                        // Hand words are read exactly like field 2, but under field 17.
                        do { SubItemToken token = ProtoReader.StartSubItem(reader); Proto.LHQGame.LHQWord word = Read((Proto.LHQGame.LHQWord) null, reader); ProtoReader.EndSubItem(token, reader); val.Add(word); }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                }
                case 18:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.xingcard = val;
                    break;
                }
                case 19:
                {
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    int val = reader.ReadInt32();
                    obj.zhongxingcount = val;
                    break;
                }
                default:
                {
                    // Fields outside 1 to 19 go into extension data, where the player writer picks
                    // them up again.
                    if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // As in the result reader, an empty sub-message still yields a registered, non-null
        // player.
        if(obj == null) { Proto.LHQGame.LHQResultPlayer created = new Proto.LHQGame.LHQResultPlayer(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Writes one word group. The cards go unpacked under field 1, the type enum under field 2,
    /// mark under field 3, paoType under field 4 and huxi under field 5. Each is skipped when null,
    /// empty or default.
    /// </summary>
    private static void Write(Proto.LHQGame.LHQWord obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(Proto.LHQGame.LHQWord)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto.LHQGame.LHQWord), obj.GetType());
        if(obj.cards != null)
        {
            List<int> list = obj.cards;
            // Each card gets its own header, so cards [5, 5, 5] produce three header-and-value
            // pairs.
            foreach(int val in list) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        }
        {
            Proto.LHQGame.LHQWord.lhqWordType val = obj.type;
            if(val != default(Proto.LHQGame.LHQWord.lhqWordType)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
// The eight type members are mapped one by one to wire values 0 to 7. A value outside them reaches
// ThrowEnumException instead of being cast through.
switch(val) {
case Proto.LHQGame.LHQWord.lhqWordType.Chi: ProtoWriter.WriteInt32(0, writer); break;
case Proto.LHQGame.LHQWord.lhqWordType.Peng: ProtoWriter.WriteInt32(1, writer); break;
case Proto.LHQGame.LHQWord.lhqWordType.Kan: ProtoWriter.WriteInt32(2, writer); break;
case Proto.LHQGame.LHQWord.lhqWordType.Wei: ProtoWriter.WriteInt32(3, writer); break;
case Proto.LHQGame.LHQWord.lhqWordType.ChouWei: ProtoWriter.WriteInt32(4, writer); break;
case Proto.LHQGame.LHQWord.lhqWordType.Pao: ProtoWriter.WriteInt32(5, writer); break;
case Proto.LHQGame.LHQWord.lhqWordType.Ti: ProtoWriter.WriteInt32(6, writer); break;
case Proto.LHQGame.LHQWord.lhqWordType.Bi: ProtoWriter.WriteInt32(7, writer); break;
default: ProtoWriter.ThrowEnumException(writer, val); break;
} }
        }
        // Null and empty marks are both omitted, like the player's string fields.
        if(obj.mark != null && obj.mark != "")
        {
            string val = obj.mark;
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(val, writer);
        }
        {
            Proto.LHQGame.LHQWord.ePaoType val = obj.paoType;
            // HandPao is the default and is never written, and WeiPao and PengPao go out as 1 and
            // 2.
            if(val != default(Proto.LHQGame.LHQWord.ePaoType)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
switch(val) {
case Proto.LHQGame.LHQWord.ePaoType.HandPao: ProtoWriter.WriteInt32(0, writer); break;
case Proto.LHQGame.LHQWord.ePaoType.WeiPao: ProtoWriter.WriteInt32(1, writer); break;
case Proto.LHQGame.LHQWord.ePaoType.PengPao: ProtoWriter.WriteInt32(2, writer); break;
default: ProtoWriter.ThrowEnumException(writer, val); break;
} }
        }
        {
            int num = obj.huxi;
            // huxi goes out as field 5 only when non-zero; a negative value is still written.
            if(num != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        }
        // Unknown fields that were read into this word are written after field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
