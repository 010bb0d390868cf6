/*
 * Converts several card-game event messages to and from the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter, matching each field by its number. Each
 * Write first rejects any runtime type other than the exact declared one. It then emits non-zero
 * scalars and non-null nested messages and lists in ascending field order, and ends with any
 * stored unknown fields. Each Read loops over field headers until the reader reports the end of
 * the current message, creates the message on first use and routes unrecognised numbers into
 * extension data. Nested values go through the overloaded Read or Write for their type, bracketed
 * by StartSubItem and EndSubItem.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Reads an EventSYPHZChiCard. Fields are merged into message when one is passed in; otherwise
    /// a new instance is built. ReadFieldHeader returns 0 at the end of the enclosing sub-item or
    /// stream, which ends the loop. That is why the loop condition is "&gt; 0".
    /// </summary>
    private static Proto.EventSYPHZChiCard Read(Proto.EventSYPHZChiCard message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The message is created lazily, only once a first field header is seen. NoteObject
            // registers it with the reader so that reference-tracked object graphs can resolve it.
            if (message == null) {
                message = new Proto.EventSYPHZChiCard();
                ProtoReader.NoteObject(message, reader);
            }
            // Each case must expect the wire type that the matching Write emits for that number. A
            // number read with the wrong wire type desynchronises the rest of the stream.
            switch (fieldNumber) {
                case 1:
                    message.seat = reader.ReadInt32();
                    break;
                case 2:
                    message.card = reader.ReadInt32();
                    break;
                // The current chiword is passed in so that a second occurrence of field 3 merges
                // into it rather than replacing it, as protobuf requires for embedded messages.
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes. EndSubItem checks that exactly those bytes were consumed, so the two
                // calls must always be paired.
                case 3: {
                    Proto.SYPHZGame.SYPHZWord existing = message.chiword;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.SYPHZGame.SYPHZWord chiword = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The member is only overwritten when the nested Read yields a value, so a
                    // null result leaves any existing chiword in place.
                    if (chiword != null) {
                        message.chiword = chiword;
                    }
                    break;
                }
                case 4: {
                    Proto.SYPHZGame.SYPHZWord existing = message.fangzi1;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.SYPHZGame.SYPHZWord fangzi1 = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (fangzi1 != null) {
                        message.fangzi1 = fangzi1;
                    }
                    break;
                }
                // Field 5 maps to the member spelled fagnzi2. The field number is what writer and
                // reader must agree on, not the member name.
                case 5: {
                    Proto.SYPHZGame.SYPHZWord existing = message.fagnzi2;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.SYPHZGame.SYPHZWord fagnzi2 = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (fagnzi2 != null) {
                        message.fagnzi2 = fagnzi2;
                    }
                    break;
                }
                // Repeated ints can arrive in two encodings, and both are accepted. Packed form is
                // one length-delimited field holding back-to-back varints, for example field 6
                // with payload [3, 7], which adds 3 then 7. Unpacked form is a separate field-6
                // header before each value.
                case 6: {
                    List<int> handCards = message.handCards;
                    if (handCards == null) {
                        handCards = new List<int>();
                    }
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true until the packed payload's length is used up. An
                        // empty packed field therefore adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            handCards.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        // The unpacked path reads the value under the current header, then
                        // TryReadFieldHeader consumes the next header only if it is also field 6.
                        // Example: headers 6, 6, 8 add two values and stop. Header 8 is left in
                        // place for the outer ReadFieldHeader.
                        do {
                            handCards.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 7: {
                    Proto.SYPHZGame.SYPHZFangZi existing = message.fangzi;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.SYPHZGame.SYPHZFangZi fangzi = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (fangzi != null) {
                        message.fangzi = fangzi;
                    }
                    break;
                }
                case 8:
                    message.localHuxi = reader.ReadInt32();
                    break;
                case 9:
                    message.totalhuxi = reader.ReadInt32();
                    break;
                // Unknown field numbers are stored as extension data rather than dropped. A later
                // Write re-emits them through AppendExtensionData, so fields this code does not
                // know survive a read and write round trip.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // If the input holds no fields at all, such as a zero-length sub-item, the loop never runs
        // and the empty message is created here. The method therefore never returns null.
        if (message == null) {
            message = new Proto.EventSYPHZChiCard();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes an EventSYPHZHuCard. The exact-type check rejects derived instances, because only the
    /// declared type's members are written here.
    /// </summary>
    private static void Write(Proto.EventSYPHZHuCard message, ProtoWriter writer) {
        if (message.GetType() != typeof(Proto.EventSYPHZHuCard)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventSYPHZHuCard), message.GetType());
        }
        // Scalars equal to 0 are skipped, which gives implicit defaults. For example, seat 0
        // produces no bytes, and a reader then leaves seat at whatever the target message already
        // holds.
        int seat = message.seat;
        if (seat != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seat, writer);
        }
        int card = message.card;
        if (card != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(card, writer);
        }
        int hutype = message.hutype;
        if (hutype != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hutype, writer);
        }
        // Each list element becomes its own field-4 entry, length-prefixed by StartSubItem and
        // EndSubItem around the nested Write. Neither a null list nor an empty list writes
        // anything, so the two look the same on the wire.
        List<Proto.SYPHZHuxi> localHuxi = message.localHuxi;
        if (localHuxi != null) {
            foreach (Proto.SYPHZHuxi item in localHuxi) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The totalhuxi list uses the same per-element layout under field 5.
        List<Proto.SYPHZHuxi> totalhuxi = message.totalhuxi;
        if (totalhuxi != null) {
            foreach (Proto.SYPHZHuxi item in totalhuxi) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int fangpaoseat = message.fangpaoseat;
        if (fangpaoseat != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fangpaoseat, writer);
        }
        // Stored unknown fields are appended after every known field, whatever numbers they carry.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads an EventSYPHZHuCard, following the same lazy-creation and end-of-message rules as the
    /// other Read methods.
    /// </summary>
    private static Proto.EventSYPHZHuCard Read(Proto.EventSYPHZHuCard message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Proto.EventSYPHZHuCard();
                ProtoReader.NoteObject(message, reader);
            }
            switch (fieldNumber) {
                case 1:
                    message.seat = reader.ReadInt32();
                    break;
                case 2:
                    message.card = reader.ReadInt32();
                    break;
                case 3:
                    message.hutype = reader.ReadInt32();
                    break;
                // Repeated nested messages are never packed: each element arrives as its own
                // length-delimited field 4. The do-while collects consecutive occurrences.
                // Occurrences that are separated by other fields re-enter this case through the
                // outer loop.
                case 4: {
                    List<Proto.SYPHZHuxi> localHuxi = message.localHuxi;
                    if (localHuxi == null) {
                        localHuxi = new List<Proto.SYPHZHuxi>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each entry a fresh SYPHZHuxi rather than merging into
                        // an earlier one. Three field-4 entries therefore yield three list items.
                        Proto.SYPHZHuxi item = Read((Proto.SYPHZHuxi)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        localHuxi.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 5 is gathered the same way as field 4, one new SYPHZHuxi per occurrence.
                case 5: {
                    List<Proto.SYPHZHuxi> totalhuxi = message.totalhuxi;
                    if (totalhuxi == null) {
                        totalhuxi = new List<Proto.SYPHZHuxi>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.SYPHZHuxi item = Read((Proto.SYPHZHuxi)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        totalhuxi.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                    message.fangpaoseat = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Proto.EventSYPHZHuCard();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes an EventSYPHZPao in field order 1 to 9, then any stored unknown fields. Zero scalars
    /// and null members are omitted.
    /// </summary>
    private static void Write(Proto.EventSYPHZPao message, ProtoWriter writer) {
        if (message.GetType() != typeof(Proto.EventSYPHZPao)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventSYPHZPao), message.GetType());
        }
        int paoseat = message.paoseat;
        if (paoseat != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(paoseat, writer);
        }
        // The word sub-message is length-prefixed under field 2 and written only when it is
        // non-null.
        Proto.SYPHZGame.SYPHZWord word = message.word;
        if (word != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(word, writer);
            Write(word, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int localHuxi = message.localHuxi;
        if (localHuxi != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(localHuxi, writer);
        }
        int totalhuxi = message.totalhuxi;
        if (totalhuxi != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalhuxi, writer);
        }
        // handCards is written unpacked, with one field-5 header per value. For example, [5, 9]
        // becomes header 5 followed by 5, then header 5 followed by 9. Every Read here accepts
        // this form as well as the packed one.
        List<int> handCards = message.handCards;
        if (handCards != null) {
            foreach (int handCard in handCards) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(handCard, writer);
            }
        }
        // Each SYPHZFangZi element is a separate length-delimited field 6, matching the
        // one-at-a-time loop in the reader.
        List<Proto.SYPHZGame.SYPHZFangZi> fangzi = message.fangzi;
        if (fangzi != null) {
            foreach (Proto.SYPHZGame.SYPHZFangZi item in fangzi) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each SYPHZBadCards element is likewise written as its own field 7.
        List<Proto.SYPHZGame.SYPHZBadCards> badcards = message.badcards;
        if (badcards != null) {
            foreach (Proto.SYPHZGame.SYPHZBadCards item in badcards) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // leftcount and fromseat follow the zero-skipping rule, so a value of 0 is
        // indistinguishable from an absent field.
        int leftcount = message.leftcount;
        if (leftcount != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(leftcount, writer);
        }
        int fromseat = message.fromseat;
        if (fromseat != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fromseat, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads an EventSYPHZPao. Its field numbers must stay aligned with the Write above for round
    /// trips to preserve every member.
    /// </summary>
    private static Proto.EventSYPHZPao Read(Proto.EventSYPHZPao message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Proto.EventSYPHZPao();
                ProtoReader.NoteObject(message, reader);
            }
            switch (fieldNumber) {
                case 1:
                    message.paoseat = reader.ReadInt32();
                    break;
                // Existing word content is passed in, so a repeated field 2 merges into it rather
                // than replacing it.
                case 2: {
                    Proto.SYPHZGame.SYPHZWord existing = message.word;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.SYPHZGame.SYPHZWord word = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (word != null) {
                        message.word = word;
                    }
                    break;
                }
                case 3:
                    message.localHuxi = reader.ReadInt32();
                    break;
                case 4:
                    message.totalhuxi = reader.ReadInt32();
                    break;
                // Handles both the packed (length-delimited) and unpacked (one varint per header)
                // encodings of the repeated handCards field, as the ChiCard reader does for field
                // 6.
                case 5: {
                    List<int> handCards = message.handCards;
                    if (handCards == null) {
                        handCards = new List<int>();
                    }
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            handCards.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        do {
                            handCards.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                // Each field-6 occurrence yields a new SYPHZFangZi appended to the list.
                // Consecutive occurrences are consumed by TryReadFieldHeader without returning to
                // the outer loop.
                case 6: {
                    List<Proto.SYPHZGame.SYPHZFangZi> fangzi = message.fangzi;
                    if (fangzi == null) {
                        fangzi = new List<Proto.SYPHZGame.SYPHZFangZi>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.SYPHZGame.SYPHZFangZi item = Read((Proto.SYPHZGame.SYPHZFangZi)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        fangzi.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // badcards entries under field 7 are collected one new instance per occurrence, in
                // wire order.
                case 7: {
                    List<Proto.SYPHZGame.SYPHZBadCards> badcards = message.badcards;
                    if (badcards == null) {
                        badcards = new List<Proto.SYPHZGame.SYPHZBadCards>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.SYPHZGame.SYPHZBadCards item = Read((Proto.SYPHZGame.SYPHZBadCards)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        badcards.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 8:
                    message.leftcount = reader.ReadInt32();
                    break;
                case 9:
                    message.fromseat = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An input with no fields still produces a non-null, empty EventSYPHZPao.
        if (message == null) {
            message = new Proto.EventSYPHZPao();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes an EventSYPHZPengCard. Fields 1 to 7 use the same numbers and encodings as
    /// EventSYPHZPao, while field 8 carries pengtype and there is no field 9.
    /// </summary>
    private static void Write(Proto.EventSYPHZPengCard message, ProtoWriter writer) {
        if (message.GetType() != typeof(Proto.EventSYPHZPengCard)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventSYPHZPengCard), message.GetType());
        }
        int seat = message.seat;
        if (seat != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seat, writer);
        }
        // The word sub-message is skipped when it is null, so readers keep whatever word they
        // already hold.
        Proto.SYPHZGame.SYPHZWord word = message.word;
        if (word != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(word, writer);
            Write(word, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int localHuxi = message.localHuxi;
        if (localHuxi != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(localHuxi, writer);
        }
        int totalhuxi = message.totalhuxi;
        if (totalhuxi != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalhuxi, writer);
        }
        // handCards is emitted unpacked, one field-5 header per value. A null or empty list writes
        // nothing.
        List<int> handCards = message.handCards;
        if (handCards != null) {
            foreach (int handCard in handCards) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(handCard, writer);
            }
        }
        // Nested fangzi and badcards entries are each wrapped in their own sub-item. The writer
        // fills in each length prefix once the nested Write returns.
        List<Proto.SYPHZGame.SYPHZFangZi> fangzi = message.fangzi;
        if (fangzi != null) {
            foreach (Proto.SYPHZGame.SYPHZFangZi item in fangzi) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Proto.SYPHZGame.SYPHZBadCards> badcards = message.badcards;
        if (badcards != null) {
            foreach (Proto.SYPHZGame.SYPHZBadCards item in badcards) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // pengtype is written last among the known fields and omitted when it is 0.
        int pengtype = message.pengtype;
        if (pengtype != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pengtype, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads an EventSYPHZPengCard. Unknown numbers, including 9, fall to extension data here.
    /// </summary>
    private static Proto.EventSYPHZPengCard Read(Proto.EventSYPHZPengCard message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Proto.EventSYPHZPengCard();
                ProtoReader.NoteObject(message, reader);
            }
            switch (fieldNumber) {
                case 1:
                    message.seat = reader.ReadInt32();
                    break;
                // The existing word is passed to the nested Read so that repeated field-2 entries
                // merge.
                case 2: {
                    Proto.SYPHZGame.SYPHZWord existing = message.word;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Proto.SYPHZGame.SYPHZWord word = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (word != null) {
                        message.word = word;
                    }
                    break;
                }
                case 3:
                    message.localHuxi = reader.ReadInt32();
                    break;
                case 4:
                    message.totalhuxi = reader.ReadInt32();
                    break;
                // The packed branch is chosen by the String wire type. Any other wire type is read
                // as one plain varint per field-5 header.
                case 5: {
                    List<int> handCards = message.handCards;
                    if (handCards == null) {
                        handCards = new List<int>();
                    }
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            handCards.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        do {
                            handCards.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                // Each fangzi entry is read as a fresh sub-message between paired StartSubItem and
                // EndSubItem calls.
                case 6: {
                    List<Proto.SYPHZGame.SYPHZFangZi> fangzi = message.fangzi;
                    if (fangzi == null) {
                        fangzi = new List<Proto.SYPHZGame.SYPHZFangZi>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.SYPHZGame.SYPHZFangZi item = Read((Proto.SYPHZGame.SYPHZFangZi)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        fangzi.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Each badcards entry is read as a fresh instance in the same way.
                case 7: {
                    List<Proto.SYPHZGame.SYPHZBadCards> badcards = message.badcards;
                    if (badcards == null) {
                        badcards = new List<Proto.SYPHZGame.SYPHZBadCards>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Proto.SYPHZGame.SYPHZBadCards item = Read((Proto.SYPHZGame.SYPHZBadCards)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        badcards.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // pengtype is a plain varint. An absent field leaves the message's current value
                // unchanged.
                case 8:
                    message.pengtype = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // The message is created here when the input had no fields, so callers never receive null.
        if (message == null) {
            message = new Proto.EventSYPHZPengCard();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
