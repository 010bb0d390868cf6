/*
 * Reads and writes several card-game event messages in the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader as part of a partial TypeModel. Each Write overload
 * first rejects derived types. It then emits non-zero integers, non-null sub-messages and the
 * elements of non-null lists in ascending field-number order. Nested messages are handed to the
 * matching overload inside a StartSubItem/EndSubItem pair, and any retained extension data is
 * appended last. Each Read overload loops over field headers until the reader returns zero,
 * creating the target object only when it is needed and keeping unknown fields as extension data.
 */
#region Designer generated code
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Encodes an EventSYPHZPengChiHuTip: seat, canChi, canpeng and canHu go out as varints in
    /// fields 1, 2, 3 and 7. The three SYPHZWord lists go out as repeated length-delimited entries
    /// in fields 4, 5 and 6, and each element is passed to the SYPHZWord Write overload.
    /// </summary>
    private static void Write(Proto.EventSYPHZPengChiHuTip obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
        // because this method knows only the base type's fields and would silently drop any
        // others.
        if(!ReferenceEquals(obj.GetType(), typeof(Proto.EventSYPHZPengChiHuTip)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventSYPHZPengChiHuTip), obj.GetType());
        }
        // num is one scratch slot reused for every integer field. token is reused for each
        // sub-message because every StartSubItem is closed by its EndSubItem before the next one
        // begins.
        int num = default(int);
        List<Proto.SYPHZGame.SYPHZWord> list = default(List<Proto.SYPHZGame.SYPHZWord>);
        SubItemToken token = default(SubItemToken);
        num = obj.seat;
        // Zero is the protobuf default, so it is skipped entirely. Seat 0 writes no bytes, while
        // seat 3 writes tag byte 8 ((1 << 3) | 0 for a varint) followed by 3, and a reader leaves
        // an absent field at its own default.
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Under the protobuf int32 encoding, a negative value written here takes ten bytes as
            // a varint.
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.canChi;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.canpeng;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        list = obj.chiword;
        // A null list writes nothing, and an empty list also writes nothing, so after a round trip
        // the two cannot be told apart.
        if ((list != null))
        {
            List<Proto.SYPHZGame.SYPHZWord>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Proto.SYPHZGame.SYPHZWord element = enumerator.Current;
                    // Each element gets its own header rather than sharing one packed block. With
                    // field 4 and wire type String the tag byte is (4 << 3) | 2 = 34, followed by
                    // the element's length and bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens the length-delimited region and EndSubItem closes it once
                    // the nested Write has finished, so the length covers exactly the element's
                    // bytes. The three calls must stay in this order and stay paired.
                    token = ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    Write(element, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so it is released even if a nested Write
                // throws. Changing the list while this loop runs makes MoveNext throw
                // InvalidOperationException.
                enumerator.Dispose();
            }
        }
        // fangwords1 follows the same rules as chiword but uses field 5, giving tag byte 42 for
        // each element.
        list = obj.fangwords1;
        if ((list != null))
        {
            List<Proto.SYPHZGame.SYPHZWord>.Enumerator enumerator0 = list.GetEnumerator();
            try
            {
                while (enumerator0.MoveNext())
                {
                    Proto.SYPHZGame.SYPHZWord element0 = enumerator0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(element0, writer);
                    Write(element0, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator0.Dispose();
            }
        }
        // fangwords2 uses field 6 (tag byte 50). Its elements are written after all fangwords1
        // elements, so list order is preserved within each field.
        list = obj.fangwords2;
        if ((list != null))
        {
            List<Proto.SYPHZGame.SYPHZWord>.Enumerator enumerator1 = list.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    Proto.SYPHZGame.SYPHZWord element1 = enumerator1.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(element1, writer);
                    Write(element1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator1.Dispose();
            }
        }
        // canHu is written after the lists because fields are emitted in ascending field-number
        // order, and 7 is the highest known field here.
        num = obj.canHu;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Unknown fields kept by an earlier Read of this object are written back after the known
        // fields. This lets data from fields not handled here survive a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an EventSYPHZPengChiHuTip from the reader. It fills obj when a non-null instance is
    /// passed in, or creates one on demand, and the returned object is never null.
    /// </summary>
    private static Proto.EventSYPHZPengChiHuTip Read(Proto.EventSYPHZPengChiHuTip obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        List<Proto.SYPHZGame.SYPHZWord> list = default(List<Proto.SYPHZGame.SYPHZWord>);
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, and a repeated scalar header simply
        // overwrites the earlier value.
        while (((num = reader.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only once a field is seen. NoteObject registers it
                        // with the reader for reference tracking, and every case repeats this
                        // check because any field can be the first one read.
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZPengChiHuTip();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.seat = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZPengChiHuTip();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.canChi = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZPengChiHuTip();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.canpeng = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZPengChiHuTip();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The object's existing chiword list is used when present, so decoding
                        // into a prefilled object appends to it rather than replacing it.
                        // Otherwise a new list collects the decoded items.
                        List<Proto.SYPHZGame.SYPHZWord> list0 = obj.chiword;
                        if ((list0 == null))
                        {
                            list = new List<Proto.SYPHZGame.SYPHZWord>();
                        }
                        else
                        {
                            list = list0;
                        }
                        // FieldNumber is saved so that TryReadFieldHeader consumes the next header
                        // only when it repeats this same field. For three consecutive field-4
                        // entries the do-while runs three times, and any other header is left for
                        // the outer loop.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the SYPHZWord Read produce a fresh element each
                            // time. The surrounding StartSubItem/EndSubItem calls confine that
                            // Read to the element's length prefix.
                            Proto.SYPHZGame.SYPHZWord value0 = Read((Proto.SYPHZGame.SYPHZWord)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(value0);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        break;
                    }
                case 5:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZPengChiHuTip();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // fangwords1 under field 5 uses the same pattern. It shares the list
                        // variable with the other list cases, which is harmless because only one
                        // case runs per header.
                        List<Proto.SYPHZGame.SYPHZWord> list2 = obj.fangwords1;
                        if ((list2 == null))
                        {
                            list = new List<Proto.SYPHZGame.SYPHZWord>();
                        }
                        else
                        {
                            list = list2;
                        }
                        int num3 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Proto.SYPHZGame.SYPHZWord value1 = Read((Proto.SYPHZGame.SYPHZWord)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                            list.Add(value1);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    }
                case 6:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZPengChiHuTip();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // fangwords2 under field 6 repeats the pattern, again starting from the
                        // object's existing list when there is one.
                        List<Proto.SYPHZGame.SYPHZWord> list4 = obj.fangwords2;
                        if ((list4 == null))
                        {
                            list = new List<Proto.SYPHZGame.SYPHZWord>();
                        }
                        else
                        {
                            list = list4;
                        }
                        int num4 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Proto.SYPHZGame.SYPHZWord value2 = Read((Proto.SYPHZGame.SYPHZWord)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                            list.Add(value2);
                        }
                        while (reader.TryReadFieldHeader(num4));
                        break;
                    }
                case 7:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZPengChiHuTip();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // canHu is read as a plain int32 varint. A later field-7 header would
                        // overwrite this value.
                        obj.canHu = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZPengChiHuTip();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Any field number without its own case is stored on the object as
                        // extension data rather than discarded. The matching Write can then emit
                        // it again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A message with no fields produces no headers and so never enters the switch. This still
        // returns an object, left with whatever defaults its constructor sets.
        if ((obj == null))
        {
            obj = new Proto.EventSYPHZPengChiHuTip();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes an EventSYPHZTi with these fields: seat (1), a single SYPHZWord in word (2),
    /// localHuxi (3) and totalhuxi (4). handCards goes out as unpacked varints (5), followed by the
    /// fangzi (6) and badcards (7) lists of sub-messages.
    /// </summary>
    private static void Write(Proto.EventSYPHZTi obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Proto.EventSYPHZTi)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventSYPHZTi), obj.GetType());
        }
        // Each list field gets its own typed scratch variable because the lists hold different
        // element types.
        int num = default(int);
        List<int> list = default(List<int>);
        List<Proto.SYPHZGame.SYPHZFangZi> list0 = default(List<Proto.SYPHZGame.SYPHZFangZi>);
        List<Proto.SYPHZGame.SYPHZBadCards> list1 = default(List<Proto.SYPHZGame.SYPHZBadCards>);
        SubItemToken token = default(SubItemToken);
        num = obj.seat;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // word is written only when it is non-null. Its nested Write runs inside one
        // length-delimited sub-item under field 2.
        Proto.SYPHZGame.SYPHZWord objFromPath = obj.word;
        if ((objFromPath != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(objFromPath, writer);
            Write(objFromPath, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        num = obj.localHuxi;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.totalhuxi;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // handCards is written unpacked. For cards 5 and 12 the output is tag 40, 5, tag 40, 12,
        // and the matching Read accepts both this form and the packed form.
        list = obj.handCards;
        if ((list != null))
        {
            List<int>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int element = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(element, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Each fangzi entry becomes its own field-6 sub-message, encoded by the SYPHZFangZi Write
        // overload.
        list0 = obj.fangzi;
        if ((list0 != null))
        {
            List<Proto.SYPHZGame.SYPHZFangZi>.Enumerator enumerator0 = list0.GetEnumerator();
            try
            {
                while (enumerator0.MoveNext())
                {
                    Proto.SYPHZGame.SYPHZFangZi element0 = enumerator0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(element0, writer);
                    Write(element0, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator0.Dispose();
            }
        }
        // Each badcards entry becomes its own field-7 sub-message, encoded by the SYPHZBadCards
        // Write overload.
        list1 = obj.badcards;
        if ((list1 != null))
        {
            List<Proto.SYPHZGame.SYPHZBadCards>.Enumerator enumerator1 = list1.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    Proto.SYPHZGame.SYPHZBadCards element1 = enumerator1.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(element1, writer);
                    Write(element1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator1.Dispose();
            }
        }
        // Retained unknown fields are appended last, after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an EventSYPHZTi, creating the object lazily. Sub-message and list fields are handed
    /// to the Read overloads of their element types.
    /// </summary>
    private static Proto.EventSYPHZTi Read(Proto.EventSYPHZTi obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        List<int> list = default(List<int>);
        List<Proto.SYPHZGame.SYPHZFangZi> list0 = default(List<Proto.SYPHZGame.SYPHZFangZi>);
        List<Proto.SYPHZGame.SYPHZBadCards> list1 = default(List<Proto.SYPHZGame.SYPHZBadCards>);
        while (((num = reader.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZTi();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.seat = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZTi();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The current word, possibly null, is passed to the SYPHZWord Read as the
                        // object to fill. The returned value replaces obj.word only when it is
                        // non-null.
                        Proto.SYPHZGame.SYPHZWord objFromPath = obj.word;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Proto.SYPHZGame.SYPHZWord value0 = Read(objFromPath, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((value0 != null))
                        {
                            obj.word = value0;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZTi();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.localHuxi = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZTi();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.totalhuxi = reader.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZTi();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        List<int> list2 = obj.handCards;
                        if ((list2 == null))
                        {
                            list = new List<int>();
                        }
                        else
                        {
                            list = list2;
                        }
                        // Field 5 can arrive unpacked, with one varint per header, or packed as a
                        // single length-delimited block when the wire type is String. For example,
                        // the packed bytes 42, 2, 5, 12 yield cards 5 and 12 through the
                        // HasSubValue loop.
                        if ((reader.WireType != ProtoBuf.WireType.String))
                        {
                            int num2 = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue returns true while bytes remain inside the packed block,
                            // so the loop stops exactly at the block's length. An empty block adds
                            // no cards.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZTi();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // fangzi entries are decoded one sub-item at a time. Consecutive field-6
                        // headers are consumed by the do-while and appended in wire order.
                        List<Proto.SYPHZGame.SYPHZFangZi> list3 = obj.fangzi;
                        if ((list3 == null))
                        {
                            list0 = new List<Proto.SYPHZGame.SYPHZFangZi>();
                        }
                        else
                        {
                            list0 = list3;
                        }
                        int num3 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Proto.SYPHZGame.SYPHZFangZi value1 = Read((Proto.SYPHZGame.SYPHZFangZi)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                            list0.Add(value1);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    }
                case 7:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZTi();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // badcards entries under field 7 are read the same way, each as a new
                        // SYPHZBadCards.
                        List<Proto.SYPHZGame.SYPHZBadCards> list5 = obj.badcards;
                        if ((list5 == null))
                        {
                            list1 = new List<Proto.SYPHZGame.SYPHZBadCards>();
                        }
                        else
                        {
                            list1 = list5;
                        }
                        int num4 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Proto.SYPHZGame.SYPHZBadCards value2 = Read((Proto.SYPHZGame.SYPHZBadCards)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            list1.Add(value2);
                        }
                        while (reader.TryReadFieldHeader(num4));
                        break;
                    }
                default:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZTi();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Unrecognised field numbers are kept as extension data so that they can
                        // be written back later.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // This guarantees a non-null result even for an empty message.
        if ((obj == null))
        {
            obj = new Proto.EventSYPHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes an EventSYPHZWei using the same layout as EventSYPHZTi for fields 1 to 7. It adds
    /// leftcount as a varint in field 8, written last.
    /// </summary>
    private static void Write(Proto.EventSYPHZWei obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Proto.EventSYPHZWei)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventSYPHZWei), obj.GetType());
        }
        int num = default(int);
        List<int> list = default(List<int>);
        List<Proto.SYPHZGame.SYPHZFangZi> list0 = default(List<Proto.SYPHZGame.SYPHZFangZi>);
        List<Proto.SYPHZGame.SYPHZBadCards> list1 = default(List<Proto.SYPHZGame.SYPHZBadCards>);
        SubItemToken token = default(SubItemToken);
        num = obj.seat;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // word is an optional nested SYPHZWord: it is skipped when null and otherwise framed as
        // one field-2 sub-item.
        Proto.SYPHZGame.SYPHZWord objFromPath = obj.word;
        if ((objFromPath != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(objFromPath, writer);
            Write(objFromPath, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        num = obj.localHuxi;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.totalhuxi;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Each card in handCards gets its own field-5 header (tag 40) rather than a packed block.
        list = obj.handCards;
        if ((list != null))
        {
            List<int>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int element = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(element, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // fangzi entries are written in list order as field-6 sub-messages.
        list0 = obj.fangzi;
        if ((list0 != null))
        {
            List<Proto.SYPHZGame.SYPHZFangZi>.Enumerator enumerator0 = list0.GetEnumerator();
            try
            {
                while (enumerator0.MoveNext())
                {
                    Proto.SYPHZGame.SYPHZFangZi element0 = enumerator0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(element0, writer);
                    Write(element0, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator0.Dispose();
            }
        }
        // badcards entries are written in list order as field-7 sub-messages.
        list1 = obj.badcards;
        if ((list1 != null))
        {
            List<Proto.SYPHZGame.SYPHZBadCards>.Enumerator enumerator1 = list1.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    Proto.SYPHZGame.SYPHZBadCards element1 = enumerator1.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(element1, writer);
                    Write(element1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator1.Dispose();
            }
        }
        // leftcount comes after the lists because it has the highest field number. A count of 0 is
        // omitted and reads back as the default.
        num = obj.leftcount;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data retained from a previous Read is emitted after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an EventSYPHZWei with the same per-field handling as the EventSYPHZTi Read, plus a
    /// case that reads leftcount from field 8.
    /// </summary>
    private static Proto.EventSYPHZWei Read(Proto.EventSYPHZWei obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        List<int> list = default(List<int>);
        List<Proto.SYPHZGame.SYPHZFangZi> list0 = default(List<Proto.SYPHZGame.SYPHZFangZi>);
        List<Proto.SYPHZGame.SYPHZBadCards> list1 = default(List<Proto.SYPHZGame.SYPHZBadCards>);
        while (((num = reader.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.seat = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing word is passed to the SYPHZWord Read as the object to fill.
                        // The result is stored only when it is non-null.
                        Proto.SYPHZGame.SYPHZWord objFromPath = obj.word;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Proto.SYPHZGame.SYPHZWord value0 = Read(objFromPath, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((value0 != null))
                        {
                            obj.word = value0;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.localHuxi = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.totalhuxi = reader.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        List<int> list2 = obj.handCards;
                        if ((list2 == null))
                        {
                            list = new List<int>();
                        }
                        else
                        {
                            list = list2;
                        }
                        // Both unpacked and packed encodings of handCards are accepted. A
                        // non-String wire type means one varint per header.
                        if ((reader.WireType != ProtoBuf.WireType.String))
                        {
                            int num2 = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        List<Proto.SYPHZGame.SYPHZFangZi> list3 = obj.fangzi;
                        if ((list3 == null))
                        {
                            list0 = new List<Proto.SYPHZGame.SYPHZFangZi>();
                        }
                        else
                        {
                            list0 = list3;
                        }
                        // Saving the field number lets consecutive field-6 entries be read in a
                        // single pass of the do-while.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Proto.SYPHZGame.SYPHZFangZi value1 = Read((Proto.SYPHZGame.SYPHZFangZi)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                            list0.Add(value1);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    }
                case 7:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        List<Proto.SYPHZGame.SYPHZBadCards> list5 = obj.badcards;
                        if ((list5 == null))
                        {
                            list1 = new List<Proto.SYPHZGame.SYPHZBadCards>();
                        }
                        else
                        {
                            list1 = list5;
                        }
                        // Consecutive field-7 headers are consumed together, and each yields a new
                        // SYPHZBadCards appended in wire order.
                        int num4 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Proto.SYPHZGame.SYPHZBadCards value2 = Read((Proto.SYPHZGame.SYPHZBadCards)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            list1.Add(value2);
                        }
                        while (reader.TryReadFieldHeader(num4));
                        break;
                    }
                case 8:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // leftcount is a plain varint. A repeated field-8 header overwrites the
                        // earlier value.
                        obj.leftcount = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventSYPHZWei();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Unknown fields go to extension data rather than being skipped.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty payload still produces a non-null EventSYPHZWei.
        if ((obj == null))
        {
            obj = new Proto.EventSYPHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes an EventTakeCard as up to three varint fields: seat (1), leftcount (2) and card (3),
    /// each omitted when it is zero.
    /// </summary>
    private static void Write(Proto.EventTakeCard obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Proto.EventTakeCard)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventTakeCard), obj.GetType());
        }
        int num = default(int);
        num = obj.seat;
        // Because zero is skipped, a seat of 0 and an absent seat decode identically. The same
        // holds for leftcount and card below.
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.leftcount;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // A card of 9 is written as tag byte 24 ((3 << 3) | 0) followed by 9.
        num = obj.card;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Retained unknown fields follow the three known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an EventTakeCard, where each known header sets one integer. A repeated header
    /// overwrites, so two field-3 entries carrying 7 and 9 leave card as 9.
    /// </summary>
    private static Proto.EventTakeCard Read(Proto.EventTakeCard obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        while (((num = reader.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventTakeCard();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.seat = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventTakeCard();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.leftcount = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventTakeCard();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.card = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if ((obj == null))
                        {
                            obj = new Proto.EventTakeCard();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Any other field number is kept as extension data on the object.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A message with no fields still returns a new EventTakeCard instance.
        if ((obj == null))
        {
            obj = new Proto.EventTakeCard();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes an EventTingCards: seat as a varint in field 1, then the two int lists zimotings and
    /// pinghutings as unpacked repeated varints in fields 2 and 3.
    /// </summary>
    private static void Write(Proto.EventTingCards obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Proto.EventTingCards)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventTingCards), obj.GetType());
        }
        int num = default(int);
        List<int> list = default(List<int>);
        num = obj.seat;
        if ((num != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Each zimotings value gets its own header, so the list [3, 4] becomes tag 16, 3, tag 16,
        // 4. A null or empty list writes nothing.
        list = obj.zimotings;
        if ((list != null))
        {
            List<int>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int element = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(element, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // pinghutings uses field 3, giving tag byte 24 before each value. Its values are written
        // in list order after all zimotings values.
        list = obj.pinghutings;
        if ((list != null))
        {
            List<int>.Enumerator enumerator0 = list.GetEnumerator();
            try
            {
                while (enumerator0.MoveNext())
                {
                    int element0 = enumerator0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(element0, writer);
                }
            }
            finally
            {
                enumerator0.Dispose();
            }
        }
        // Retained unknown fields are appended after both lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
#endregion
