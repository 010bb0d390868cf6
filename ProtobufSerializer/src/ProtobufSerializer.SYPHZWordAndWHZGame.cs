/*
 * Serializes and deserializes SYPHZWord, its two nested enums, SYPHZHuxi, SYPHZOption, WHZGame and
 * the eWHZHuType enum with protobuf-net, inside a TypeModel subclass. Each message writer checks
 * the exact runtime type, then writes set fields in ascending field-number order with their wire
 * types. It omits defaults (zero, false, null, empty string, the zero enum member) and ends by
 * appending stored unknown fields. Each message reader loops over field headers until the reader
 * returns 0, creates the target object on the first field, creates it at the end if no field
 * arrived, and stores unknown field numbers as extension data. Enum values are mapped case by case
 * to fixed integers, so each writer table and its reader table must stay in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the SYPHZWord body as fields 1 to 5 (cards, type, mark, paoType, huxi). Any
    /// length prefix belongs to the caller, as the WHZGame writer below shows for its own
    /// sub-messages.
    /// </summary>
    private static void Write(Proto.SYPHZGame.SYPHZWord myType, ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses: only an object whose runtime type is exactly SYPHZWord is written,
        // and a derived instance throws here before anything reaches the stream.
        if (Object.ReferenceEquals(myType.GetType(), typeof(Proto.SYPHZGame.SYPHZWord)) == false)
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SYPHZGame.SYPHZWord), myType.GetType());
        // cards is written unpacked, with one field-1 Variant header per element, so [3, 5]
        // becomes header, 3, header, 5. A null list and an empty list both write nothing, so a
        // reader cannot tell them apart.
        List<int> val = myType.cards;
        if (val == null) { }
        else
        {
            foreach (int item in val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        // type is field 2. Chi maps to 0, the protobuf default, so it is left out; a reader that
        // sees no field 2 keeps its default, which is Chi. Example: Peng writes header 2 and then
        // varint 1.
        Proto.SYPHZGame.SYPHZWord.syphzWordType num = myType.type;
                    if (num != Proto.SYPHZGame.SYPHZWord.syphzWordType.Chi)
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); switch (num)
                        {
                            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Chi: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Peng: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Kan: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Wei: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.syphzWordType.ChouWei: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Pao: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Ti: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Bi: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                            // A value with no case, such as an integer cast to the enum outside 0
                            // to 7, throws through the writer instead of writing an unmapped
                            // number.
                            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, num); break;
                        }
                    }
        // mark is field 3, a length-delimited string. Both null and empty are omitted, so the
        // reader keeps whatever mark its object already holds in either case.
        string text2 = myType.mark;
                    if (text2 == null) { }
                    else if (text2 == "") { }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(text2, writer);
                    }
        Proto.SYPHZGame.SYPHZWord.ePaoType num2 = myType.paoType;
                    // HandPao is the zero value and is skipped, like Chi. The numbers 0 to 2
                    // must match both Read methods for ePaoType.
                    if (num2 != Proto.SYPHZGame.SYPHZWord.ePaoType.HandPao)
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); switch (num2)
                        {
                            case Proto.SYPHZGame.SYPHZWord.ePaoType.HandPao: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.ePaoType.WeiPao: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                            case Proto.SYPHZGame.SYPHZWord.ePaoType.PengPao: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, num2); break;
                        }
                    }
        // huxi is field 5 and is skipped when 0. WriteInt32 with Variant is the standard int32
        // encoding, so a negative huxi still round-trips but takes ten bytes on the wire.
        int num3 = myType.huxi;
                    if (num3 != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
                    }
        // Writes back the unknown fields that an earlier Read stored on this object, so fields
        // this code does not know survive a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(myType, writer);

    }
    /// <summary>
    /// Reads a SYPHZWord body, merging into type when one is passed in and otherwise creating one.
    /// The loop ends when ReadFieldHeader returns 0 at the end of the message or current sub-item,
    /// so each case must consume exactly its own value for the next header to line up.
    /// </summary>
    private static Proto.SYPHZGame.SYPHZWord Read(Proto.SYPHZGame.SYPHZWord type, ProtoBuf.ProtoReader reader)
    {
        // These locals hold the last decoded enum values before they are copied onto the object;
        // their default values are Chi and HandPao.
        Proto.SYPHZGame.SYPHZWord.syphzWordType wordType = default(Proto.SYPHZGame.SYPHZWord.syphzWordType);
        Proto.SYPHZGame.SYPHZWord.ePaoType paoType = default(Proto.SYPHZGame.SYPHZWord.ePaoType); 
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created on the first field seen and passed to NoteObject
                    // before any field is stored on it. Every case repeats this check because any
                    // field may come first.
                    if (type == null) { Proto.SYPHZGame.SYPHZWord val = (new Proto.SYPHZGame.SYPHZWord()); ProtoBuf.ProtoReader.NoteObject(val, reader); type = val; }
                    List<int> cards = type.cards;
                    if (cards == null) { cards = new List<int>(); }
                    // Both encodings of a repeated int are accepted. String wire type means
                    // packed: one length-delimited block of varints, read until HasSubValue
                    // reports none left. Otherwise each element has its own header.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { cards.Add(reader.ReadInt32()); }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // The current field number is kept so the do-while keeps going only on
                        // repeats of the same field. Example: headers 1:3, 1:5, 2:... add 3 and 5,
                        // then TryReadFieldHeader(1) does not match field 2, so the loop stops and
                        // the outer loop handles field 2.
                        int num5 = reader.FieldNumber;
                        do
                        {
                            cards.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num5));
                    }
                    continue;
                case 2:
                    if (type == null) { Proto.SYPHZGame.SYPHZWord val7 = (new Proto.SYPHZGame.SYPHZWord()); ProtoBuf.ProtoReader.NoteObject(val7, reader); type = val7; }
                    // Field 2 is decoded through the same 0 to 7 table the writer uses. Any number
                    // outside it throws through ThrowEnumException before type.type is assigned.
                    int num2 = reader.ReadInt32();
                        switch (num2)
                        {
                            case 0: wordType = Proto.SYPHZGame.SYPHZWord.syphzWordType.Chi; break;
                            case 1: wordType = Proto.SYPHZGame.SYPHZWord.syphzWordType.Peng; break;
                            case 2: wordType = Proto.SYPHZGame.SYPHZWord.syphzWordType.Kan; break;
                            case 3: wordType = Proto.SYPHZGame.SYPHZWord.syphzWordType.Wei; break;
                            case 4: wordType = Proto.SYPHZGame.SYPHZWord.syphzWordType.ChouWei; break;
                            case 5: wordType = Proto.SYPHZGame.SYPHZWord.syphzWordType.Pao; break;
                            case 6: wordType = Proto.SYPHZGame.SYPHZWord.syphzWordType.Ti; break;
                            case 7: wordType = Proto.SYPHZGame.SYPHZWord.syphzWordType.Bi; break;
                            default: reader.ThrowEnumException(typeof(Proto.SYPHZGame.SYPHZWord.syphzWordType), num2); break;
                        }
                        type.type = wordType;
                        continue;
                case 3:
                    if (type == null) { Proto.SYPHZGame.SYPHZWord val8 = (new Proto.SYPHZGame.SYPHZWord()); ProtoBuf.ProtoReader.NoteObject(val8, reader); type = val8; }
                    // A field 3 that is present overwrites any mark already on a merged object;
                    // the null check only guards that assignment.
                    string text = reader.ReadString();
                    if (text != null) { type.mark = text; }
                    continue;
                case 4:
                    if (type == null) { Proto.SYPHZGame.SYPHZWord val9 = (new Proto.SYPHZGame.SYPHZWord()); ProtoBuf.ProtoReader.NoteObject(val9, reader); type = val9; }
                    // Field 4 uses the 0 to 2 ePaoType table. The value 0 (HandPao) appears here
                    // only if a sender writes it explicitly, because the member writer above omits
                    // it.
                    int num3 = reader.ReadInt32();
                        switch (num3)
                        {
                            case 0: paoType = Proto.SYPHZGame.SYPHZWord.ePaoType.HandPao; break;
                            case 1: paoType = Proto.SYPHZGame.SYPHZWord.ePaoType.WeiPao; break;
                            case 2: paoType = Proto.SYPHZGame.SYPHZWord.ePaoType.PengPao; break;
                            default: reader.ThrowEnumException(typeof(Proto.SYPHZGame.SYPHZWord.ePaoType), num3); break;
                        }
                        type.paoType = paoType;
                        continue;
                case 5:
                    if (type == null) { Proto.SYPHZGame.SYPHZWord val11 = (new Proto.SYPHZGame.SYPHZWord()); ProtoBuf.ProtoReader.NoteObject(val11, reader); type = val11; }
                    // A repeated scalar field overwrites the value from its earlier occurrence, so
                    // the last occurrence wins.
                    type.huxi = reader.ReadInt32();
                    continue;
                default:
                    if (type == null) { Proto.SYPHZGame.SYPHZWord val12 = (new Proto.SYPHZGame.SYPHZWord()); ProtoBuf.ProtoReader.NoteObject(val12, reader); type = val12; }
                    // Unknown field numbers are stored on the object as extension data rather than
                    // dropped, and Write appends them back later.
                    reader.AppendExtensionData(type);
                    continue;
            }

        }
        // A message with no field headers at all still yields a new SYPHZWord passed to
        // NoteObject, so this method does not return null.
        if (type == null) { Proto.SYPHZGame.SYPHZWord val13 = (new Proto.SYPHZGame.SYPHZWord()); ProtoBuf.ProtoReader.NoteObject(val13, reader); type = val13; }
        return type;
    }
    /// <summary>
    /// This is the writer used when the enum stands alone. It always writes field 1, even for
    /// HandPao, unlike the member writer, which skips the zero value.
    /// </summary>
    private static void Write(Proto.SYPHZGame.SYPHZWord.ePaoType myType, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (myType)
        {
            case Proto.SYPHZGame.SYPHZWord.ePaoType.HandPao: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case Proto.SYPHZGame.SYPHZWord.ePaoType.WeiPao: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case Proto.SYPHZGame.SYPHZWord.ePaoType.PengPao: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, myType); break;
        }
    }
    /// <summary>
    /// Reads one varint and maps 0, 1 and 2 to HandPao, WeiPao and PengPao. It reads no field
    /// header itself, so the reader must already be on the value, unlike the matching Write, which
    /// writes header 1.
    /// </summary>
    private static Proto.SYPHZGame.SYPHZWord.ePaoType Read(Proto.SYPHZGame.SYPHZWord.ePaoType type, ProtoBuf.ProtoReader reader)
    {
        Proto.SYPHZGame.SYPHZWord.ePaoType val = default(Proto.SYPHZGame.SYPHZWord.ePaoType);
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0: val = Proto.SYPHZGame.SYPHZWord.ePaoType.HandPao; break;
                case 1: val = Proto.SYPHZGame.SYPHZWord.ePaoType.WeiPao; break;
                case 2: val = Proto.SYPHZGame.SYPHZWord.ePaoType.PengPao; break;
                default: reader.ThrowEnumException(typeof(Proto.SYPHZGame.SYPHZWord.ePaoType), num); break;
            }
        return val;
    }
    /// <summary>
    /// Writes a syphzWordType on its own. Like the ePaoType writer it always writes field 1, Chi
    /// included as 0, using the same 0 to 7 table as the member writer inside SYPHZWord.
    /// </summary>
    private static void Write(Proto.SYPHZGame.SYPHZWord.syphzWordType myType, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (myType)
        {
            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Chi: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Peng: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Kan: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Wei: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case Proto.SYPHZGame.SYPHZWord.syphzWordType.ChouWei: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Pao: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Ti: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case Proto.SYPHZGame.SYPHZWord.syphzWordType.Bi: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, myType); break;
        }
    }
    /// <summary>
    /// Matches the writer above: one varint, no header, mapped through the 0 to 7 table. 8 or a
    /// negative number throws.
    /// </summary>
    private static Proto.SYPHZGame.SYPHZWord.syphzWordType Read(Proto.SYPHZGame.SYPHZWord.syphzWordType type, ProtoBuf.ProtoReader reader)
    {
        Proto.SYPHZGame.SYPHZWord.syphzWordType val = default(Proto.SYPHZGame.SYPHZWord.syphzWordType);
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0: val = Proto.SYPHZGame.SYPHZWord.syphzWordType.Chi; break;
                case 1: val = Proto.SYPHZGame.SYPHZWord.syphzWordType.Peng; break;
                case 2: val = Proto.SYPHZGame.SYPHZWord.syphzWordType.Kan; break;
                case 3: val = Proto.SYPHZGame.SYPHZWord.syphzWordType.Wei; break;
                case 4: val = Proto.SYPHZGame.SYPHZWord.syphzWordType.ChouWei; break;
                case 5: val = Proto.SYPHZGame.SYPHZWord.syphzWordType.Pao; break;
                case 6: val = Proto.SYPHZGame.SYPHZWord.syphzWordType.Ti; break;
                case 7: val = Proto.SYPHZGame.SYPHZWord.syphzWordType.Bi; break;
                default: reader.ThrowEnumException(typeof(Proto.SYPHZGame.SYPHZWord.syphzWordType), num); break;
            }
        return val;
    }
    /// <summary>
    /// Writes SYPHZHuxi as three int32 fields, seat, id and score, numbered 1 to 3 and each omitted
    /// when 0. An instance with all zeros and no extension data therefore produces zero bytes.
    /// </summary>
    private static void Write(Proto.SYPHZHuxi myType, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type check as the other message writers: a subclass instance throws
        // before any field is written.
        if (Object.ReferenceEquals(myType.GetType(), typeof(Proto.SYPHZHuxi)) == false)
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SYPHZHuxi), myType.GetType());
        int num = myType.seat;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = myType.id;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = myType.score;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(myType, writer);

    }
    /// <summary>
    /// Reads SYPHZHuxi fields 1 to 3 into type, creating it on the first field. A field absent from
    /// the stream keeps the value already on the object, so merging into an existing instance
    /// changes only what was sent.
    /// </summary>
    private static Proto.SYPHZHuxi Read(Proto.SYPHZHuxi type, ProtoBuf.ProtoReader reader)
    { 
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (type == null) { Proto.SYPHZHuxi val = (new Proto.SYPHZHuxi()); ProtoBuf.ProtoReader.NoteObject(val, reader); type = val; }
                    type.seat = reader.ReadInt32();
                    continue;
                case 2:
                    if (type == null) { Proto.SYPHZHuxi val2 = (new Proto.SYPHZHuxi()); ProtoBuf.ProtoReader.NoteObject(val2, reader); type = val2; }
                    type.id = reader.ReadInt32();
                    continue;
                case 3:
                    if (type == null) { Proto.SYPHZHuxi val3 = (new Proto.SYPHZHuxi()); ProtoBuf.ProtoReader.NoteObject(val3, reader); type = val3; }
                    type.score = reader.ReadInt32();
                    continue;
                default:
                    if (type == null) { Proto.SYPHZHuxi val4 = (new Proto.SYPHZHuxi()); ProtoBuf.ProtoReader.NoteObject(val4, reader); type = val4; }
                    reader.AppendExtensionData(type);
                    continue;
            }
        }
        // Zero-length input still returns a new SYPHZHuxi passed to NoteObject.
        if (type == null) { Proto.SYPHZHuxi val5 = (new Proto.SYPHZHuxi()); ProtoBuf.ProtoReader.NoteObject(val5, reader); type = val5; }
        return type;
    }
    /// <summary>
    /// Writes SYPHZOption as fields 1 to 8 in numeric order. The bools go out only when true, as
    /// varint 1, and the two ints, xingtype (5) and qishouhuxi (7), only when non-zero.
    /// </summary>
    private static void Write(Proto.SYPHZOption myType, ProtoBuf.ProtoWriter writer)
    {
        if (Object.ReferenceEquals(myType.GetType(), typeof(Proto.SYPHZOption)) == false)
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SYPHZOption), myType.GetType());
        bool flag = myType.zhongzhuang;
        if (flag == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        bool flag2 = myType.qiangzhihu;
        if (flag2 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(flag2, writer);
        }
        bool flag3 = myType.liuhudao;
        if (flag3 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(flag3, writer);
        }
        bool flag4 = myType.hongheidian;
        if (flag4 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(flag4, writer);
        }
        int num = myType.xingtype;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        bool flag5 = myType.yiwushi;
        if (flag5 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(flag5, writer);
        }
        int num2 = myType.qishouhuxi;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        bool flag6 = myType.bopi;
        if (flag6 == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(flag6, writer);
        }
        // Stored unknown fields are appended after field 8, so on output they follow the known
        // fields whatever order they arrived in.
        ProtoBuf.ProtoWriter.AppendExtensionData(myType, writer);

    }
    /// <summary>
    /// Each case reads the type its writer used: ReadBoolean for fields 1, 2, 3, 4, 6 and 8, and
    /// ReadInt32 for 5 and 7. The numbering here must stay in step with the writer above.
    /// </summary>
    private static Proto.SYPHZOption Read(Proto.SYPHZOption type, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (type == null) { Proto.SYPHZOption val = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val, reader); type = val; }
                    // The writer never sends false, so merging into an object whose flag is
                    // already true leaves it true unless another sender writes an explicit false.
                    type.zhongzhuang = reader.ReadBoolean();
                    continue;
                case 2:
                    if (type == null) { Proto.SYPHZOption val2 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val2, reader); type = val2; }
                    type.qiangzhihu = reader.ReadBoolean();
                    continue;
                case 3:
                    if (type == null) { Proto.SYPHZOption val3 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val3, reader); type = val3; }
                    type.liuhudao = reader.ReadBoolean();
                    continue;
                case 4:
                    if (type == null) { Proto.SYPHZOption val4 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val4, reader); type = val4; }
                    type.hongheidian = reader.ReadBoolean();
                    continue;
                case 5:
                    if (type == null) { Proto.SYPHZOption val5 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val5, reader); type = val5; }
                    type.xingtype = reader.ReadInt32();
                    continue;
                case 6:
                    if (type == null) { Proto.SYPHZOption val6 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val6, reader); type = val6; }
                    type.yiwushi = reader.ReadBoolean();
                    continue;
                case 7:
                    if (type == null) { Proto.SYPHZOption val7 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val7, reader); type = val7; }
                    type.qishouhuxi = reader.ReadInt32();
                    continue;
                case 8:
                    if (type == null) { Proto.SYPHZOption val8 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val8, reader); type = val8; }
                    type.bopi = reader.ReadBoolean();
                    continue;
                default:
                    if (type == null) { Proto.SYPHZOption val9 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val9, reader); type = val9; }
                    reader.AppendExtensionData(type);
                    continue;
            }
        }
        if (type == null) { Proto.SYPHZOption val10 = (new Proto.SYPHZOption()); ProtoBuf.ProtoReader.NoteObject(val10, reader); type = val10; }
        return type;
    }
    /// <summary>
    /// Writes WHZGame as two optional sub-messages: option on field 1 and result on field 2, each
    /// skipped when null.
    /// </summary>
    private static void Write(Proto.WHZGame myType, ProtoBuf.ProtoWriter writer)
    {
        if (Object.ReferenceEquals(myType.GetType(), typeof(Proto.WHZGame)) == false)
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZGame), myType.GetType());
        Proto.WHZOption option = myType.option;
        if (object.ReferenceEquals(option, null)) { }
        else
        {
            // Sub-messages use String wire type. StartSubItem and EndSubItem bracket the nested
            // Write so the writer can produce the length prefix. Each token must be handed back to
            // its own EndSubItem, in nesting order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken optionToken = ProtoBuf.ProtoWriter.StartSubItem(option, writer);
            // Calls the Write overload for WHZOption, chosen by the static type of option.
            Write(option, writer);
            ProtoBuf.ProtoWriter.EndSubItem(optionToken, writer);
        }
        Proto.WHZGame.WHZResult result = myType.result;
        if (object.ReferenceEquals(result, null)) { }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken resultToken = ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            // Calls the Write overload for WHZResult in the same bracketed way.
            Write(result, writer);
            ProtoBuf.ProtoWriter.EndSubItem(resultToken, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(myType, writer);

    }
    /// <summary>
    /// Reads WHZGame, whose only known fields are the two sub-messages. Every other number goes to
    /// extension data.
    /// </summary>
    private static Proto.WHZGame Read(Proto.WHZGame type, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (type == null) { Proto.WHZGame val = (new Proto.WHZGame()); ProtoBuf.ProtoReader.NoteObject(val, reader); type = val; }
                    // The existing option, which may be null, is passed into the nested Read, so a
                    // second field 1 in the stream merges into the object built by the first.
                    Proto.WHZOption existingOption = type.option;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. That Read's header loop then ends at the boundary, and EndSubItem
                    // restores the outer limit.
                    ProtoBuf.SubItemToken optionToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Proto.WHZOption option = Read(existingOption, reader);
                    ProtoBuf.ProtoReader.EndSubItem(optionToken, reader);
                    // The result is stored only when non-null, so an option already on the object
                    // is not cleared here.
                    if (object.ReferenceEquals(option, null)) { }
                    else { type.option = option; }
                    continue;
                case 2:
                    if (type == null) { Proto.WHZGame val6 = (new Proto.WHZGame()); ProtoBuf.ProtoReader.NoteObject(val6, reader); type = val6; }
                    // Field 2 follows the same merge-into-existing pattern as field 1, using the
                    // WHZResult overloads.
                    Proto.WHZGame.WHZResult existingResult = type.result;
                    ProtoBuf.SubItemToken resultToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Proto.WHZGame.WHZResult result = Read(existingResult, reader);
                    ProtoBuf.ProtoReader.EndSubItem(resultToken, reader);
                    if (object.ReferenceEquals(result, null)) { }
                    else { type.result = result; }
                    continue;
                default:
                    if (type == null) { Proto.WHZGame val11 = (new Proto.WHZGame()); ProtoBuf.ProtoReader.NoteObject(val11, reader); type = val11; }
                    reader.AppendExtensionData(type);
                    continue;
            }

        }
        // As in the other readers, an input with no fields still returns a new WHZGame rather than
        // null.
        if (type == null) { Proto.WHZGame val12 = (new Proto.WHZGame()); ProtoBuf.ProtoReader.NoteObject(val12, reader); type = val12; }
        return type;
    }
    /// <summary>
    /// Writes an eWHZHuType on its own as field 1. Unlike the SYPHZ tables, this one starts at 1:
    /// jiudui is 1 and huahu is 19. Any value without a case throws through ThrowEnumException.
    /// </summary>
    private static void Write(Proto.WHZGame.eWHZHuType myType, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (myType)
        {
            case Proto.WHZGame.eWHZHuType.jiudui: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case Proto.WHZGame.eWHZHuType.xiangxiangxu: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case Proto.WHZGame.eWHZHuType.heihu: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case Proto.WHZGame.eWHZHuType.honghu: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case Proto.WHZGame.eWHZHuType.yidianhong: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case Proto.WHZGame.eWHZHuType.quanpenghu: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case Proto.WHZGame.eWHZHuType.waifei: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case Proto.WHZGame.eWHZHuType.pengfei: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case Proto.WHZGame.eWHZHuType.tianhu: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case Proto.WHZGame.eWHZHuType.dihu: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case Proto.WHZGame.eWHZHuType.yijuhong: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case Proto.WHZGame.eWHZHuType.liangjuhong: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case Proto.WHZGame.eWHZHuType.yijuhongyidianhong: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case Proto.WHZGame.eWHZHuType.daidihu: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case Proto.WHZGame.eWHZHuType.pinghu: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case Proto.WHZGame.eWHZHuType.huangzhuang: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case Proto.WHZGame.eWHZHuType.dazihu: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case Proto.WHZGame.eWHZHuType.xiaozihu: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case Proto.WHZGame.eWHZHuType.huahu: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, myType); break;
        }
    }

}
