/*
 * Serializes the ZZMJWord and ZZMJOption messages, and the two enums nested in ZZMJWord, to and
 * from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write
 * emits only the fields that differ from their default (zero, false, a null or empty string, or
 * the default enum member), then appends any preserved extension data. Each Read loops over field
 * headers until the reader reports zero, creating the target object and registering it with
 * NoteObject when the first field arrives. Because absent fields are never assigned, reading into
 * an existing instance keeps its current values for any field the stream omits. The field numbers
 * used in each Write must match the cases in the paired Read for a round trip to work.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 5 of a ZZMJWord in ascending order, skipping those at their default
    /// value.
    /// </summary>
    static void Write(global::Proto.ZZMJGame.ZZMJWord obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actual = obj.GetType();
        // Subtypes are rejected because only the fields listed below would be written, and
        // anything a subclass adds would be lost silently.
        if (actual != typeof(global::Proto.ZZMJGame.ZZMJWord)) ThrowUnexpectedSubtype(typeof(global::Proto.ZZMJGame.ZZMJWord), actual);

        {
            // Cards are written unpacked, with one header per element; for example, cards [3, 7]
            // become bytes 08 03 08 07. A null or empty list writes nothing.
            var tmp = obj.cards;
            if (tmp != null)
            {
                foreach (var card in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(card, dest);
                }
            }
        }
        // A type equal to zimo is omitted, so a reader leaves the target's type as it already was.
        if (obj.type != global::Proto.ZZMJGame.ZZMJWord.eWordType.zimo)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Only defined members reach WriteInt32; any other numeric value cast to the enum goes
            // to ThrowEnumException.
            switch (obj.type)
            {
                case global::Proto.ZZMJGame.ZZMJWord.eWordType.zimo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.type, dest);
                    break;
                case global::Proto.ZZMJGame.ZZMJWord.eWordType.mark:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.type, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.type);
                    break;
            }
        }
        // Null and empty strings are both omitted, so a reader cannot tell them apart.
        if (!string.IsNullOrEmpty(obj.mark))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.mark, dest);
        }
        // none is the default gang type and is not written.
        if (obj.gangType != global::Proto.ZZMJGame.ZZMJWord.eGangType.none)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            switch (obj.gangType)
            {
                case global::Proto.ZZMJGame.ZZMJWord.eGangType.none:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.gangType, dest);
                    break;
                case global::Proto.ZZMJGame.ZZMJWord.eGangType.gang_ming:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.gangType, dest);
                    break;
                case global::Proto.ZZMJGame.ZZMJWord.eGangType.gang_peng:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.gangType, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.gangType);
                    break;
            }
        }
        int num = obj.fangpenggangseat;
        // Zero is omitted; a negative seat is sign-extended by WriteInt32 and takes ten varint
        // bytes on the wire.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Fields captured as extension data during Read are re-emitted after the known fields, so
        // unknown fields survive a read and write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj, or a new ZZMJWord if obj is null, from the current message; a repeated scalar
    /// field overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    static global::Proto.ZZMJGame.ZZMJWord Read(global::Proto.ZZMJGame.ZZMJWord obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when a field is actually present; NoteObject
                        // registers it with the reader as soon as it exists.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJGame.ZZMJWord(), source);
                        var list = obj.cards;
                        if (list == null) list = new global::System.Collections.Generic.List<int>();
                        // Both encodings are accepted: a packed block arrives as one
                        // length-delimited item of varints, while unpacked elements each carry
                        // their own header, as Write produces.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number, so consecutive cards are read in this loop and a
                            // different field is left for the outer switch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    break;
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJGame.ZZMJWord(), source);
                        // Only 1 (zimo) and 5 (mark) are accepted; for example, 5 sets mark, while
                        // 2 goes to ThrowEnumException.
                        int read = source.ReadInt32();
                        switch (read)
                        {
                            case 1:
                                obj.type = global::Proto.ZZMJGame.ZZMJWord.eWordType.zimo;
                                break;
                            case 5:
                                obj.type = global::Proto.ZZMJGame.ZZMJWord.eWordType.mark;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Proto.ZZMJGame.ZZMJWord.eWordType), read);
                                break;
                        }
                    }
                    break;
                case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJGame.ZZMJWord(), source);
                        var tmp = source.ReadString();
                        // The null check keeps the existing mark when ReadString yields no value.
                        if (tmp != null) obj.mark = tmp;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJGame.ZZMJWord(), source);
                        // Accepts 0, 1 and 2 for none, gang_ming and gang_peng; any other value
                        // goes to ThrowEnumException.
                        int read = source.ReadInt32();
                        switch (read)
                        {
                            case 0:
                                obj.gangType = global::Proto.ZZMJGame.ZZMJWord.eGangType.none;
                                break;
                            case 1:
                                obj.gangType = global::Proto.ZZMJGame.ZZMJWord.eGangType.gang_ming;
                                break;
                            case 2:
                                obj.gangType = global::Proto.ZZMJGame.ZZMJWord.eGangType.gang_peng;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Proto.ZZMJGame.ZZMJWord.eGangType), read);
                                break;
                        }
                    }
                    break;
                case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJGame.ZZMJWord(), source);
                        obj.fangpenggangseat = source.ReadInt32();
                    }
                    break;
                default:
                    {
                        // Unknown field numbers are stored as extension data on obj so that Write
                        // can append them again later.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJGame.ZZMJWord(), source);
                        source.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // When the message is empty and no object was passed in, a new default instance is
        // returned, so callers never receive null from this path.
        if (obj != null) return obj;
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJGame.ZZMJWord(), source);
        return obj;
    }
    /// <summary>
    /// Writes a bare eGangType as field 1 with a varint value, accepting only the three defined
    /// members.
    /// </summary>
    static void Write(global::Proto.ZZMJGame.ZZMJWord.eGangType obj, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::Proto.ZZMJGame.ZZMJWord.eGangType.none:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, dest);
                break;
            case global::Proto.ZZMJGame.ZZMJWord.eGangType.gang_ming:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, dest);
                break;
            case global::Proto.ZZMJGame.ZZMJWord.eGangType.gang_peng:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads the varint value only; the field header has already been consumed by the caller.
    /// Returning obj after ThrowEnumException gives every path a value, as C# requires.
    /// </summary>
    static global::Proto.ZZMJGame.ZZMJWord.eGangType Read(global::Proto.ZZMJGame.ZZMJWord.eGangType obj, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return global::Proto.ZZMJGame.ZZMJWord.eGangType.none;
            case 1:
                return global::Proto.ZZMJGame.ZZMJWord.eGangType.gang_ming;
            case 2:
                return global::Proto.ZZMJGame.ZZMJWord.eGangType.gang_peng;
            default:
                source.ThrowEnumException(typeof(global::Proto.ZZMJGame.ZZMJWord.eGangType), num);
                return obj;
        }
    }

    /// <summary>
    /// Writes a bare eWordType as field 1; only zimo and mark pass the switch.
    /// </summary>
    static void Write(global::Proto.ZZMJGame.ZZMJWord.eWordType obj, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::Proto.ZZMJGame.ZZMJWord.eWordType.zimo:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, dest);
                break;
            case global::Proto.ZZMJGame.ZZMJWord.eWordType.mark:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Maps wire value 1 to zimo and 5 to mark; no other number is accepted.
    /// </summary>
    static global::Proto.ZZMJGame.ZZMJWord.eWordType Read(global::Proto.ZZMJGame.ZZMJWord.eWordType obj, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
                return global::Proto.ZZMJGame.ZZMJWord.eWordType.zimo;
            case 5:
                return global::Proto.ZZMJGame.ZZMJWord.eWordType.mark;
            default:
                source.ThrowEnumException(typeof(global::Proto.ZZMJGame.ZZMJWord.eWordType), num);
                return obj;
        }
    }
    /// <summary>
    /// Writes the nine ZZMJOption fields as varints numbered 1 to 9, omitting integers equal to 0
    /// and booleans equal to false. For example, rounds = 8 gives bytes 08 08, and hongzhong = true
    /// gives 48 01, because (9 &lt;&lt; 3) | 0 is 0x48.
    /// </summary>
    static void Write(global::Proto.ZZMJOption obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actual = obj.GetType();
        if (actual != typeof(global::Proto.ZZMJOption)) ThrowUnexpectedSubtype(typeof(global::Proto.ZZMJOption), actual);

        {
            var tmp = obj.rounds;
            if (tmp != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.peoplecount;
            if (tmp != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.dianpaohu;
            if (tmp != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            var tmp = obj.zimohu;
            if (tmp != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            var tmp = obj.qidui;
            if (tmp != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            var tmp = obj.zhuangxian;
            if (tmp != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            var tmp = obj.zaniaocount;
            if (tmp != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.quanzhongfanbei;
            if (tmp != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            var tmp = obj.hongzhong;
            if (tmp != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each field number assigns one property directly, so the last value in the stream wins;
    /// options absent from the stream keep the values obj already had.
    /// </summary>
    static global::Proto.ZZMJOption Read(global::Proto.ZZMJOption obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.rounds = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.peoplecount = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.dianpaohu = source.ReadBoolean();
                    }
                    break;
                case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.zimohu = source.ReadBoolean();
                    }
                    break;
                case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.qidui = source.ReadBoolean();
                    }
                    break;
                case 6:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.zhuangxian = source.ReadBoolean();
                    }
                    break;
                case 7:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.zaniaocount = source.ReadInt32();
                    }
                    break;
                case 8:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.quanzhongfanbei = source.ReadBoolean();
                    }
                    break;
                case 9:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        obj.hongzhong = source.ReadBoolean();
                    }
                    break;
                default:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
                        source.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj != null) return obj;
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.ZZMJOption(), source);
        return obj;
    }
    protected override int GetKeyImpl(global::System.Type type)
    {
        // Looks the type up in knownTypes and returns its key, or -1 when the type is not
        // registered there.
        if (knownTypes.TryGetValue(type, out var key)) return key;
        return -1;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
