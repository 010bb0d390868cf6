/*
 * Serialization routines for the round-result messages, written as static Read and Write overloads
 * on the partial ProtobufSerializer type model. Each Write method rejects subclasses and emits a
 * field only when it differs from its default. Nested messages are written by recursing into the
 * matching overload between StartSubItem and EndSubItem, and extension data is written last. Each
 * Read method loops over field headers until the reader returns 0 and creates the target object
 * lazily, registering it with NoteObject. Read methods append repeated values to the object's
 * existing lists and keep unknown fields as extension data.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Decodes an XTPHZFangZi, filling obj if the caller passes one and otherwise creating it on
    /// the first field seen. A repeated field 1 overwrites seat and a repeated field 2 appends to
    /// fangzis, so reading into an existing object merges.
    /// </summary>
    private static Proto.XTPHZGame.XTPHZFangZi Read(Proto.XTPHZGame.XTPHZFangZi obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
            // Any field number other than 1 or 2 is stored as extension data on obj rather than
            // dropped, so the unknown bytes stay with the object.
            default: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZFangZi();
                    // NoteObject registers the new instance with the reader for protobuf-net's
                    // reference tracking before any field is stored on it.
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
            case 1: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZFangZi();
                    ProtoReader.NoteObject(obj, reader);
                }
                // ReadInt32 decodes a two's-complement varint; a later field 1 simply overwrites
                // this value.
                obj.seat = reader.ReadInt32();
                break;
            }
            case 2: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZFangZi();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The field number is captured so the loop below keeps consuming entries only
                // while the next header carries that same number.
                int fieldNumber = reader.FieldNumber;
                List<Proto.XTPHZGame.XTPHZWord> list = obj.fangzis;
                if(list == null) {
                    list = new List<Proto.XTPHZGame.XTPHZWord>();
                }
                // Each XTPHZWord is a length-delimited sub-message. StartSubItem limits the reader
                // to its bytes, the nested Read starts from null so it builds a fresh word, and
                // EndSubItem moves past it. For example, three consecutive field 2 entries are
                // read in one pass of this loop, while a field 2 that follows some other field
                // re-enters this case and appends again.
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.XTPHZGame.XTPHZWord word = Read((Proto.XTPHZGame.XTPHZWord)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(word);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            }
        }
        // An empty message never enters the loop, so the object is created here; the method
        // therefore never returns null.
        if(obj == null) {
            obj = new Proto.XTPHZGame.XTPHZFangZi();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes an XTPHZHuData. Fields 1 to 3 are written only when nonzero, so a score of 0 cannot
    /// be told apart from an absent score on the receiving side.
    /// </summary>
    private static void Write(Proto.XTPHZGame.XTPHZHuData obj, ProtoBuf.ProtoWriter writer) {
        // Only an object whose runtime type is exactly XTPHZHuData passes; a subclass instance
        // makes ThrowUnexpectedSubtype raise an error instead of being encoded as the base type.
        if(!ReferenceEquals(obj.GetType(), typeof(Proto.XTPHZGame.XTPHZHuData))) ThrowUnexpectedSubtype(typeof(Proto.XTPHZGame.XTPHZHuData), obj.GetType());
        {
            int val = obj.score;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.hucard;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.hucardtype;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // The list is written unpacked, with each enum value under its own field 4 varint
            // header; for example, [1, 2] becomes two field 4 entries. Any value other than 1 or 2
            // throws through ThrowEnumException.
            List<Proto.XTPHZGame.eXTPHZHuType> vals = obj.huType;
            if (vals != null) {
                foreach (Proto.XTPHZGame.eXTPHZHuType val in vals)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    switch ((int)val)
                    {
                    case 1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case 2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, val);
                        break;
                    }
                }
            }
        }
        // Unknown fields kept from an earlier read are appended after the declared ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes an XTPHZHuData using the same lazy-create and merge rules as the other Read
    /// overloads; field 4 is the only branch with special handling.
    /// </summary>
    private static Proto.XTPHZGame.XTPHZHuData Read(Proto.XTPHZGame.XTPHZHuData obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
            default: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZHuData();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
            case 1: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZHuData();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.score = reader.ReadInt32();
                break;
            }
            case 2: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZHuData();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.hucard = reader.ReadInt32();
                break;
            }
            case 3: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZHuData();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.hucardtype = reader.ReadInt32();
                break;
            }
            case 4: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZHuData();
                    ProtoReader.NoteObject(obj, reader);
                }
                Proto.XTPHZGame.eXTPHZHuType huType = default(Proto.XTPHZGame.eXTPHZHuType); List<Proto.XTPHZGame.eXTPHZHuType> list = obj.huType;
                if(list == null) {
                    list = new List<Proto.XTPHZGame.eXTPHZHuType>();
                }
                // Field 4 may arrive unpacked, one varint per header, or packed, as one
                // length-delimited block of varints signalled by WireType.String. Both forms are
                // accepted and append to the same list.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        int raw = reader.ReadInt32();
// Only raw values 1 and 2 map to eXTPHZHuType; any other number, including 0, throws, so an
// undefined enum value is never added to the list.
switch(raw)
{
case 1:
    huType = (Proto.XTPHZGame.eXTPHZHuType)raw;
    break;
case 2:
    huType = (Proto.XTPHZGame.eXTPHZHuType)raw;
    break;
default:
    reader.ThrowEnumException(typeof(Proto.XTPHZGame.eXTPHZHuType), raw);
    break;
}
                        list.Add(huType);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In the packed form, HasSubValue keeps returning true until the block's bytes
                    // are used up; for example, a two-byte block 01 02 yields entries 1 then 2.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        int raw = reader.ReadInt32();
switch(raw)
{
case 1:
    huType = (Proto.XTPHZGame.eXTPHZHuType)raw;
    break;
case 2:
    huType = (Proto.XTPHZGame.eXTPHZHuType)raw;
    break;
default:
    reader.ThrowEnumException(typeof(Proto.XTPHZGame.eXTPHZHuType), raw);
    break;
}
                        list.Add(huType);
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            }
        }
        // Reached with obj still null only when the message had no fields at all.
        if(obj == null) {
            obj = new Proto.XTPHZGame.XTPHZHuData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes an XTPHZResult in field-number order 1 through 12. Scalars equal to their defaults
    /// are skipped, and each list element gets its own header.
    /// </summary>
    private static void Write(Proto.XTPHZGame.XTPHZResult obj, ProtoBuf.ProtoWriter writer) {
        if(!ReferenceEquals(obj.GetType(), typeof(Proto.XTPHZGame.XTPHZResult))) ThrowUnexpectedSubtype(typeof(Proto.XTPHZGame.XTPHZResult), obj.GetType());
        {
            int val = obj.id;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.owner;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // leftcards is always emitted unpacked, one field 3 varint per card, although the
            // reader also accepts the packed form.
            List<int> vals = obj.leftcards;
            if (vals != null) {
                foreach (int val in vals)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
        }
        {
            // Each player is written as a nested length-delimited message: StartSubItem opens the
            // sub-item, the XTPHZResultPlayer overload writes the body, and EndSubItem closes it
            // with the body's length.
            List<Proto.XTPHZGame.XTPHZResultPlayer> vals = obj.players;
            if (vals != null) {
                foreach (Proto.XTPHZGame.XTPHZResultPlayer val in vals)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // showfinal is written only when true.
            bool val = obj.showfinal;
            if(val != default(bool)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            // Since Normal is skipped, only Huangzhuang and JieSan are written, as 1 and 2. Any
            // value outside the three named members throws.
            Proto.gameResultType val = obj.resultType;
            if (val != Proto.gameResultType.Normal) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                switch (val)
                {
                case Proto.gameResultType.Normal:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Proto.gameResultType.Huangzhuang:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Proto.gameResultType.JieSan:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
                }
            }
        }
        {
            int val = obj.thisround;
            if (val != default(int)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.totalround;
            if (val != default(int)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.hupaiseat;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.fangpaoseat;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // A null option writes nothing; otherwise the XTPHZOption overload writes it as a
            // nested message under field 11.
            Proto.XTPHZOption val = obj.option;
            if (val != null) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int val = obj.hallid;
            if (val != default(int)) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Extension data goes last, after field 12.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes an XTPHZResult. Scalars take the last value seen for their field, lists grow with
    /// every matching entry, and the nested option is merged rather than replaced.
    /// </summary>
    private static Proto.XTPHZGame.XTPHZResult Read(Proto.XTPHZGame.XTPHZResult obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
            default: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
            case 1: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.id = reader.ReadInt32();
                break;
            }
            case 2: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.owner = reader.ReadInt32();
                break;
            }
            case 3: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                // As with field 4 of XTPHZHuData, cards may come unpacked or as one packed block;
                // either way they are appended to leftcards in wire order.
                int fieldNumber; List<int> list = obj.leftcards;
                if(list == null) {
                    list = new List<int>();
                }
                if (reader.WireType != WireType.String)
                {
                    fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            case 4: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Consecutive field 4 entries are consumed in one loop, and each player is decoded
                // from null into a new object inside its own sub-item bounds.
                int fieldNumber = reader.FieldNumber;
                List<Proto.XTPHZGame.XTPHZResultPlayer> list = obj.players;
                if(list == null) {
                    list = new List<Proto.XTPHZGame.XTPHZResultPlayer>();
                }
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.XTPHZGame.XTPHZResultPlayer player = Read((Proto.XTPHZGame.XTPHZResultPlayer)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(player);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 5: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.showfinal = reader.ReadBoolean();
                break;
            }
            case 6: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Raw 0, 1 and 2 map to Normal, Huangzhuang and JieSan; anything else throws, so a
                // raw 3, for example, aborts the whole read.
                Proto.gameResultType resultType = default(Proto.gameResultType);
int raw = reader.ReadInt32();
switch(raw)
{
case 0:
    resultType = Proto.gameResultType.Normal;
    break;
case 1:
    resultType = Proto.gameResultType.Huangzhuang;
    break;
case 2:
    resultType = Proto.gameResultType.JieSan;
    break;
default:
    reader.ThrowEnumException(typeof(Proto.gameResultType), raw);
    break;
}
                obj.resultType = resultType;
                break;
            }
            case 7: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.thisround = reader.ReadInt32();
                break;
            }
            case 8: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.totalround = reader.ReadInt32();
                break;
            }
            case 9: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.hupaiseat = reader.ReadInt32();
                break;
            }
            case 10: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.fangpaoseat = reader.ReadInt32();
                break;
            }
            case 11: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The current option is passed in so that a field 11 seen twice merges into one
                // object. The result replaces obj.option only when the nested Read returns
                // non-null.
                Proto.XTPHZOption option; Proto.XTPHZOption existing = obj.option;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                option = Read(existing, reader); ProtoReader.EndSubItem(token, reader);
                if (option != null) {
                    obj.option = option;
                }
                break;
            }
            case 12: {
                if(obj == null) {
                    obj = new Proto.XTPHZGame.XTPHZResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.hallid = reader.ReadInt32();
                break;
            }
            }
        }
        // Ensures that empty input still yields a new XTPHZResult holding its initial values, such
        // as resultType Normal.
        if(obj == null) {
            obj = new Proto.XTPHZGame.XTPHZResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes an XTPHZResultPlayer in field order 1 to 7, 9 to 14, then 17, skipping zero
    /// integers, null or empty strings and a null huData.
    /// </summary>
    private static void Write(Proto.XTPHZGame.XTPHZResultPlayer obj, ProtoBuf.ProtoWriter writer) {
        if(!ReferenceEquals(obj.GetType(), typeof(Proto.XTPHZGame.XTPHZResultPlayer))) ThrowUnexpectedSubtype(typeof(Proto.XTPHZGame.XTPHZResultPlayer), obj.GetType());
        {
            int val = obj.seat;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // words and handwords are written element by element as nested XTPHZWord messages
            // through the matching Write overload.
            List<Proto.XTPHZGame.XTPHZWord> vals = obj.words;
            if (vals != null) {
                foreach (Proto.XTPHZGame.XTPHZWord val in vals)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            List<int> vals = obj.cards;
            if (vals != null) {
                foreach (int val in vals)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
        }
        {
            // Both null and the empty string count as absent, so neither one produces field 4.
            string val = obj.headimgurl;
            if (val != null && val != "") {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.id;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = obj.nickname;
            if (val != null && val != "") {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.sex;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.hupaicount;
            if (val != default(int)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.fanbeicount;
            if (val != default(int)) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.totalscore;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // huData is written through the XTPHZHuData Write overload above, as a
            // length-delimited sub-message under field 12.
            Proto.XTPHZGame.XTPHZHuData val = obj.huData;
            if (val != null) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int val = obj.localScore;
            if (val != default(int)) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.fanfancount;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // handwords uses field 17, the last one written before extension data.
            List<Proto.XTPHZGame.XTPHZWord> vals = obj.handwords;
            if (vals != null) {
                foreach (Proto.XTPHZGame.XTPHZWord val in vals)
                {
                    ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Retained unknown fields are appended after field 17.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
