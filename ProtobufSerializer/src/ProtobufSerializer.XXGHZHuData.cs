/*
 * Converts a set of game messages and one enum to and from the protobuf wire format using the
 * protobuf-net ProtoWriter and ProtoReader primitives. Each Write method checks the exact runtime
 * type and emits fields in ascending field number. It skips scalars that are zero or false and
 * lists that are null, then appends any stored extension data. Each Read method loops over field
 * headers and creates its object only when the first field arrives. Known fields are overwritten
 * or appended, and unknown ones go into extension data. Nested messages are framed with
 * StartSubItem/EndSubItem, and the matching Read or Write overload is called inside that frame.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes the enum as a one-field message whose value comes from an explicit member-to-number
    /// table (TIANHU becomes 1, up to SANSHIHUXISHIHONG as 11). TIANHU, for example, is sent as the
    /// two bytes 08 01.
    /// </summary>
    private static void Write(Proto.XXGHZGame.eXXGHZHuType obj, ProtoWriter dest)
    {
        // The bare enum is wrapped as field 1. SANSHIHUXISHIHONG, for example, goes out as 08 0B: header
        // (1 << 3) | 0 = 8, then value 11.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The switch matches on members rather than casting the enum to int. The wire number is
        // therefore fixed by this table and not by the enum's underlying values. Any change to a
        // number must be made in every mapping switch in this file, or round-trips will break.
        switch (obj)
        {
            case Proto.XXGHZGame.eXXGHZHuType.TIANHU:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.DITU:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.HEIHU:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.HONGHU:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.HONGWU:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.PINGHU:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.FANGPAOHU:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.ZIMOHU:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.HUANGZHUANG:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXI:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXISHIHONG:
                ProtoWriter.WriteInt32(11, dest);
                break;
            default:
                // Only a value that matches none of the eleven named members reaches this line,
                // such as an integer cast to the enum. The field header has already been written
                // to dest when the exception is raised.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads one Int32 and maps it back through the inverse of the Write table, so 5 becomes
    /// HONGWU. Unlike Write, this method consumes no field header, so the reader must already be
    /// positioned on the varint value.
    /// </summary>
    private static Proto.XXGHZGame.eXXGHZHuType Read(Proto.XXGHZGame.eXXGHZHuType value, ProtoReader source)
    {
        // Every accepted wire value reassigns this variable. The default value is returned only if
        // ThrowEnumException returns instead of raising.
        Proto.XXGHZGame.eXXGHZHuType val = default(Proto.XXGHZGame.eXXGHZHuType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
                val = Proto.XXGHZGame.eXXGHZHuType.TIANHU;
                break;
            case 2:
                val = Proto.XXGHZGame.eXXGHZHuType.DITU;
                break;
            case 3:
                val = Proto.XXGHZGame.eXXGHZHuType.HEIHU;
                break;
            case 4:
                val = Proto.XXGHZGame.eXXGHZHuType.HONGHU;
                break;
            case 5:
                val = Proto.XXGHZGame.eXXGHZHuType.HONGWU;
                break;
            case 6:
                val = Proto.XXGHZGame.eXXGHZHuType.PINGHU;
                break;
            case 7:
                val = Proto.XXGHZGame.eXXGHZHuType.FANGPAOHU;
                break;
            case 8:
                val = Proto.XXGHZGame.eXXGHZHuType.ZIMOHU;
                break;
            case 9:
                val = Proto.XXGHZGame.eXXGHZHuType.HUANGZHUANG;
                break;
            case 10:
                val = Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXI;
                break;
            case 11:
                val = Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXISHIHONG;
                break;
            default:
                // Wire values outside 1..11 end up here, including 0, negatives and 12 or more.
                // Note that 0 is rejected even though it is the enum's default.
                source.ThrowEnumException(typeof(Proto.XXGHZGame.eXXGHZHuType), num);
                break;
        }
        return val;
    }

    /// <summary>
    /// Emits seat as field 1 when it is nonzero, then each card as its own field 2 entry in
    /// unpacked form. With seat 2 and cards [3, 7], the output is 08 02 10 03 10 07, where (2
    /// &lt;&lt; 3) | 0 = 16 = 0x10.
    /// </summary>
    private static void Write(Proto.XXGHZGame.XXGHZBadCards obj, ProtoWriter dest)
    {
        // The exact-type check rejects subclass instances, because this writer serializes only the
        // fields declared on the base message.
        if (obj.GetType() != typeof(Proto.XXGHZGame.XXGHZBadCards)) ThrowUnexpectedSubtype(typeof(Proto.XXGHZGame.XXGHZBadCards), obj.GetType());

        // A seat of 0 is never written, so on reading it the field is absent and seat keeps
        // whatever the constructor set.
        int num = obj.seat;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }

        global::System.Collections.Generic.List<int> cards = obj.cards;
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if (cards != null)
        {
            // Each card is written as an Int32 varint, so any negative card value takes ten bytes
            // on the wire.
            foreach (int num2 in cards)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
        }

        // Unknown fields captured by an earlier Read on this object are written after all known
        // fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj if the caller passes one, and otherwise builds a new instance when the first
    /// field arrives. Field 1 overwrites seat and field 2 appends to cards. The loop ends when
    /// ReadFieldHeader returns 0, either at the end of the stream or at the end of the enclosing
    /// sub-item.
    /// </summary>
    private static Proto.XXGHZGame.XXGHZBadCards Read(Proto.XXGHZGame.XXGHZBadCards obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // This branch handles any field number other than 1 or 2. AppendExtensionData
                    // needs a target object, which is why obj is created first. It keeps the raw
                    // field so the Write method can emit it again.
                    if (obj == null)
                    {
                        Proto.XXGHZGame.XXGHZBadCards value = new Proto.XXGHZGame.XXGHZBadCards();
                        // NoteObject registers each freshly created instance with the reader
                        // before its fields are filled in.
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }

                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        Proto.XXGHZGame.XXGHZBadCards value2 = new Proto.XXGHZGame.XXGHZBadCards();
                        ProtoReader.NoteObject(value2, source);
                        obj = value2;
                    }

                    global::System.Collections.Generic.List<int> list = obj.cards;
                    if (list == null) list = new global::System.Collections.Generic.List<int>();
                    // Both encodings of the repeated field are accepted: a varint per entry
                    // (unpacked) or one length-delimited block (packed). The Write method above
                    // produces only the unpacked form.
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it repeats the
                        // same field number, so a run of consecutive entries is read in one pass.
                        // Another field in between ends the run, and a later entry of this field
                        // re-enters this branch and appends to the same list.
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In packed form, field 2 arrives with wire type 2, so the header is (2 <<
                        // 3) | 2 = 0x12. The bytes 12 02 03 07 form a two-byte block, and
                        // HasSubValue keeps yielding values until those bytes are used up, adding
                        // 3 and then 7.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }

                        // EndSubItem checks that the block was consumed exactly and restores the
                        // outer message's limit, so reading can continue with the next header.
                        ProtoReader.EndSubItem(token, source);
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    Proto.XXGHZGame.XXGHZBadCards value4 = new Proto.XXGHZGame.XXGHZBadCards();
                    ProtoReader.NoteObject(value4, source);
                    obj = value4;
                }

                obj.seat = source.ReadInt32();
            }
        }

        // An input with no fields at all never gets to create obj inside the loop. This final step
        // ensures the caller always receives a non-null instance.
        if (obj == null)
        {
            Proto.XXGHZGame.XXGHZBadCards value5 = new Proto.XXGHZGame.XXGHZBadCards();
            ProtoReader.NoteObject(value5, source);
            obj = value5;
        }

        return obj;
    }
    /// <summary>
    /// Writes each XXGHZWord in ghzWords as a length-delimited field 1 entry. StartSubItem reserves
    /// the length prefix before the nested Write, and EndSubItem fills it in afterwards, so every
    /// element becomes a self-contained sub-message.
    /// </summary>
    private static void Write(Proto.XXGHZGame.XXGHZChiWords obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.XXGHZGame.XXGHZChiWords)) ThrowUnexpectedSubtype(typeof(Proto.XXGHZGame.XXGHZChiWords), obj.GetType());

        global::System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> ghzWords = obj.ghzWords;
        if (ghzWords != null)
        {
            foreach (Proto.XXGHZGame.XXGHZWord obj2 in ghzWords)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj2, dest);
                Write(obj2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Only field 1 is known here. Each of its entries is decoded as a nested XXGHZWord and
    /// appended, and every other field number goes into extension data.
    /// </summary>
    private static Proto.XXGHZGame.XXGHZChiWords Read(Proto.XXGHZGame.XXGHZChiWords obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    Proto.XXGHZGame.XXGHZChiWords value = new Proto.XXGHZGame.XXGHZChiWords();
                    ProtoReader.NoteObject(value, source);
                    obj = value;
                }

                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    Proto.XXGHZGame.XXGHZChiWords value2 = new Proto.XXGHZGame.XXGHZChiWords();
                    ProtoReader.NoteObject(value2, source);
                    obj = value2;
                }

                global::System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> list = obj.ghzWords;
                if (list == null) list = new global::System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord>();
                // There is no packed branch because message elements are always length-delimited,
                // so each repeat carries its own header and length. The field number is captured
                // because TryReadFieldHeader compares the next header against it.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // The sub-item token limits the nested Read to this element's length. Its
                    // header loop therefore returns 0 at the element boundary rather than running
                    // on into the parent's following fields.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read build a fresh XXGHZWord for each element,
                    // so elements are never merged into one another.
                    Proto.XXGHZGame.XXGHZWord item = Read((Proto.XXGHZGame.XXGHZWord)null, source);
                    ProtoReader.EndSubItem(token, source);
                    // Elements are added in wire order, so list order matches the order in which
                    // they were written.
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }

        if (obj == null)
        {
            Proto.XXGHZGame.XXGHZChiWords value3 = new Proto.XXGHZGame.XXGHZChiWords();
            ProtoReader.NoteObject(value3, source);
            obj = value3;
        }

        return obj;
    }
    /// <summary>
    /// Has the same layout as the cards message: a seat in field 1 that is omitted when 0, and a
    /// repeated field 2. Here each field 2 entry is a nested XXGHZWord framed as a sub-item instead
    /// of a varint.
    /// </summary>
    private static void Write(Proto.XXGHZGame.XXGHZFangZi obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.XXGHZGame.XXGHZFangZi)) ThrowUnexpectedSubtype(typeof(Proto.XXGHZGame.XXGHZFangZi), obj.GetType());

        int num = obj.seat;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }

        global::System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> fangzis = obj.fangzis;
        if (fangzis != null)
        {
            foreach (Proto.XXGHZGame.XXGHZWord obj2 in fangzis)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(obj2, dest);
                Write(obj2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the XXGHZBadCards reader: seat in field 1 is overwritten, and field 2 appends nested
    /// words. Unlike the int list, field 2 has only the one-sub-item-per-entry form.
    /// </summary>
    private static Proto.XXGHZGame.XXGHZFangZi Read(Proto.XXGHZGame.XXGHZFangZi obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        Proto.XXGHZGame.XXGHZFangZi value = new Proto.XXGHZGame.XXGHZFangZi();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }

                    // Unknown field numbers are kept on obj so a later Write can carry them
                    // through.
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        Proto.XXGHZGame.XXGHZFangZi value2 = new Proto.XXGHZGame.XXGHZFangZi();
                        ProtoReader.NoteObject(value2, source);
                        obj = value2;
                    }

                    global::System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> list = obj.fangzis;
                    if (list == null) list = new global::System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord>();
                    // This captured field number is what lets the do/while below pull in
                    // consecutive field 2 entries without going back through the outer dispatch.
                    int num = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The recursive Read runs inside the sub-item limit set just above. It is
                        // given null, so each entry gets its own new instance.
                        Proto.XXGHZGame.XXGHZWord item = Read((Proto.XXGHZGame.XXGHZWord)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(num));
                }
            }
            else
            {
                if (obj == null)
                {
                    Proto.XXGHZGame.XXGHZFangZi value4 = new Proto.XXGHZGame.XXGHZFangZi();
                    ProtoReader.NoteObject(value4, source);
                    obj = value4;
                }

                obj.seat = source.ReadInt32();
            }
        }

        if (obj == null)
        {
            Proto.XXGHZGame.XXGHZFangZi value5 = new Proto.XXGHZGame.XXGHZFangZi();
            ProtoReader.NoteObject(value5, source);
            obj = value5;
        }

        return obj;
    }
    /// <summary>
    /// Writes score, hucard and hucardtype as fields 1 to 3, each only when nonzero. After them
    /// comes every huType entry as an unpacked field 4 varint, using the same member-to-number
    /// table as the standalone enum writer.
    /// </summary>
    private static void Write(Proto.XXGHZGame.XXGHZHuData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.XXGHZGame.XXGHZHuData)) ThrowUnexpectedSubtype(typeof(Proto.XXGHZGame.XXGHZHuData), obj.GetType());

        int num = obj.score;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }

        int num2 = obj.hucard;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }

        int num3 = obj.hucardtype;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }

        global::System.Collections.Generic.List<Proto.XXGHZGame.eXXGHZHuType> huType = obj.huType;
        if (huType != null)
        {
            foreach (Proto.XXGHZGame.eXXGHZHuType obj2 in huType)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                // This is an inline copy of the enum table. With huType [PINGHU, ZIMOHU], for
                // instance, the output is 20 06 20 08, because the header (4 << 3) | 0 = 0x20
                // repeats before each value.
                switch (obj2)
                {
                    case Proto.XXGHZGame.eXXGHZHuType.TIANHU:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.DITU:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.HEIHU:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.HONGHU:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.HONGWU:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.PINGHU:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.FANGPAOHU:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.ZIMOHU:
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.HUANGZHUANG:
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXI:
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    case Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXISHIHONG:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    default:
                        // When an unmapped value appears here, the field 4 header and any earlier
                        // entries are already in dest at the moment the exception is raised.
                        ProtoWriter.ThrowEnumException(dest, obj2);
                        break;
                }
            }
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Dispatches on field number. Fields 1, 2 and 3 overwrite score, hucard and hucardtype. Field
    /// 4 appends decoded enum values to huType. Any other number is stored as extension data.
    /// </summary>
    private static Proto.XXGHZGame.XXGHZHuData Read(Proto.XXGHZGame.XXGHZHuData obj, ProtoReader source)
    {
        // This variable is shared by every field 4 entry. Each accepted case reassigns it before
        // the Add, and an unmapped number raises an exception, so a stale value from an earlier
        // entry is not appended.
        Proto.XXGHZGame.eXXGHZHuType value = default(Proto.XXGHZGame.eXXGHZHuType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (obj == null)
                            {
                                Proto.XXGHZGame.XXGHZHuData value5 = new Proto.XXGHZGame.XXGHZHuData();
                                ProtoReader.NoteObject(value5, source);
                                obj = value5;
                            }

                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                Proto.XXGHZGame.XXGHZHuData value6 = new Proto.XXGHZGame.XXGHZHuData();
                                ProtoReader.NoteObject(value6, source);
                                obj = value6;
                            }

                            global::System.Collections.Generic.List<Proto.XXGHZGame.eXXGHZHuType> list = obj.huType;
                            if (list == null) list = new global::System.Collections.Generic.List<Proto.XXGHZGame.eXXGHZHuType>();
                            // As with the int lists, both the unpacked form (one varint per entry)
                            // and the packed form (one length-delimited block) are accepted for
                            // field 4.
                            if (source.WireType != WireType.String)
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    // In unpacked form, the bytes 20 06 20 08 go through this loop
                                    // twice, adding PINGHU and then ZIMOHU. TryReadFieldHeader
                                    // consumes the second 0x20 header so that it does not reach
                                    // the outer dispatch.
                                    int raw = source.ReadInt32();
                                    switch (raw)
                                    {
                                        case 1:
                                            value = Proto.XXGHZGame.eXXGHZHuType.TIANHU;
                                            break;
                                        case 2:
                                            value = Proto.XXGHZGame.eXXGHZHuType.DITU;
                                            break;
                                        case 3:
                                            value = Proto.XXGHZGame.eXXGHZHuType.HEIHU;
                                            break;
                                        case 4:
                                            value = Proto.XXGHZGame.eXXGHZHuType.HONGHU;
                                            break;
                                        case 5:
                                            value = Proto.XXGHZGame.eXXGHZHuType.HONGWU;
                                            break;
                                        case 6:
                                            value = Proto.XXGHZGame.eXXGHZHuType.PINGHU;
                                            break;
                                        case 7:
                                            value = Proto.XXGHZGame.eXXGHZHuType.FANGPAOHU;
                                            break;
                                        case 8:
                                            value = Proto.XXGHZGame.eXXGHZHuType.ZIMOHU;
                                            break;
                                        case 9:
                                            value = Proto.XXGHZGame.eXXGHZHuType.HUANGZHUANG;
                                            break;
                                        case 10:
                                            value = Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXI;
                                            break;
                                        case 11:
                                            value = Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXISHIHONG;
                                            break;
                                        default:
                                            source.ThrowEnumException(typeof(Proto.XXGHZGame.eXXGHZHuType), raw);
                                            break;
                                    }

                                    list.Add(value);
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // In packed form, the header is (4 << 3) | 2 = 0x22. The bytes 22
                                // 02 06 08 yield the same two values from a single block, and
                                // HasSubValue stops once its two bytes are consumed.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    int raw2 = source.ReadInt32();
                                    switch (raw2)
                                    {
                                        case 1:
                                            value = Proto.XXGHZGame.eXXGHZHuType.TIANHU;
                                            break;
                                        case 2:
                                            value = Proto.XXGHZGame.eXXGHZHuType.DITU;
                                            break;
                                        case 3:
                                            value = Proto.XXGHZGame.eXXGHZHuType.HEIHU;
                                            break;
                                        case 4:
                                            value = Proto.XXGHZGame.eXXGHZHuType.HONGHU;
                                            break;
                                        case 5:
                                            value = Proto.XXGHZGame.eXXGHZHuType.HONGWU;
                                            break;
                                        case 6:
                                            value = Proto.XXGHZGame.eXXGHZHuType.PINGHU;
                                            break;
                                        case 7:
                                            value = Proto.XXGHZGame.eXXGHZHuType.FANGPAOHU;
                                            break;
                                        case 8:
                                            value = Proto.XXGHZGame.eXXGHZHuType.ZIMOHU;
                                            break;
                                        case 9:
                                            value = Proto.XXGHZGame.eXXGHZHuType.HUANGZHUANG;
                                            break;
                                        case 10:
                                            value = Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXI;
                                            break;
                                        case 11:
                                            value = Proto.XXGHZGame.eXXGHZHuType.SANSHIHUXISHIHONG;
                                            break;
                                        default:
                                            source.ThrowEnumException(typeof(Proto.XXGHZGame.eXXGHZHuType), raw2);
                                            break;
                                    }

                                    list.Add(value);
                                }

                                // Closing the sub-item checks that the packed block ended exactly
                                // at its declared length before the outer loop reads its next
                                // header.
                                ProtoReader.EndSubItem(token, source);
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            Proto.XXGHZGame.XXGHZHuData value2 = new Proto.XXGHZGame.XXGHZHuData();
                            ProtoReader.NoteObject(value2, source);
                            obj = value2;
                        }

                        // hucardtype is read as a plain Int32, not mapped through an enum table,
                        // so any value is accepted.
                        obj.hucardtype = source.ReadInt32();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        Proto.XXGHZGame.XXGHZHuData value3 = new Proto.XXGHZGame.XXGHZHuData();
                        ProtoReader.NoteObject(value3, source);
                        obj = value3;
                    }

                    obj.hucard = source.ReadInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    Proto.XXGHZGame.XXGHZHuData value4 = new Proto.XXGHZGame.XXGHZHuData();
                    ProtoReader.NoteObject(value4, source);
                    obj = value4;
                }

                obj.score = source.ReadInt32();
            }
        }

        // A message with no fields still yields a new, empty XXGHZHuData rather than null.
        if (obj == null)
        {
            Proto.XXGHZGame.XXGHZHuData value8 = new Proto.XXGHZGame.XXGHZHuData();
            ProtoReader.NoteObject(value8, source);
            obj = value8;
        }

        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 12 in order. Int scalars are omitted at 0, showfinal is written only when
    /// true, and resultType only when it is not Normal. leftcards is an unpacked field 3 list.
    /// players (field 4) and option (field 11) are nested sub-messages.
    /// </summary>
    private static void Write(Proto.XXGHZGame.XXGHZResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.XXGHZGame.XXGHZResult)) ThrowUnexpectedSubtype(typeof(Proto.XXGHZGame.XXGHZResult), obj.GetType());

        // One token variable serves both the players loop and option. That works because each
        // StartSubItem is paired with its EndSubItem before the next one begins.
        SubItemToken token;
        int num = obj.id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }

        int num2 = obj.owner;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }

        // Each left card is a separate field 3 varint, in the same unpacked form used for the
        // cards list. A null list and an empty list both produce nothing.
        global::System.Collections.Generic.List<int> leftcards = obj.leftcards;
        if (leftcards != null)
        {
            foreach (int num3 in leftcards)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
        }

        global::System.Collections.Generic.List<Proto.XXGHZGame.XXGHZResultPlayer> players = obj.players;
        if (players != null)
        {
            // Each player is framed as its own length-delimited field 4 entry, with the length
            // prefix fixed up by EndSubItem after the nested Write returns.
            foreach (Proto.XXGHZGame.XXGHZResultPlayer obj2 in players)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj2, dest);
                Write(obj2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Since false is the wire default, only true is written. It goes out as 28 01, where (5 <<
        // 3) | 0 = 40 = 0x28.
        bool showfinal = obj.showfinal;
        if (showfinal)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(showfinal, dest);
        }

        Proto.gameResultType resultType = obj.resultType;
        // Normal is the wire default (0) and is omitted. Only Huangzhuang (1) and JieSan (2)
        // produce field 6.
        if (resultType != Proto.gameResultType.Normal)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            // Values outside the three named members raise an exception after the field 6 header
            // has already been written.
            switch (resultType)
            {
                case Proto.gameResultType.Normal:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Proto.gameResultType.Huangzhuang:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Proto.gameResultType.JieSan:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, resultType);
                    break;
            }
        }

        // Like every other int field here, thisround, totalround, hupaiseat and fangpaoseat are
        // left out when 0. A reader then keeps its own default for them.
        int thisround = obj.thisround;
        if (thisround != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(thisround, dest);
        }

        int totalround = obj.totalround;
        if (totalround != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(totalround, dest);
        }

        int hupaiseat = obj.hupaiseat;
        if (hupaiseat != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(hupaiseat, dest);
        }

        int fangpaoseat = obj.fangpaoseat;
        if (fangpaoseat != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fangpaoseat, dest);
        }

        // A null option produces no field 11 at all. A non-null one becomes a length-delimited
        // sub-message that is filled by the option's own Write overload.
        Proto.XXGHZOption option = obj.option;
        if (option != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            token = ProtoWriter.StartSubItem(option, dest);
            Write(option, dest);
            ProtoWriter.EndSubItem(token, dest);
        }

        // hallid is the highest field number here. Its header (12 << 3) | 0 = 96 = 0x60 still fits
        // in one varint byte.
        int hallid = obj.hallid;
        if (hallid != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(hallid, dest);
        }

        // Extension data kept from an earlier Read is appended after field 12, after every known
        // field.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
