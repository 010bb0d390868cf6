/*
 * Hand-written protobuf-net serializers for several event message types, one Write and one Read
 * overload per type. Each Write rejects subclasses, skips zero scalars and null sub-messages, and
 * gives every list item its own field header. It wraps each nested message in
 * StartSubItem/EndSubItem, calls the Write overload picked by the field's static type, and appends
 * any stored extension data last. Each Read loops over field headers until the reader returns 0
 * and creates the target object on the first field it sees. It merges into an instance passed in
 * and keeps unknown fields as extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Writes EventDeskBreak. The exact-type check throws for any subclass, so a derived
        /// instance is never written with this layout and silently loses its extra members.
        /// </summary>
        private static void Write(Proto.EventDeskBreak obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Proto.EventDeskBreak)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventDeskBreak), obj.GetType());
                // The header and the value share one condition so they are always emitted as a
                // pair; guarding only one would leave a header without a value or a value without
                // a header. A zero dismiss is not written at all.
                if (obj.dismiss != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                if (obj.dismiss != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.dismiss, dest);
                // The field is read into a local once, so the null check and the nested write use
                // the same reference.
                var deskBreak = obj.deskBreak;
                if (deskBreak != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited block for field 2, the recursive Write
                    // fills it, and EndSubItem closes it with the token it was given; the three
                    // calls must stay in this order and be paired.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(deskBreak, dest);
                    Write(deskBreak, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                // Unknown fields kept on the object by an earlier Read are written after the known
                // fields, so a read-then-write round trip keeps them.
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// obj is either null, when a new message is wanted, or an existing instance to merge into.
        /// Fields missing from the stream keep whatever value obj already had rather than being
        /// reset to 0.
        /// </summary>
        private static Proto.EventDeskBreak Read(Proto.EventDeskBreak obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily on the first field and registered with the
                        // reader through NoteObject before any value is stored into it.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDeskBreak(), source);
                        obj.dismiss = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDeskBreak(), source);
                        // The current nested value is passed to the recursive Read, so a second
                        // field-2 block merges into it instead of replacing it.
                        var existing = obj.deskBreak;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is stored, so an existing nested object is never
                        // cleared here.
                        if (result != null) obj.deskBreak = result;
                        break;
                    default:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDeskBreak(), source);
                        // Any field number other than 1 and 2 is kept on obj as extension data, to
                        // be re-emitted by AppendExtensionData on write.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message, or one whose first header is already the end, still returns a new
            // non-null object.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDeskBreak(), source);
            return obj;
        }
        /// <summary>
        /// Writes EventDingShen: seat as field 1 and card as field 2, each as a varint and each
        /// only when nonzero.
        /// </summary>
        private static void Write(Proto.EventDingShen obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Proto.EventDingShen)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventDingShen), obj.GetType());
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.seat, dest);
                if (obj.card != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                if (obj.card != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.card, dest);
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// A repeated scalar field overwrites: if field 1 arrives twice, first with 3 and then with
        /// 4, seat ends as 4.
        /// </summary>
        private static Proto.EventDingShen Read(Proto.EventDingShen obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDingShen(), source);
                        obj.seat = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDingShen(), source);
                        obj.card = source.ReadInt32();
                        break;
                    default:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDingShen(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDingShen(), source);
            return obj;
        }
        /// <summary>
        /// Writes five string lists as fields 1 to 5. Each item gets its own length-delimited
        /// header. A null or empty list writes nothing, and a list of two strings yields two
        /// headers with the same field number.
        /// </summary>
        private static void Write(Proto.EventDistanceTip obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Proto.EventDistanceTip)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventDistanceTip), obj.GetType());
                { var list = obj.noaddress; if (list != null) foreach (var item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(item, dest); } }
                { var list = obj.sameip1; if (list != null) foreach (var item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(item, dest); } }
                { var list = obj.sameip2; if (list != null) foreach (var item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(item, dest); } }
                { var list = obj.distance1; if (list != null) foreach (var item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(item, dest); } }
                { var list = obj.distance2; if (list != null) foreach (var item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(item, dest); } }
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the five repeated string fields of EventDistanceTip; field numbers outside 1 to 5
        /// go to extension data.
        /// </summary>
        private static Proto.EventDistanceTip Read(Proto.EventDistanceTip obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDistanceTip(), source);
                        var val = obj.noaddress;
                        if (val == null) val = new System.Collections.Generic.List<string>();
                        // FieldNumber is the number of the header just read; it is remembered so
                        // that the loop can keep consuming adjacent items of the same field.
                        int fieldOpen = source.FieldNumber;
                        // The first value is read unconditionally because its header is already
                        // consumed. TryReadFieldHeader then moves past the next header only when
                        // it carries the same field number, so a run of three field-1 items is
                        // read in one pass. Items that are not adjacent re-enter this case later.
                        do { val.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldOpen));
                        } break;
                    case 2: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDistanceTip(), source);
                        var val = obj.sameip1;
                        if (val == null) val = new System.Collections.Generic.List<string>();
                        int fieldOpen = source.FieldNumber;
                        do { val.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldOpen));
                        } break;
                    case 3: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDistanceTip(), source);
                        var val = obj.sameip2;
                        if (val == null) val = new System.Collections.Generic.List<string>();
                        int fieldOpen = source.FieldNumber;
                        do { val.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldOpen));
                        } break;
                    case 4: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDistanceTip(), source);
                        var val = obj.distance1;
                        if (val == null) val = new System.Collections.Generic.List<string>();
                        int fieldOpen = source.FieldNumber;
                        do { val.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldOpen));
                        } break;
                    case 5: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDistanceTip(), source);
                        var val = obj.distance2;
                        if (val == null) val = new System.Collections.Generic.List<string>();
                        int fieldOpen = source.FieldNumber;
                        do { val.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldOpen));
                        } break;
                    default:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDistanceTip(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventDistanceTip(), source);
            return obj;
        }
        /// <summary>
        /// Writes EventInteraction: seat as field 1, the type enum as field 2 and para as field 3.
        /// </summary>
        private static void Write(Proto.EventInteraction obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Proto.EventInteraction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventInteraction), obj.GetType());
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.seat, dest);
                // SystemSound, wire value 0, is left off the wire like every zero scalar here. A reader
                // that sees no field 2 leaves type as it was.
                if (obj.type != Proto.eInterActionType.SystemSound) ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Enum members are mapped to wire numbers by an explicit switch rather than a
                // cast, so the wire values are fixed here and do not depend on the enum's
                // underlying numbers.
                if (obj.type != Proto.eInterActionType.SystemSound) switch (obj.type)
                {
                    case Proto.eInterActionType.SystemSound: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case Proto.eInterActionType.Text: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case Proto.eInterActionType.Luyin: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case Proto.eInterActionType.BiaoQing: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    // A type value that is not one of the named members, such as
                    // (eInterActionType)7, throws instead of being written as a raw number.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.type); break;
                }
                // Null and empty para are both left off the wire; a reader then leaves para as it
                // was.
                if (!string.IsNullOrEmpty(obj.para)) ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                if (!string.IsNullOrEmpty(obj.para)) ProtoBuf.ProtoWriter.WriteString(obj.para, dest);
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static Proto.EventInteraction Read(Proto.EventInteraction obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventInteraction(), source);
                        obj.seat = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventInteraction(), source);
                        {
                            // The wire number is mapped back through a switch that mirrors the one
                            // in Write; a number with no named member, such as 4, throws through
                            // ThrowEnumException and is never stored.
                            int tmp = source.ReadInt32();
                            switch (tmp)
                            {
                                case 0: obj.type = Proto.eInterActionType.SystemSound; break;
                                case 1: obj.type = Proto.eInterActionType.Text; break;
                                case 2: obj.type = Proto.eInterActionType.Luyin; break;
                                case 3: obj.type = Proto.eInterActionType.BiaoQing; break;
                                default: source.ThrowEnumException(typeof(Proto.eInterActionType), tmp); break;
                            }
                        }
                        break;
                    case 3:
                        // For field 3 the string is stored only when the read returns non-null, so
                        // an existing para is kept in that case.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventInteraction(), source);
                        { var tmp = source.ReadString(); if (tmp != null) obj.para = tmp; }
                        break;
                    default:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventInteraction(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventInteraction(), source);
            return obj;
        }
        /// <summary>
        /// Writes EventLHQBadCard with the same layout as EventDingShen: seat as field 1 and card
        /// as field 2, both omitted when zero.
        /// </summary>
        private static void Write(Proto.EventLHQBadCard obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Proto.EventLHQBadCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventLHQBadCard), obj.GetType());
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.seat, dest);
                if (obj.card != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                if (obj.card != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.card, dest);
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the EventDingShen reader; a repeated field 1 or 2 keeps the last value read.
        /// </summary>
        private static Proto.EventLHQBadCard Read(Proto.EventLHQBadCard obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQBadCard(), source);
                        obj.seat = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQBadCard(), source);
                        obj.card = source.ReadInt32();
                        break;
                    default:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQBadCard(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQBadCard(), source);
            return obj;
        }
        /// <summary>
        /// Writes EventLHQChiCard in field-number order: seat and card as varints 1 and 2, the
        /// nested messages chiword, fangzi1 and fagnzi2 as 3 to 5, handCards as 6, fangzi as 7, and
        /// localHuxi and totalhuxi as varints 8 and 9. handCards is unpacked: each card gets its
        /// own field-6 header and zero cards are written too, so [0, 5] yields two entries.
        /// </summary>
        private static void Write(Proto.EventLHQChiCard obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Proto.EventLHQChiCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventLHQChiCard), obj.GetType());
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.seat, dest);
                if (obj.card != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                if (obj.card != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.card, dest);
                // Each nested message is written only when non-null, inside its own sub-item, by
                // the Write overload chosen by the field's static type.
                if (obj.chiword != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); var tmp = ProtoBuf.ProtoWriter.StartSubItem(obj.chiword, dest); Write(obj.chiword, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest); }
                if (obj.fangzi1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); var tmp = ProtoBuf.ProtoWriter.StartSubItem(obj.fangzi1, dest); Write(obj.fangzi1, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest); }
                if (obj.fagnzi2 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); var tmp = ProtoBuf.ProtoWriter.StartSubItem(obj.fagnzi2, dest); Write(obj.fagnzi2, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest); }
                { var cards = obj.handCards; if (cards != null) foreach (var card in cards) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(card, dest); } }
                if (obj.fangzi != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest); var tmp = ProtoBuf.ProtoWriter.StartSubItem(obj.fangzi, dest); Write(obj.fangzi, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest); }
                // Zero huxi values are omitted like the other scalars, so a reader keeps its prior
                // value for them.
                if (obj.localHuxi != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                if (obj.localHuxi != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.localHuxi, dest);
                if (obj.totalhuxi != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                if (obj.totalhuxi != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.totalhuxi, dest);
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads EventLHQChiCard; nested fields 3, 4, 5 and 7 merge into the existing nested
        /// instances, and the scalar fields overwrite.
        /// </summary>
        private static Proto.EventLHQChiCard Read(Proto.EventLHQChiCard obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        obj.seat = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        obj.card = source.ReadInt32();
                        break;
                    case 3:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        {
                            // Passing the existing chiword lets repeated field-3 blocks merge into
                            // one object; the same holds for fields 4, 5 and 7 below.
                            var existing = obj.chiword;
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(existing, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (result != null) obj.chiword = result;
                        }
                        break;
                    case 4:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        {
                            var existing = obj.fangzi1;
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(existing, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (result != null) obj.fangzi1 = result;
                        }
                        break;
                    case 5:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        {
                            var existing = obj.fagnzi2;
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(existing, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (result != null) obj.fagnzi2 = result;
                        }
                        break;
                    case 6: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        var val = obj.handCards;
                        if (val == null) val = new System.Collections.Generic.List<int>();
                        // Field 6 is accepted in both encodings: a varint per header (unpacked),
                        // or one length-delimited block of varints (packed), which arrives with
                        // WireType.String.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked form: the first value's header is already read, and
                            // TryReadFieldHeader then consumes further field-6 headers only while
                            // they are adjacent.
                            int fieldOpen = source.FieldNumber;
                            do { val.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldOpen));
                        }
                        else
                        {
                            // Packed form: the block is opened as a sub-item and HasSubValue keeps
                            // yielding varints until the block's length is used up, so a block
                            // holding 3 and 5 adds both values before EndSubItem closes it.
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                val.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        } break;
                    case 7:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        {
                            var existing = obj.fangzi;
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(existing, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (result != null) obj.fangzi = result;
                        }
                        break;
                    case 8:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        // Fields 8 and 9 are plain int32 values here; the last occurrence wins.
                        obj.localHuxi = source.ReadInt32();
                        break;
                    case 9:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        obj.totalhuxi = source.ReadInt32();
                        break;
                    default:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Proto.EventLHQChiCard(), source);
            return obj;
        }
        /// <summary>
        /// Writes EventLHQHuCard: seat, card and hutype as varints 1 to 3, and fangpaoseat as 6,
        /// each omitted when zero. Unlike EventLHQChiCard, localHuxi and totalhuxi here are lists
        /// of nested messages, fields 4 and 5, with each item written in its own sub-item under its
        /// own header. An empty or null list emits nothing.
        /// </summary>
        private static void Write(Proto.EventLHQHuCard obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Proto.EventLHQHuCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventLHQHuCard), obj.GetType());
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                if (obj.seat != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.seat, dest);
                if (obj.card != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                if (obj.card != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.card, dest);
                if (obj.hutype != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                if (obj.hutype != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.hutype, dest);
                { var list = obj.localHuxi; if (list != null) foreach (var item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); var tmp = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest); } }
                { var list = obj.totalhuxi; if (list != null) foreach (var item in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); var tmp = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest); } }
                // fangpaoseat follows the two lists so that the output stays in field-number
                // order.
                if (obj.fangpaoseat != 0) ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                if (obj.fangpaoseat != 0) ProtoBuf.ProtoWriter.WriteInt32(obj.fangpaoseat, dest);
                // Extension data comes last, after all known fields, as in the other writers.
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
