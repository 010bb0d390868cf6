/*
 * Converts hall and game-event messages to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, using one static Write/Read pair per message or enum type. The
 * message writers emit their non-default fields in ascending field-number order, then any
 * extension data kept from earlier reads. Nested messages and list elements are wrapped in
 * StartSubItem/EndSubItem so each goes out as a length-delimited block. The message readers loop
 * over field headers until the reader reports zero, create the target object on the first field,
 * and keep unrecognised fields as extension data. Hall hands its records list to the HallRecord
 * pair, HallRecord hands its players to PlayerBattleInfo, and enum fields are mapped value by
 * value, throwing on any number outside the mapping.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the four int fields as varints under field numbers 1 to 4. A field holding zero is
    /// left out entirely, so a message with every field at zero (and no extension data) is zero
    /// bytes long.
    /// </summary>
    private static void Write(Proto.EventZZMJPengGangHuTip obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer has no subtype handling. An
        // instance of a derived class throws here before anything is written, rather than losing
        // its extra members silently.
        if ((object)obj.GetType() != typeof(Proto.EventZZMJPengGangHuTip)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventZZMJPengGangHuTip), obj.GetType());
        int num;
        num = obj.seat;
        // Zero is the proto3-style default and is skipped. For example, seat = 2 writes header
        // 0x08 ((1 << 3) | varint) followed by 0x02. seat = 0 writes nothing, and a reader then
        // leaves seat at whatever its target already held.
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        // Field 2 gets header 0x10, so canpeng = 1 becomes 0x10 0x01.
        num = obj.canpeng;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        // Field 3 gets header 0x18. As with every int written through WriteInt32, a negative value
        // is sign-extended into a ten-byte varint.
        num = obj.cangang;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        // Field 4 gets header 0x20, so canHu = 1 becomes 0x20 0x01.
        num = obj.canHu;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        // Appended last, so unknown fields captured by Read are written back out and survive a
        // read–write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges the incoming fields into obj when it is non-null, or into a new instance when it is
    /// null. Fields present in the data overwrite the target. Fields absent from the data keep
    /// their current values. A field that repeats takes its last value.
    /// </summary>
    private static Proto.EventZZMJPengGangHuTip Read(Proto.EventZZMJPengGangHuTip obj, ProtoReader source)
    {
        int actValue;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the sub-item
        // bounds set by the caller's StartSubItem. That zero ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only once a field actually arrives. NoteObject
                    // registers the new instance with the reader before any of its members are
                    // filled in.
                    if (obj == null)
                    {
                        var object1 = new Proto.EventZZMJPengGangHuTip();
                        ProtoReader.NoteObject(object1, source);
                        obj = object1;
                    }
                    // The value is read as a varint int32. Bytes 0x08 0x03, for example, leave
                    // seat = 3.
                    actValue = source.ReadInt32();
                    obj.seat = actValue;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        var object2 = new Proto.EventZZMJPengGangHuTip();
                        ProtoReader.NoteObject(object2, source);
                        obj = object2;
                    }
                    actValue = source.ReadInt32();
                    obj.canpeng = actValue;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        var object3 = new Proto.EventZZMJPengGangHuTip();
                        ProtoReader.NoteObject(object3, source);
                        obj = object3;
                    }
                    actValue = source.ReadInt32();
                    obj.cangang = actValue;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        var object4 = new Proto.EventZZMJPengGangHuTip();
                        ProtoReader.NoteObject(object4, source);
                        obj = object4;
                    }
                    actValue = source.ReadInt32();
                    obj.canHu = actValue;
                    continue;
                // Unknown field numbers are not an error. Their raw bytes are stored on obj as
                // extension data, and the Write above appends them again.
                default:
                    if (obj == null)
                    {
                        var object5 = new Proto.EventZZMJPengGangHuTip();
                        ProtoReader.NoteObject(object5, source);
                        obj = object5;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // With empty input, or a sub-item of length zero, no case ran, so a fresh instance with
        // all default values is returned and never null.
        if (obj == null)
        {
            var object6 = new Proto.EventZZMJPengGangHuTip();
            ProtoReader.NoteObject(object6, source);
            obj = object6;
        }
        return obj;
    }
    private static void Write(Proto.gameResultType obj, ProtoWriter dest)
    {
        // The standalone enum goes out as field 1 with its number as the varint payload. For
        // example, JieSan gives the bytes 0x08 0x02.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (obj == Proto.gameResultType.Normal)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (obj == Proto.gameResultType.Huangzhuang)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (obj == Proto.gameResultType.JieSan)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            // Any other value, such as (gameResultType)5, throws instead of being written as a
            // bare number. Only 0, 1 and 2 can appear on the wire.
            ProtoWriter.ThrowEnumException(dest, obj);
        }
    }

    /// <summary>
    /// Reads one varint at the reader's current position without reading a field header. The caller
    /// is expected to have consumed the header already. The obj argument is not used, so the result
    /// depends only on the value read.
    /// </summary>
    private static Proto.gameResultType Read(Proto.gameResultType obj, ProtoReader source)
    {
        Proto.gameResultType actValue = default;
        Int32 value = source.ReadInt32();
        // Matches the raw number against each known member. For example, 1 yields Huangzhuang.
        if (value == (int)Proto.gameResultType.Normal)
        {
            actValue = Proto.gameResultType.Normal;
        }
        else if (value == (int)Proto.gameResultType.Huangzhuang)
        {
            actValue = Proto.gameResultType.Huangzhuang;
        }
        else if (value == (int)Proto.gameResultType.JieSan)
        {
            actValue = Proto.gameResultType.JieSan;
        }
        else
        {
            // A number outside the mapping, for example 3, throws here, so the default held in
            // actValue is returned only for a recognised 0.
            source.ThrowEnumException(typeof(Proto.gameResultType), value);
        }
        return actValue;
    }
    /// <summary>
    /// Writes header 0x08 and then the member's wire number. The numbers are not contiguous: 0 to
    /// 5, then 11 to 13. For example, HONGZHONG gives 0x08 0x0C.
    /// </summary>
    private static void Write(Proto.gameType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (obj == Proto.gameType.PENGHUZI)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (obj == Proto.gameType.WAIHUZI)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (obj == Proto.gameType.LIUHUQIANG)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (obj == Proto.gameType.GOAHUZI)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else if (obj == Proto.gameType.XTPAOHUZI)
        {
            ProtoWriter.WriteInt32(4, dest);
        }
        else if (obj == Proto.gameType.SYPAOHUZI)
        {
            ProtoWriter.WriteInt32(5, dest);
        }
        else if (obj == Proto.gameType.ZHUANZHUAN)
        {
            // The numbering jumps from 5 to 11 here. Any value from 6 to 10 falls through to the
            // throw below.
            ProtoWriter.WriteInt32(11, dest);
        }
        else if (obj == Proto.gameType.HONGZHONG)
        {
            ProtoWriter.WriteInt32(12, dest);
        }
        else if (obj == Proto.gameType.CHANGSHA)
        {
            ProtoWriter.WriteInt32(13, dest);
        }
        else
        {
            // Any value outside the nine listed members throws rather than being written.
            ProtoWriter.ThrowEnumException(dest, obj);
        }
    }

    /// <summary>
    /// Like the gameResultType reader, this reads a bare varint with no field header and ignores
    /// obj. For example, 13 yields CHANGSHA, while 7 lands in the throw.
    /// </summary>
    private static Proto.gameType Read(Proto.gameType obj, ProtoReader source)
    {
        Proto.gameType actValue = default;
        Int32 value = source.ReadInt32();
        if (value == (int)Proto.gameType.PENGHUZI)
        {
            actValue = Proto.gameType.PENGHUZI;
        }
        else if (value == (int)Proto.gameType.WAIHUZI)
        {
            actValue = Proto.gameType.WAIHUZI;
        }
        else if (value == (int)Proto.gameType.LIUHUQIANG)
        {
            actValue = Proto.gameType.LIUHUQIANG;
        }
        else if (value == (int)Proto.gameType.GOAHUZI)
        {
            actValue = Proto.gameType.GOAHUZI;
        }
        else if (value == (int)Proto.gameType.XTPAOHUZI)
        {
            actValue = Proto.gameType.XTPAOHUZI;
        }
        else if (value == (int)Proto.gameType.SYPAOHUZI)
        {
            actValue = Proto.gameType.SYPAOHUZI;
        }
        else if (value == (int)Proto.gameType.ZHUANZHUAN)
        {
            actValue = Proto.gameType.ZHUANZHUAN;
        }
        else if (value == (int)Proto.gameType.HONGZHONG)
        {
            actValue = Proto.gameType.HONGZHONG;
        }
        else if (value == (int)Proto.gameType.CHANGSHA)
        {
            actValue = Proto.gameType.CHANGSHA;
        }
        else
        {
            source.ThrowEnumException(typeof(Proto.gameType), value);
        }
        return actValue;
    }
    /// <summary>
    /// Writes the hall's fields in order 1 to 14. Nested option messages and each record are
    /// written as length-delimited sub-items through their own Write overloads. Null references,
    /// empty strings and zero or default values are skipped.
    /// </summary>
    private static void Write(Proto.Hall obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Proto.Hall)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.Hall), obj.GetType());
        int num;
        num = obj.hallid;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        string str;
        str = obj.createtime;
        // Both null and "" are omitted, so a reader cannot tell an empty createtime from a missing
        // one. Field 2 uses header 0x12 with a length prefix.
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else
        {
        }
        Proto.gameType eValue;
        eValue = obj.gameType;
        // The member whose underlying value is zero is the default and is not written, so only
        // non-zero game types reach the wire. The mapping below is the same one used by the
        // standalone gameType writer, repeated inline with header 0x18.
        if (eValue != default(Proto.gameType))
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            if (eValue == Proto.gameType.PENGHUZI)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (eValue == Proto.gameType.WAIHUZI)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (eValue == Proto.gameType.LIUHUQIANG)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (eValue == Proto.gameType.GOAHUZI)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (eValue == Proto.gameType.XTPAOHUZI)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (eValue == Proto.gameType.SYPAOHUZI)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (eValue == Proto.gameType.ZHUANZHUAN)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (eValue == Proto.gameType.HONGZHONG)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (eValue == Proto.gameType.CHANGSHA)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else
            {
                // Reached only for a non-default value outside the nine listed members, which
                // throws after the field header has already been written.
                ProtoWriter.ThrowEnumException(dest, eValue);
            }
        }
        else
        {
        }
        Proto.ZZMJOption zzmjOption;
        zzmjOption = obj.zzmjOption;
        // A null option is omitted. Otherwise header 0x22 ((4 << 3) | 2) is written, and
        // StartSubItem/EndSubItem frame the nested ZZMJOption bytes with their length. The token
        // returned by StartSubItem must be passed back to EndSubItem on the same writer.
        if (zzmjOption != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            var token1 = ProtoWriter.StartSubItem(zzmjOption, dest);
            Write(zzmjOption, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        Proto.CSMJOption csmjOption;
        csmjOption = obj.csmjOption;
        // Fields 5 to 8 repeat the same framed pattern for the other option types, under headers
        // 0x2A, 0x32, 0x3A and 0x42.
        if (csmjOption != null)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            var token2 = ProtoWriter.StartSubItem(csmjOption, dest);
            Write(csmjOption, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        Proto.PHZOption phzOption;
        phzOption = obj.phzOption;
        if (phzOption != null)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            var token3 = ProtoWriter.StartSubItem(phzOption, dest);
            Write(phzOption, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        Proto.WHZOption whzOption;
        whzOption = obj.whzOption;
        if (whzOption != null)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            var token4 = ProtoWriter.StartSubItem(whzOption, dest);
            Write(whzOption, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
        Proto.LHQOption lhqOption;
        lhqOption = obj.lhqOption;
        if (lhqOption != null)
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            var token5 = ProtoWriter.StartSubItem(lhqOption, dest);
            Write(lhqOption, dest);
            ProtoWriter.EndSubItem(token5, dest);
        }
        List<Proto.Hall.HallRecord> records;
        records = obj.records;
        // The list is not packed. Each record is written with its own header 0x4A ((9 << 3) | 2)
        // and its own length-delimited body, so three records give three field-9 entries. A null
        // or empty list writes nothing.
        if (records != null)
        {
            List<Proto.Hall.HallRecord>.Enumerator enumInstance1 = records.GetEnumerator();
            while (enumInstance1.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                var token6 = ProtoWriter.StartSubItem(enumInstance1.Current, dest);
                Write(enumInstance1.Current, dest);
                ProtoWriter.EndSubItem(token6, dest);
            }
        }
        // round and peoplecount go out as varint fields 10 and 11, under headers 0x50 and 0x58,
        // and are skipped when zero.
        num = obj.round;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        num = obj.peoplecount;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        // Fields 12 to 14 follow the same optional sub-message pattern, under headers 0x62, 0x6A
        // and 0x72.
        Proto.XTPHZOption xtphzOption;
        xtphzOption = obj.xtphzOption;
        if (xtphzOption != null)
        {
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            var token7 = ProtoWriter.StartSubItem(xtphzOption, dest);
            Write(xtphzOption, dest);
            ProtoWriter.EndSubItem(token7, dest);
        }
        Proto.SYPHZOption syphzOption;
        syphzOption = obj.syphzOption;
        if (syphzOption != null)
        {
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            var token8 = ProtoWriter.StartSubItem(syphzOption, dest);
            Write(syphzOption, dest);
            ProtoWriter.EndSubItem(token8, dest);
        }
        Proto.XXGHZOption xxghzOption;
        xxghzOption = obj.xxghzOption;
        if (xxghzOption != null)
        {
            ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            var token9 = ProtoWriter.StartSubItem(xxghzOption, dest);
            Write(xxghzOption, dest);
            ProtoWriter.EndSubItem(token9, dest);
        }
        // Any extension data stored on the hall goes after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merge-style reader for Hall. Each known field number is dispatched to a scalar read, the
    /// enum mapping, a nested Read for option messages, or a loop that collects HallRecord entries.
    /// Unknown numbers become extension data.
    /// </summary>
    private static Proto.Hall Read(Proto.Hall obj, ProtoReader source)
    {
        // Declared outside the loop and reused by case 3. It is always reassigned before it is
        // stored, or the enum lookup throws first.
        Proto.gameType actValue = default;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        var object1 = new Proto.Hall();
                        ProtoReader.NoteObject(object1, source);
                        obj = object1;
                    }
                    int intValue;
                    intValue = source.ReadInt32();
                    obj.hallid = intValue;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        var object2 = new Proto.Hall();
                        ProtoReader.NoteObject(object2, source);
                        obj = object2;
                    }
                    string stringValue;
                    stringValue = source.ReadString();
                    if (stringValue != null) obj.createtime = stringValue;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        var object3 = new Proto.Hall();
                        ProtoReader.NoteObject(object3, source);
                        obj = object3;
                    }
                    Int32 value7;
                    // The game type arrives as a bare varint after the field-3 header and is
                    // mapped back to a member. For example, 11 yields ZHUANZHUAN.
                    value7 = source.ReadInt32();
                    if (value7 == (int)Proto.gameType.PENGHUZI)
                    {
                        actValue = Proto.gameType.PENGHUZI;
                    }
                    else if (value7 == (int)Proto.gameType.WAIHUZI)
                    {
                        actValue = Proto.gameType.WAIHUZI;
                    }
                    else if (value7 == (int)Proto.gameType.LIUHUQIANG)
                    {
                        actValue = Proto.gameType.LIUHUQIANG;
                    }
                    else if (value7 == (int)Proto.gameType.GOAHUZI)
                    {
                        actValue = Proto.gameType.GOAHUZI;
                    }
                    else if (value7 == (int)Proto.gameType.XTPAOHUZI)
                    {
                        actValue = Proto.gameType.XTPAOHUZI;
                    }
                    else if (value7 == (int)Proto.gameType.SYPAOHUZI)
                    {
                        actValue = Proto.gameType.SYPAOHUZI;
                    }
                    else if (value7 == (int)Proto.gameType.ZHUANZHUAN)
                    {
                        actValue = Proto.gameType.ZHUANZHUAN;
                    }
                    else if (value7 == (int)Proto.gameType.HONGZHONG)
                    {
                        actValue = Proto.gameType.HONGZHONG;
                    }
                    else if (value7 == (int)Proto.gameType.CHANGSHA)
                    {
                        actValue = Proto.gameType.CHANGSHA;
                    }
                    else
                    {
                        // A number with no matching member, such as 8, throws, so obj.gameType is
                        // never set to an unmapped value.
                        source.ThrowEnumException(typeof(Proto.gameType), value7);
                    }
                    obj.gameType = actValue;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        var object4 = new Proto.Hall();
                        ProtoReader.NoteObject(object4, source);
                        obj = object4;
                    }
                    // The option already on obj is passed to Read, so a second field-4 block
                    // merges into the existing instance instead of replacing it.
                    Proto.ZZMJOption zzmjOption;
                    zzmjOption = obj.zzmjOption;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. This lets the nested Read loop stop at the end of the option, and
                    // EndSubItem then checks that exactly that span was consumed.
                    var token10 = ProtoReader.StartSubItem(source);
                    Proto.ZZMJOption val23;
                    val23 = Read(zzmjOption, source);
                    ProtoReader.EndSubItem(token10, source);
                    // The result is assigned only when it is non-null. That Read's own fallback
                    // makes the result non-null even for a zero-length block.
                    if (val23 != null)
                        obj.zzmjOption = val23;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        var object5 = new Proto.Hall();
                        ProtoReader.NoteObject(object5, source);
                        obj = object5;
                    }
                    Proto.CSMJOption csmjOption;
                    csmjOption = obj.csmjOption;
                    var token11 = ProtoReader.StartSubItem(source);
                    Proto.CSMJOption val24;
                    val24 = Read(csmjOption, source);
                    ProtoReader.EndSubItem(token11, source);
                    if (val24 != null)
                        obj.csmjOption = val24;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        var object6 = new Proto.Hall();
                        ProtoReader.NoteObject(object6, source);
                        obj = object6;
                    }
                    Proto.PHZOption phzOption;
                    phzOption = obj.phzOption;
                    var token12 = ProtoReader.StartSubItem(source);
                    Proto.PHZOption val25;
                    val25 = Read(phzOption, source);
                    ProtoReader.EndSubItem(token12, source);
                    if (val25 != null)
                        obj.phzOption = val25;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        var object7 = new Proto.Hall();
                        ProtoReader.NoteObject(object7, source);
                        obj = object7;
                    }
                    Proto.WHZOption whzOption;
                    whzOption = obj.whzOption;
                    var token13 = ProtoReader.StartSubItem(source);
                    Proto.WHZOption val26;
                    val26 = Read(whzOption, source);
                    ProtoReader.EndSubItem(token13, source);
                    if (val26 != null)
                        obj.whzOption = val26;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        var object8 = new Proto.Hall();
                        ProtoReader.NoteObject(object8, source);
                        obj = object8;
                    }
                    Proto.LHQOption lhqOption;
                    lhqOption = obj.lhqOption;
                    var token14 = ProtoReader.StartSubItem(source);
                    Proto.LHQOption val27;
                    val27 = Read(lhqOption, source);
                    ProtoReader.EndSubItem(token14, source);
                    if (val27 != null)
                        obj.lhqOption = val27;
                    continue;
                case 9:
                    if (obj == null)
                    {
                        var object9 = new Proto.Hall();
                        ProtoReader.NoteObject(object9, source);
                        obj = object9;
                    }
                    List<Proto.Hall.HallRecord> records;
                    records = obj.records;
                    // When obj.records is null, a new list is created here to receive the entries
                    // read below.
                    if (records == null)
                    {
                        records = new List<Proto.Hall.HallRecord>();
                    }
                    int num1;
                    // The current field number (9) is kept so the loop below reads only further
                    // entries of this same field and stops at anything else.
                    num1 = source.FieldNumber;
                    do
                    {
                        // Each entry is its own length-delimited block, so every element gets a
                        // separate Start/EndSubItem pair.
                        var token15 = ProtoReader.StartSubItem(source);
                        Proto.Hall.HallRecord val28;
                        // Null is passed so every element becomes a new HallRecord, never merged
                        // into an earlier one.
                        val28 = Read((Proto.Hall.HallRecord)null, source);
                        ProtoReader.EndSubItem(token15, source);
                        records.Add(val28);
                    }
                    while (source.TryReadFieldHeader(num1));
                    continue;
                case 10:
                    if (obj == null)
                    {
                        var object10 = new Proto.Hall();
                        ProtoReader.NoteObject(object10, source);
                        obj = object10;
                    }
                    int num2;
                    // Cases 10 and 11 read plain varints into round and peoplecount. A later
                    // duplicate overwrites an earlier value.
                    num2 = source.ReadInt32();
                    obj.round = num2;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        var object11 = new Proto.Hall();
                        ProtoReader.NoteObject(object11, source);
                        obj = object11;
                    }
                    int num3;
                    num3 = source.ReadInt32();
                    obj.peoplecount = num3;
                    continue;
                case 12:
                    if (obj == null)
                    {
                        var object12 = new Proto.Hall();
                        ProtoReader.NoteObject(object12, source);
                        obj = object12;
                    }
                    Proto.XTPHZOption xtphzOption;
                    xtphzOption = obj.xtphzOption;
                    var token16 = ProtoReader.StartSubItem(source);
                    Proto.XTPHZOption val29;
                    // Cases 12 to 14 follow the same merge-then-assign pattern as cases 4 to 8.
                    val29 = Read(xtphzOption, source);
                    ProtoReader.EndSubItem(token16, source);
                    if (val29 != null)
                        obj.xtphzOption = val29;
                    continue;
                case 13:
                    if (obj == null)
                    {
                        var object13 = new Proto.Hall();
                        ProtoReader.NoteObject(object13, source);
                        obj = object13;
                    }
                    Proto.SYPHZOption syphzOption;
                    syphzOption = obj.syphzOption;
                    var token17 = ProtoReader.StartSubItem(source);
                    Proto.SYPHZOption val30;
                    val30 = Read(syphzOption, source);
                    ProtoReader.EndSubItem(token17, source);
                    if (val30 != null)
                        obj.syphzOption = val30;
                    continue;
                case 14:
                    if (obj == null)
                    {
                        var object14 = new Proto.Hall();
                        ProtoReader.NoteObject(object14, source);
                        obj = object14;
                    }
                    Proto.XXGHZOption xxghzOption;
                    xxghzOption = obj.xxghzOption;
                    var token18 = ProtoReader.StartSubItem(source);
                    Proto.XXGHZOption val31;
                    val31 = Read(xxghzOption, source);
                    ProtoReader.EndSubItem(token18, source);
                    if (val31 != null)
                        obj.xxghzOption = val31;
                    continue;
                // Unrecognised fields are kept on the hall as extension data, so the Write above
                // emits them again after field 14.
                default:
                    if (obj == null)
                    {
                        var object15 = new Proto.Hall();
                        ProtoReader.NoteObject(object15, source);
                        obj = object15;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty hall message still yields a new Hall instance rather than null.
        if (obj == null)
        {
            var object16 = new Proto.Hall();
            ProtoReader.NoteObject(object16, source);
            obj = object16;
        }
        return obj;
    }
    /// <summary>
    /// Writes roomid, state, timestart and timeend as fields 1 to 4. The players then follow as
    /// repeated length-delimited field 5. Empty strings, zero state and a null list are all
    /// omitted.
    /// </summary>
    private static void Write(Proto.Hall.HallRecord obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Proto.Hall.HallRecord)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.Hall.HallRecord), obj.GetType());
        string str;
        str = obj.roomid;
        // The strings use wire type String. For example, roomid "12" gives header 0x0A, length
        // 0x02, then the two characters' UTF-8 bytes.
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else
        {
        }
        int num;
        num = obj.state;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        string str1;
        str1 = obj.timestart;
        if (str1 != null && str1 != "")
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str1, dest);
        }
        else
        {
        }
        string str2;
        str2 = obj.timeend;
        if (str2 != null && str2 != "")
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        else
        {
        }
        List<Proto.Hall.HallRecord.PlayerBattleInfo> players;
        players = obj.players;
        // Each player is written under its own header 0x2A ((5 << 3) | 2) and framed by its own
        // sub-item, in list order.
        if (players != null)
        {
            List<Proto.Hall.HallRecord.PlayerBattleInfo>.Enumerator enumInstance1 = players.GetEnumerator();
            while (enumInstance1.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                var token1 = ProtoWriter.StartSubItem(enumInstance1.Current, dest);
                Write(enumInstance1.Current, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merge reader for HallRecord. Scalars overwrite existing values, repeated field-5 entries are
    /// read as PlayerBattleInfo sub-items, and unknown fields become extension data.
    /// </summary>
    private static Proto.Hall.HallRecord Read(Proto.Hall.HallRecord obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        var object1 = new Proto.Hall.HallRecord();
                        ProtoReader.NoteObject(object1, source);
                        obj = object1;
                    }
                    string stringValue;
                    stringValue = source.ReadString();
                    // A null result from ReadString leaves the existing roomid unchanged.
                    if (stringValue != null) obj.roomid = stringValue;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        var object2 = new Proto.Hall.HallRecord();
                        ProtoReader.NoteObject(object2, source);
                        obj = object2;
                    }
                    int intValue;
                    intValue = source.ReadInt32();
                    obj.state = intValue;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        var object3 = new Proto.Hall.HallRecord();
                        ProtoReader.NoteObject(object3, source);
                        obj = object3;
                    }
                    string stringValue1;
                    stringValue1 = source.ReadString();
                    if (stringValue1 != null) obj.timestart = stringValue1;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        var object4 = new Proto.Hall.HallRecord();
                        ProtoReader.NoteObject(object4, source);
                        obj = object4;
                    }
                    string stringValue2;
                    stringValue2 = source.ReadString();
                    if (stringValue2 != null) obj.timeend = stringValue2;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        var object5 = new Proto.Hall.HallRecord();
                        ProtoReader.NoteObject(object5, source);
                        obj = object5;
                    }
                    List<Proto.Hall.HallRecord.PlayerBattleInfo> players;
                    players = obj.players;
                    // When obj.players is null, a new list is created here to receive the entries
                    // read below.
                    if (players == null)
                    {
                        players = new List<Proto.Hall.HallRecord.PlayerBattleInfo>();
                    }
                    int num4;
                    // Kept so the do/while below reads only consecutive field-5 entries. For
                    // example, headers 0x2A, 0x2A, 0x0A read two players and then return 0x0A
                    // (roomid) to the outer loop.
                    num4 = source.FieldNumber;
                    do
                    {
                        var token2 = ProtoReader.StartSubItem(source);
                        Proto.Hall.HallRecord.PlayerBattleInfo val17;
                        // Each player is read into a new instance through the PlayerBattleInfo
                        // reader, inside the bounds set by StartSubItem.
                        val17 = Read((Proto.Hall.HallRecord.PlayerBattleInfo)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        players.Add(val17);
                    }
                    while (source.TryReadFieldHeader(num4));
                    continue;
                default:
                    if (obj == null)
                    {
                        var object6 = new Proto.Hall.HallRecord();
                        ProtoReader.NoteObject(object6, source);
                        obj = object6;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields read, a new HallRecord is still created and returned.
        if (obj == null)
        {
            var object7 = new Proto.Hall.HallRecord();
            ProtoReader.NoteObject(object7, source);
            obj = object7;
        }
        return obj;
    }
    /// <summary>
    /// Writes id, nickname and headimgurl as string fields 1 to 3, score as varint field 4 and ip
    /// as string field 5. Empty or null strings and a zero score are skipped.
    /// </summary>
    private static void Write(Proto.Hall.HallRecord.PlayerBattleInfo obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(Proto.Hall.HallRecord.PlayerBattleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.Hall.HallRecord.PlayerBattleInfo), obj.GetType());
        string str;
        str = obj.id;
        if (str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else
        {
        }
        string str1;
        str1 = obj.nickname;
        if (str1 != null && str1 != "")
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str1, dest);
        }
        else
        {
        }
        string str2;
        str2 = obj.headimgurl;
        if (str2 != null && str2 != "")
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        else
        {
        }
        int num;
        // A negative score is allowed. Written as int32, for example -1 becomes header 0x20
        // followed by ten varint bytes, while 5 becomes 0x20 0x05.
        num = obj.score;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
        }
        string str3;
        str3 = obj.ip;
        if (str3 != null && str3 != "")
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str3, dest);
        }
        else
        {
        }
        // Extension data kept from an earlier read of this player is appended after field 5.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
