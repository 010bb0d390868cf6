/*
 * Converts a set of protocol message classes to and from protobuf wire data. Each type has a
 * static Write and a static Read overload, and the parameter type picks the overload. Write emits
 * each field with a header, skips default values, and frames nested messages with
 * StartSubItem/EndSubItem before handing them to the nested type's own Write. Read loops over
 * field headers, dispatches on the field number, and recurses into the matching Read for nested
 * messages. Field numbers a Read does not handle are kept as extension data on the instance, and
 * Write appends that data after its known fields. Every Read ends with a null check, so it never
 * returns null.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from the current message into value, or into a new instance when value is
    /// null. Field 1 is card and fields 2 to 4 are nested XTPHZWord messages stored in word,
    /// fangwords1 and fangwords2. The loop ends when ReadFieldHeader returns 0, which happens at
    /// the end of the input or of the enclosing sub-item.
    /// </summary>
    private static Proto.C2SXTPHZChiGroup Read(Proto.C2SXTPHZChiGroup value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                // The instance is created lazily inside each case, so a caller-supplied value is
                // filled in place and a new one is made only when a field arrives. NoteObject
                // registers the new object with the reader straight after construction, before any
                // nested content is read.
                if (value == null)
                {
                    value = new Proto.C2SXTPHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // ReadInt32 decodes the varint. If field 1 occurs twice, the second read
                // overwrites card, so the last occurrence wins.
                value.card = source.ReadInt32();
                break;
            }
            case 2:
            {
                if (value == null)
                {
                    value = new Proto.C2SXTPHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Proto.XTPHZGame.XTPHZWord tmp5;
                // The current word is passed into the nested Read so a repeated field 2 merges
                // into the same object instead of replacing it.
                Proto.XTPHZGame.XTPHZWord oldVal5 = value.word;
                // StartSubItem and EndSubItem bracket the nested message, so the nested Read's
                // header loop stops at the end of this length-delimited field. Without them it
                // would go on to consume the parent's remaining fields.
                ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                tmp5 = Read(oldVal5, source);
                ProtoBuf.ProtoReader.EndSubItem(token5, source);
                // Only a non-null result replaces the stored reference; otherwise the previous
                // word stays.
                if (tmp5 != null)
                {
                    value.word = tmp5;
                }
                break;
            }
            case 3:
            {
                if (value == null)
                {
                    value = new Proto.C2SXTPHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Proto.XTPHZGame.XTPHZWord tmp6;
                Proto.XTPHZGame.XTPHZWord oldVal6 = value.fangwords1;
                ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                tmp6 = Read(oldVal6, source);
                ProtoBuf.ProtoReader.EndSubItem(token6, source);
                if (tmp6 != null)
                {
                    value.fangwords1 = tmp6;
                }
                break;
            }
            case 4:
            {
                if (value == null)
                {
                    value = new Proto.C2SXTPHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Proto.XTPHZGame.XTPHZWord tmp7;
                Proto.XTPHZGame.XTPHZWord oldVal7 = value.fangwords2;
                ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                tmp7 = Read(oldVal7, source);
                ProtoBuf.ProtoReader.EndSubItem(token7, source);
                if (tmp7 != null)
                {
                    value.fangwords2 = tmp7;
                }
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.C2SXTPHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Unknown field numbers are not thrown away. AppendExtensionData stores the raw
                // field on value, and ProtoWriter.AppendExtensionData in Write can emit it again.
                source.AppendExtensionData(value);
                break;
            }
        }
        // Reached when no field arrived at all, for example a zero-length sub-item. An empty
        // message still yields a new instance rather than null.
        if (value == null)
        {
            value = new Proto.C2SXTPHZChiGroup();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes card as field 1 and then any stored extension data. A zero card is skipped, so on the
    /// wire zero and absent look the same, and a message with card 0 and no extensions encodes to
    /// no bytes.
    /// </summary>
    private static void Write(Proto.C2SXTPHZKaiPao obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype
        // rather than being written with just this type's fields.
        if (obj.GetType() != typeof(Proto.C2SXTPHZKaiPao)) ThrowUnexpectedSubtype(typeof(Proto.C2SXTPHZKaiPao), obj.GetType());
        int val37 = obj.card;
        if (val37 != default(int))
        {
            // Field 1 with Variant wire type gives tag byte 0x08, so card 5 becomes the bytes 0x08
            // 0x05. By the protobuf standard, a negative int32 is sign-extended to a ten-byte
            // varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val37, dest);
        }
        // Extension data kept by an earlier Read is appended after the known fields. This lets
        // unrecognised fields pass through a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same shape as the other readers, with field 1 as the only known field. Anything else becomes
    /// extension data, and an empty message returns a new instance.
    /// </summary>
    private static Proto.C2SXTPHZKaiPao Read(Proto.C2SXTPHZKaiPao value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.C2SXTPHZKaiPao();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.card = source.ReadInt32();
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.C2SXTPHZKaiPao();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.C2SXTPHZKaiPao();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Same encoding as the KaiPao writer: card as a varint in field 1, omitted when zero, then
    /// extension data.
    /// </summary>
    private static void Write(Proto.C2SXTPHZOutCard obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.C2SXTPHZOutCard)) ThrowUnexpectedSubtype(typeof(Proto.C2SXTPHZOutCard), obj.GetType());
        int val38 = obj.card;
        if (val38 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val38, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the writer above. The last field 1 seen sets card, and other fields are kept as
    /// extension data.
    /// </summary>
    private static Proto.C2SXTPHZOutCard Read(Proto.C2SXTPHZOutCard value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.C2SXTPHZOutCard();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.card = source.ReadInt32();
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.C2SXTPHZOutCard();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.C2SXTPHZOutCard();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes card as field 1, then the nested XXGHZWord values word, fangwords1 and fangwords2 as
    /// fields 2, 3 and 4, in that order. Each nested value is written only when it is non-null.
    /// Nested values use WireType.String, which is protobuf's length-delimited type, and are
    /// serialized by the XXGHZWord overload of Write.
    /// </summary>
    private static void Write(Proto.C2SXXGHZChiGroup obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.C2SXXGHZChiGroup)) ThrowUnexpectedSubtype(typeof(Proto.C2SXXGHZChiGroup), obj.GetType());
        int val39 = obj.card;
        if (val39 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val39, dest);
        }
        Proto.XXGHZGame.XXGHZWord tmp8 = obj.word;
        if (tmp8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region for the nested message and EndSubItem
            // closes it once the nested Write has finished. Each token must reach its own
            // EndSubItem in nesting order.
            ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
            Write(tmp8, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
        }
        // Same framing as field 2. A null fangwords1 leaves field 3 out entirely.
        Proto.XXGHZGame.XXGHZWord value40 = obj.fangwords1;
        if (value40 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(value40, dest);
            Write(value40, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
        }
        // Field 4 follows the same rule, so a message with only card and fangwords2 set carries
        // fields 1 and 4 and nothing between them.
        Proto.XXGHZGame.XXGHZWord value41 = obj.fangwords2;
        if (value41 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(value41, dest);
            Write(value41, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Inverse of the writer above, using the same field numbers. Nested words are merged into any
    /// existing objects on value, and unmatched numbers go to extension data.
    /// </summary>
    private static Proto.C2SXXGHZChiGroup Read(Proto.C2SXXGHZChiGroup value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.card = source.ReadInt32();
                break;
            }
            case 2:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Proto.XXGHZGame.XXGHZWord tmp11;
                // As in the XTPHZ reader, the stored word is handed to the nested Read so repeats
                // of field 2 merge rather than replace.
                Proto.XXGHZGame.XXGHZWord oldVal11 = value.word;
                ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(source);
                tmp11 = Read(oldVal11, source);
                ProtoBuf.ProtoReader.EndSubItem(token11, source);
                if (tmp11 != null)
                {
                    value.word = tmp11;
                }
                break;
            }
            case 3:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Proto.XXGHZGame.XXGHZWord tmp12;
                Proto.XXGHZGame.XXGHZWord oldVal12 = value.fangwords1;
                ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(source);
                tmp12 = Read(oldVal12, source);
                ProtoBuf.ProtoReader.EndSubItem(token12, source);
                if (tmp12 != null)
                {
                    value.fangwords1 = tmp12;
                }
                break;
            }
            case 4:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Proto.XXGHZGame.XXGHZWord tmp13;
                Proto.XXGHZGame.XXGHZWord oldVal13 = value.fangwords2;
                ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(source);
                tmp13 = Read(oldVal13, source);
                ProtoBuf.ProtoReader.EndSubItem(token13, source);
                if (tmp13 != null)
                {
                    value.fangwords2 = tmp13;
                }
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZChiGroup();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Keeps fields from a newer or different schema so they are not lost when this
                // instance is written again.
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.C2SXXGHZChiGroup();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes datuo as field 1 only when it is true. A false flag produces no bytes, so false and
    /// absent look the same on the wire.
    /// </summary>
    private static void Write(Proto.C2SXXGHZDaTuo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.C2SXXGHZDaTuo)) ThrowUnexpectedSubtype(typeof(Proto.C2SXXGHZDaTuo), obj.GetType());
        bool boolValue = obj.datuo;
        if (boolValue)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteBoolean encodes true as varint 1, so datuo true yields the bytes 0x08 0x01.
            ProtoBuf.ProtoWriter.WriteBoolean(boolValue, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Proto.C2SXXGHZDaTuo Read(Proto.C2SXXGHZDaTuo value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZDaTuo();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The last occurrence of field 1 wins. When the field is absent, datuo keeps
                // whatever value the instance already had.
                value.datuo = source.ReadBoolean();
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZDaTuo();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.C2SXXGHZDaTuo();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encodes card for this message type exactly as the XTPHZ variant does: field 1 varint,
    /// skipped at zero.
    /// </summary>
    private static void Write(Proto.C2SXXGHZKaiPao obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.C2SXXGHZKaiPao)) ThrowUnexpectedSubtype(typeof(Proto.C2SXXGHZKaiPao), obj.GetType());
        int val42 = obj.card;
        if (val42 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val42, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads card from field 1 and keeps any other field as extension data. An input with no fields
    /// still returns an instance.
    /// </summary>
    private static Proto.C2SXXGHZKaiPao Read(Proto.C2SXXGHZKaiPao value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZKaiPao();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.card = source.ReadInt32();
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZKaiPao();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.C2SXXGHZKaiPao();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Field 1 carries card as a varint when it is non-zero, followed by any extension data.
    /// </summary>
    private static void Write(Proto.C2SXXGHZOutCard obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.C2SXXGHZOutCard)) ThrowUnexpectedSubtype(typeof(Proto.C2SXXGHZOutCard), obj.GetType());
        int val43 = obj.card;
        if (val43 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val43, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Counterpart of the writer above, with the same field-1 mapping and the same empty-input
    /// behaviour.
    /// </summary>
    private static Proto.C2SXXGHZOutCard Read(Proto.C2SXXGHZOutCard value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZOutCard();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.card = source.ReadInt32();
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.C2SXXGHZOutCard();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.C2SXXGHZOutCard();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes option (a CSMJOption) as field 1 and result (a CSMJResult) as field 2. Both are
    /// length-delimited sub-messages, and each is skipped when null.
    /// </summary>
    private static void Write(Proto.CSMJGame obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.CSMJGame)) ThrowUnexpectedSubtype(typeof(Proto.CSMJGame), obj.GetType());
        Proto.CSMJOption tmp14 = obj.option;
        if (tmp14 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem(tmp14, dest);
            Write(tmp14, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
        }
        Proto.CSMJGame.CSMJResult value44 = obj.result;
        if (value44 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoWriter.StartSubItem(value44, dest);
            Write(value44, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads option from field 1 and result from field 2, merging each into the object already on
    /// value when one is present.
    /// </summary>
    private static Proto.CSMJGame Read(Proto.CSMJGame value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.CSMJGame();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Proto.CSMJOption tmp17;
                Proto.CSMJOption oldVal17 = value.option;
                ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing oldVal17 lets two field-1 entries in one message combine into a single
                // option object.
                tmp17 = Read(oldVal17, source);
                ProtoBuf.ProtoReader.EndSubItem(token17, source);
                if (tmp17 != null)
                {
                    value.option = tmp17;
                }
                break;
            }
            case 2:
            {
                if (value == null)
                {
                    value = new Proto.CSMJGame();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Proto.CSMJGame.CSMJResult tmp18;
                Proto.CSMJGame.CSMJResult oldVal18 = value.result;
                ProtoBuf.SubItemToken token18 = ProtoBuf.ProtoReader.StartSubItem(source);
                tmp18 = Read(oldVal18, source);
                ProtoBuf.ProtoReader.EndSubItem(token18, source);
                if (tmp18 != null)
                {
                    value.result = tmp18;
                }
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.CSMJGame();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.CSMJGame();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes csmjWords as an unpacked repeated field. Each element gets its own field-1 header and
    /// length prefix, so a list of three words produces three separate field-1 entries. A null list
    /// and an empty list both write nothing.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJChiWords obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.CSMJGame.CSMJChiWords)) ThrowUnexpectedSubtype(typeof(Proto.CSMJGame.CSMJChiWords), obj.GetType());
        System.Collections.Generic.List<Proto.CSMJGame.CSMJWord> tmp19 = obj.csmjWords;
        if (tmp19 != null)
        {
            foreach (Proto.CSMJGame.CSMJWord item19 in tmp19)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoWriter.StartSubItem(item19, dest);
                Write(item19, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token19, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Collects consecutive field-1 entries as CSMJWord elements. All other field numbers go to
    /// extension data.
    /// </summary>
    private static Proto.CSMJGame.CSMJChiWords Read(Proto.CSMJGame.CSMJChiWords value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJChiWords();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Elements are added to the csmjWords list already on value when there is one, so
                // several field-1 runs in one message add to the same list.
                System.Collections.Generic.List<Proto.CSMJGame.CSMJWord> value20 = value.csmjWords;
                if (value20 == null)
                {
                    value20 = new System.Collections.Generic.List<Proto.CSMJGame.CSMJWord>();
                }
                // FieldNumber records the current field so the do/while can keep taking
                // neighbouring elements. TryReadFieldHeader(num21) consumes the next header only
                // when it has that same number; otherwise the header is left for the outer loop.
                // For headers 1, 1, 1, 5, the inner loop reads three words and the outer loop then
                // sees field 5.
                int num21 = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token21 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read with a null starting value, so every entry is a new
                    // CSMJWord and never a merge into an earlier one.
                    Proto.CSMJGame.CSMJWord item22 = Read((Proto.CSMJGame.CSMJWord)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token21, source);
                    value20.Add(item22);
                }
                while (source.TryReadFieldHeader(num21));
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJChiWords();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.CSMJGame.CSMJChiWords();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes seat as a varint in field 1, skipped when zero. It then writes each fangzis element
    /// as its own length-delimited field-2 entry. A null list writes nothing for field 2.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJFangZi obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.CSMJGame.CSMJFangZi)) ThrowUnexpectedSubtype(typeof(Proto.CSMJGame.CSMJFangZi), obj.GetType());
        int val45 = obj.seat;
        if (val45 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val45, dest);
        }
        System.Collections.Generic.List<Proto.CSMJGame.CSMJWord> tmp23 = obj.fangzis;
        if (tmp23 != null)
        {
            foreach (Proto.CSMJGame.CSMJWord item23 in tmp23)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token23 = ProtoBuf.ProtoWriter.StartSubItem(item23, dest);
                Write(item23, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token23, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads seat from field 1 and the repeated CSMJWord elements from field 2.
    /// </summary>
    private static Proto.CSMJGame.CSMJFangZi Read(Proto.CSMJGame.CSMJFangZi value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJFangZi();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                value.seat = source.ReadInt32();
                break;
            }
            case 2:
            {
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJFangZi();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                System.Collections.Generic.List<Proto.CSMJGame.CSMJWord> value24 = value.fangzis;
                if (value24 == null)
                {
                    value24 = new System.Collections.Generic.List<Proto.CSMJGame.CSMJWord>();
                }
                // Same run-reading scheme as in CSMJChiWords. For headers 2, 2, 1, the inner loop
                // reads two words and then hands field 1 back to the outer switch.
                int num25 = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token25 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Every element starts from null, so each is a separate CSMJWord instance.
                    Proto.CSMJGame.CSMJWord item26 = Read((Proto.CSMJGame.CSMJWord)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token25, source);
                    value24.Add(item26);
                }
                while (source.TryReadFieldHeader(num25));
                break;
            }
            default:
            {
                if (value == null)
                {
                    value = new Proto.CSMJGame.CSMJFangZi();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        if (value == null)
        {
            value = new Proto.CSMJGame.CSMJFangZi();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes score (field 1) and hucard (field 2) as varints that are skipped at zero, then huType
    /// as field 3, then extension data.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJHuData obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto.CSMJGame.CSMJHuData)) ThrowUnexpectedSubtype(typeof(Proto.CSMJGame.CSMJHuData), obj.GetType());
        int val46 = obj.score;
        if (val46 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val46, dest);
        }
        int val47 = obj.hucard;
        if (val47 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val47, dest);
        }
        Proto.CSMJGame.eCSMJHuType val48 = obj.huType;
        // huType is written only when it differs from PINGHU, which counts as the default, so
        // PINGHU never reaches the wire and field 3 is absent for it.
        if (val48 != Proto.CSMJGame.eCSMJHuType.PINGHU)
        {
            // The enum is mapped member by member to fixed wire numbers instead of being cast.
            // TianHu is written as 2, DiHu as 3 and qiDui as 12, whatever their C# values are. For
            // DiHu the bytes are tag 0x18 (field 3, Variant) followed by 0x03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            Proto.CSMJGame.eCSMJHuType tmp27 = val48;
            // A value that matches none of the listed members goes to ThrowEnumException, and that
            // happens after the field-3 header has already been written.
            if (tmp27 == Proto.CSMJGame.eCSMJHuType.PINGHU) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.TianHu) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.DiHu) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.QingYiSe) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.PengPengHu) ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.Men) ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.KaShouBianZhang) ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.QianBianZhang) ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.Dan) ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.GangKaiHu) ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.QiangGangHu) ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            else if (tmp27 == Proto.CSMJGame.eCSMJHuType.qiDui) ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            else ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp27);
        }
        // Extension data comes last, after any huType value, just as in the other writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
