/*
 * Converts game event messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read or Write overload per message type on this
 * partial TypeModel. Each Read loops over field headers until the reader reports none left,
 * dispatches on the field number, and creates its target lazily, so even an empty message yields a
 * non-null object. Each Write checks the exact runtime type, then emits fields in ascending number
 * order, skipping zero, false and null values, and appends stored unknown fields last. Nested
 * messages and list items recurse into the matching overload, framed by sub-item tokens that bound
 * their length-delimited payload.
 */
#pragma warning disable CS1591, CS0612, CS3021

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills value from the reader, or a new object when value is null. Scalars are overwritten by
    /// the incoming data, and the nested word is merged into the one already held. The caller
    /// passes default when it wants a fresh object and an existing instance when it wants a merge.
    /// </summary>
    private static global::Proto.EventXTPHZTi Read(global::Proto.EventXTPHZTi value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Inside
        // a nested call that end is the limit set by the caller's StartSubItem, not the end of the
        // whole stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created on the first field seen rather than up front, and
                    // every case repeats this guard because any field number may arrive first.
                    // NoteObject registers the new instance with the reader for its reference
                    // tracking.
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZTi();
						ProtoReader.NoteObject(value, source);
                    }
					// Field 1 is a varint. If the same field appears twice, the later value
					// overwrites the earlier one, as protobuf requires for scalars.
					value.seat = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZTi();
						ProtoReader.NoteObject(value, source);
                    }
                    // The current word is handed to the nested Read so incoming fields merge into
                    // it. When it is null, that Read receives nothing to merge into.
                    global::Proto.XTPHZGame.XTPHZWord subValue = value.word;
                    SubItemToken subToken = ProtoReader.StartSubItem(source);
					global::Proto.XTPHZGame.XTPHZWord newValue = Read(subValue, source);
                    // EndSubItem must follow the nested Read before the next header is taken,
                    // because it moves the reader back out to the outer message's bounds.
                    ProtoReader.EndSubItem(subToken, source);
                    // The word is only replaced when the nested Read produced an object, so an
                    // existing word is never cleared here.
                    if (newValue != null)
                    {
						value.word = newValue;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZTi();
						ProtoReader.NoteObject(value, source);
                    }
					// Field 3 is a plain varint. It is assigned directly with no merge, like field
					// 1.
					value.localHuxi = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZTi();
						ProtoReader.NoteObject(value, source);
                    }
					// Field 4 is a varint in the same way as field 3.
					value.totalhuxi = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZTi();
						ProtoReader.NoteObject(value, source);
                    }
                    global::System.Collections.Generic.List<int> list = value.handCards;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }
                    // Repeated int field 5 accepts both encodings: separate varint entries, each
                    // with its own header, or one packed length-delimited block, which arrives as
                    // wire type String.
                    if (source.WireType != WireType.String)
                    {
                        // Unpacked form: the value for the current header is read first.
                        // TryReadFieldHeader then consumes the next header only if it is again
                        // field 5. A run 5:3, 5:7, 6:… therefore adds 3 and 7 and leaves field 6
                        // unread for the outer loop.
                        int num2 = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        // Packed form: HasSubValue reports whether bytes remain inside the block.
                        // A block holding the varints 1, 2 and 3 adds three items, and an empty
                        // block adds none.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subToken, source);
                    }
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZTi();
						ProtoReader.NoteObject(value, source);
                    }
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi> list = value.fangzi;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi>();
                    }
                    // Repeated messages come only as separate length-delimited entries, one per
                    // item. Consecutive field-6 entries are drained in this one pass, the same way
                    // as the unpacked ints.
                    int num2 = source.FieldNumber;
                    do
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        // default is null, so each item is read without an existing object to
                        // merge into, and every entry becomes its own list element.
                        global::Proto.XTPHZGame.XTPHZFangZi item = Read(default(global::Proto.XTPHZGame.XTPHZFangZi), source);
                        ProtoReader.EndSubItem(subToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZTi();
						ProtoReader.NoteObject(value, source);
                    }
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards> list = value.badcards;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards>();
                    }
                    // Same draining loop as field 6, applied to the field-7 entries.
                    int num2 = source.FieldNumber;
                    do
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        global::Proto.XTPHZGame.XTPHZBadCards item = Read(default(global::Proto.XTPHZGame.XTPHZBadCards), source);
                        ProtoReader.EndSubItem(subToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                default:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZTi();
						ProtoReader.NoteObject(value, source);
                    }
                    // Field numbers this overload does not handle are stored as extension data on
                    // the object, so a later Write can emit them again through
                    // AppendExtensionData.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Reached when the message carried no fields at all, for example a zero-length sub-item.
        // The caller still gets a registered, non-null object.
        if (value == null)
        {
			value = new global::Proto.EventXTPHZTi();
			ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Serializes an EventXTPHZWei as fields 1 to 8 in ascending order. value must be non-null,
    /// since calling GetType on null throws before anything is written.
    /// </summary>
    private static void Write(global::Proto.EventXTPHZWei value, ProtoWriter source)
    {
        // Only the exact declared type passes. A subclass instance is handed to
        // ThrowUnexpectedSubtype, because this overload writes only the fields it knows.
        if ((object)value.GetType() != (object)typeof(global::Proto.EventXTPHZWei))
        { ThrowUnexpectedSubtype(typeof(global::Proto.EventXTPHZWei), value.GetType()); }

        int num = value.seat;
        // Zero is the protobuf default, so it is omitted. A reader starting from a fresh object
        // ends up with the same 0.
        if (num != 0)
        {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(num, source);
        }
        global::Proto.XTPHZGame.XTPHZWord subValue = value.word;
        if (subValue != null)
        {
            // The header is written with wire type String before StartSubItem opens the nested
            // payload. The payload's length prefix is settled when EndSubItem closes it.
            ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            SubItemToken subToken = ProtoWriter.StartSubItem(subValue, source);
			Write(subValue, source);
            ProtoWriter.EndSubItem(subToken, source);
        }
        // Same zero-skipping rule as seat, applied to field 3.
        int num2 = value.localHuxi;
        if (num2 != 0)
        {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
            ProtoWriter.WriteInt32(num2, source);
        }
        // Field 4 follows the same rule: it is written only when non-zero.
        int num3 = value.totalhuxi;
        if (num3 != 0)
        {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
            ProtoWriter.WriteInt32(num3, source);
        }
        global::System.Collections.Generic.List<int> handCards = value.handCards;
        if (handCards != null)
        {
            // ToArray takes a snapshot, so the loop walks a fixed copy. A null list and an empty
            // list both write nothing.
            int[] array = handCards.ToArray();
            for (int index = 0; index < array.Length; index++)
            {
                int i = array[index];
                // Each value gets its own field-5 header, which is the unpacked form. The Read
                // overloads accept this form as well as the packed one.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
                ProtoWriter.WriteInt32(i, source);
            }
        }
        global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi> fangzi = value.fangzi;
        if (fangzi != null)
        {
            global::Proto.XTPHZGame.XTPHZFangZi[] array = fangzi.ToArray();
            for (int index = 0; index < array.Length; index++)
            {
                global::Proto.XTPHZGame.XTPHZFangZi i = array[index];
                // Each item is a separate length-delimited entry under field 6, which is the shape
                // the draining loop in Read expects.
                ProtoWriter.WriteFieldHeader(6, WireType.String, source);
                SubItemToken subToken = ProtoWriter.StartSubItem(i, source);
                Write(i, source);
                ProtoWriter.EndSubItem(subToken, source);
            }
        }
        global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards> badcards = value.badcards;
        if (badcards != null)
        {
            global::Proto.XTPHZGame.XTPHZBadCards[] array = badcards.ToArray();
            for (int index = 0; index < array.Length; index++)
            {
                global::Proto.XTPHZGame.XTPHZBadCards i = array[index];
                // Field 7 items are framed one by one in the same way as the field-6 items.
                ProtoWriter.WriteFieldHeader(7, WireType.String, source);
                SubItemToken subToken = ProtoWriter.StartSubItem(i, source);
                Write(i, source);
                ProtoWriter.EndSubItem(subToken, source);
            }
        }
        // leftcount is written after the lists so the fields stay in ascending number order.
        int num4 = value.leftcount;
        if (num4 != 0)
        {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, source);
            ProtoWriter.WriteInt32(num4, source);
        }
        // Unknown fields captured by an earlier Read are written after all known fields.
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Mirrors the EventXTPHZTi reader field for field and adds field 8, matching the eight fields
    /// the Write above emits.
    /// </summary>
    private static global::Proto.EventXTPHZWei Read(global::Proto.EventXTPHZWei value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
					value.seat = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
                    // The word is merged into the one already stored and replaced only when the
                    // nested Read returns an object.
                    global::Proto.XTPHZGame.XTPHZWord subValue = value.word;
                    SubItemToken subToken = ProtoReader.StartSubItem(source);
					global::Proto.XTPHZGame.XTPHZWord newValue = Read(subValue, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (newValue != null)
                    {
						value.word = newValue;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
					value.localHuxi = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
					value.totalhuxi = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
                    global::System.Collections.Generic.List<int> list = value.handCards;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }
                    // Same handling of both encodings for the repeated int field as in the
                    // EventXTPHZTi reader: separate varints are drained by TryReadFieldHeader, and
                    // a packed block is read until HasSubValue reports it empty.
                    if (source.WireType != WireType.String)
                    {
                        int num2 = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subToken, source);
                    }
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi> list = value.fangzi;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi>();
                    }
                    // Consecutive field-6 entries are drained together, and each one is read as a
                    // new element.
                    int num2 = source.FieldNumber;
                    do
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        global::Proto.XTPHZGame.XTPHZFangZi item = Read(default(global::Proto.XTPHZGame.XTPHZFangZi), source);
                        ProtoReader.EndSubItem(subToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards> list = value.badcards;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards>();
                    }
                    // Field-7 entries are drained the same way, with each entry read into its own
                    // new element.
                    int num2 = source.FieldNumber;
                    do
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        global::Proto.XTPHZGame.XTPHZBadCards item = Read(default(global::Proto.XTPHZGame.XTPHZBadCards), source);
                        ProtoReader.EndSubItem(subToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
					// Field 8 carries leftcount. It is the only field this reader handles beyond
					// the EventXTPHZTi set.
					value.leftcount = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXTPHZWei();
						ProtoReader.NoteObject(value, source);
                    }
                    // Any other field number is kept as extension data so that Write can emit it
                    // again.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
			value = new global::Proto.EventXTPHZWei();
			ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes seat and card as varint fields 1 and 2, each omitted when zero. An event with both at
    /// zero therefore emits only its extension data.
    /// </summary>
    private static void Write(global::Proto.EventXXGHZBadCard value, ProtoWriter source)
    {
        // The exact-type check rejects subclass instances before any field is written.
        if ((object)value.GetType() != (object)typeof(global::Proto.EventXXGHZBadCard))
        { ThrowUnexpectedSubtype(typeof(global::Proto.EventXXGHZBadCard), value.GetType()); }

        int num = value.seat;
        if (num != 0)
        {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(num, source);
        }
        int num2 = value.card;
        if (num2 != 0)
        {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
            ProtoWriter.WriteInt32(num2, source);
        }
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Reads fields 1 and 2 into seat and card, keeping any other field as extension data. A
    /// message with no fields still returns a new object.
    /// </summary>
    private static global::Proto.EventXXGHZBadCard Read(global::Proto.EventXXGHZBadCard value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZBadCard();
						ProtoReader.NoteObject(value, source);
                    }
					// A repeated field 1 overwrites seat. Only the last occurrence counts.
					value.seat = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZBadCard();
						ProtoReader.NoteObject(value, source);
                    }
					value.card = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZBadCard();
						ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
			value = new global::Proto.EventXXGHZBadCard();
			ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes nine fields in number order: two varints at 1 and 2, three nested words at 3 to 5,
    /// unpacked hand cards at 6, a nested fangzi at 7, and two varints at 8 and 9.
    /// </summary>
    private static void Write(global::Proto.EventXXGHZChiCard value, ProtoWriter source)
    {
        if ((object)value.GetType() != (object)typeof(global::Proto.EventXXGHZChiCard))
        { ThrowUnexpectedSubtype(typeof(global::Proto.EventXXGHZChiCard), value.GetType()); }

        int num = value.seat;
        if (num != 0)
        {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(num, source);
        }
        int num2 = value.card;
        if (num2 != 0)
        {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
            ProtoWriter.WriteInt32(num2, source);
        }
        global::Proto.XXGHZGame.XXGHZWord chiword = value.chiword;
        if (chiword != null)
        {
            // Each nested word gets its own header and sub-item frame. A null word is left out
            // entirely rather than written as empty.
            ProtoWriter.WriteFieldHeader(3, WireType.String, source);
            SubItemToken subToken = ProtoWriter.StartSubItem(chiword, source);
			Write(chiword, source);
            ProtoWriter.EndSubItem(subToken, source);
        }
        global::Proto.XXGHZGame.XXGHZWord fangzi1 = value.fangzi1;
        if (fangzi1 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, source);
            SubItemToken subToken = ProtoWriter.StartSubItem(fangzi1, source);
			Write(fangzi1, source);
            ProtoWriter.EndSubItem(subToken, source);
        }
        global::Proto.XXGHZGame.XXGHZWord fagnzi2 = value.fagnzi2;
        if (fagnzi2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, source);
            SubItemToken subToken = ProtoWriter.StartSubItem(fagnzi2, source);
			Write(fagnzi2, source);
            ProtoWriter.EndSubItem(subToken, source);
        }
        global::System.Collections.Generic.List<int> handCards = value.handCards;
        if (handCards != null)
        {
            // The hand cards are snapshotted and written one header per value under field 6.
            int[] array = handCards.ToArray();
            for (int index = 0; index < array.Length; index++)
            {
                int i = array[index];
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, source);
                ProtoWriter.WriteInt32(i, source);
            }
        }
        global::Proto.XXGHZGame.XXGHZFangZi fangzi = value.fangzi;
        if (fangzi != null)
        {
            // The single nested fangzi at field 7 is framed like the words above.
            ProtoWriter.WriteFieldHeader(7, WireType.String, source);
            SubItemToken subToken = ProtoWriter.StartSubItem(fangzi, source);
			Write(fangzi, source);
            ProtoWriter.EndSubItem(subToken, source);
        }
        // localHuxi and totalhuxi are the last two known fields, written as varints at 8 and 9
        // when non-zero.
        int num3 = value.localHuxi;
        if (num3 != 0)
        {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, source);
            ProtoWriter.WriteInt32(num3, source);
        }
        int num4 = value.totalhuxi;
        if (num4 != 0)
        {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, source);
            ProtoWriter.WriteInt32(num4, source);
        }
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Reads the nine ChiCard fields. Fields 3, 4 and 5 all go through the XXGHZWord reader, each
    /// merging into the word already stored in its own member.
    /// </summary>
    private static global::Proto.EventXXGHZChiCard Read(global::Proto.EventXXGHZChiCard value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
					value.seat = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
					value.card = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
                    // The held chiword is passed in for merging and replaced only by a non-null
                    // result.
                    global::Proto.XXGHZGame.XXGHZWord subValue = value.chiword;
                    SubItemToken subToken = ProtoReader.StartSubItem(source);
					global::Proto.XXGHZGame.XXGHZWord newValue = Read(subValue, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (newValue != null)
                    {
						value.chiword = newValue;
                    }
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
                    // Field 4 follows the same merge-then-assign pattern, targeting fangzi1.
                    global::Proto.XXGHZGame.XXGHZWord subValue = value.fangzi1;
                    SubItemToken subToken = ProtoReader.StartSubItem(source);
					global::Proto.XXGHZGame.XXGHZWord newValue = Read(subValue, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (newValue != null)
                    {
						value.fangzi1 = newValue;
                    }
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
                    // Field 5 follows the same pattern, targeting fagnzi2.
                    global::Proto.XXGHZGame.XXGHZWord subValue = value.fagnzi2;
                    SubItemToken subToken = ProtoReader.StartSubItem(source);
					global::Proto.XXGHZGame.XXGHZWord newValue = Read(subValue, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (newValue != null)
                    {
						value.fagnzi2 = newValue;
                    }
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
                    global::System.Collections.Generic.List<int> list = value.handCards;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }
                    // The hand cards at field 6 accept either the unpacked varint run or a single
                    // packed block, as in the other readers.
                    if (source.WireType != WireType.String)
                    {
                        int num2 = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subToken, source);
                    }
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
                    // Field 7 uses the XXGHZFangZi reader rather than the word reader, with the
                    // same merge-then-assign rule.
                    global::Proto.XXGHZGame.XXGHZFangZi subValue = value.fangzi;
                    SubItemToken subToken = ProtoReader.StartSubItem(source);
					global::Proto.XXGHZGame.XXGHZFangZi newValue = Read(subValue, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (newValue != null)
                    {
						value.fangzi = newValue;
                    }
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
					// Fields 8 and 9 are plain varints, overwritten on each occurrence.
					value.localHuxi = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
					value.totalhuxi = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZChiCard();
						ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
			value = new global::Proto.EventXXGHZChiCard();
			ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes seat as field 1 and the boolean datuo as field 2, then any extension data.
    /// </summary>
    private static void Write(global::Proto.EventXXGHZDaTuo value, ProtoWriter source)
    {
        if ((object)value.GetType() != (object)typeof(global::Proto.EventXXGHZDaTuo))
        { ThrowUnexpectedSubtype(typeof(global::Proto.EventXXGHZDaTuo), value.GetType()); }

        int num = value.seat;
        if (num != 0)
        {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(num, source);
        }
        bool datuo = value.datuo;
        // false is the default and is omitted. true is written as a varint under field 2.
        if (datuo != false)
        {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
            ProtoWriter.WriteBoolean(datuo, source);
        }
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Reads seat and datuo. A message without field 2 leaves datuo as it was on the object passed
    /// in.
    /// </summary>
    private static global::Proto.EventXXGHZDaTuo Read(global::Proto.EventXXGHZDaTuo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZDaTuo();
						ProtoReader.NoteObject(value, source);
                    }
					value.seat = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZDaTuo();
						ProtoReader.NoteObject(value, source);
                    }
					// Field 2 is read as a varint boolean.
					value.datuo = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
						value = new global::Proto.EventXXGHZDaTuo();
						ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
			value = new global::Proto.EventXXGHZDaTuo();
			ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Unlike the other events, localHuxi and totalhuxi here are lists of XXGHZHuxi messages,
    /// written as repeated length-delimited entries under fields 4 and 5. fangpaoseat follows as
    /// field 6.
    /// </summary>
    private static void Write(global::Proto.EventXXGHZHuCard value, ProtoWriter source)
    {
        if ((object)value.GetType() != (object)typeof(global::Proto.EventXXGHZHuCard))
        { ThrowUnexpectedSubtype(typeof(global::Proto.EventXXGHZHuCard), value.GetType()); }

        int num = value.seat;
        if (num != 0)
        {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            ProtoWriter.WriteInt32(num, source);
        }
        int num2 = value.card;
        if (num2 != 0)
        {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
            ProtoWriter.WriteInt32(num2, source);
        }
        int num3 = value.hutype;
        if (num3 != 0)
        {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
            ProtoWriter.WriteInt32(num3, source);
        }
        global::System.Collections.Generic.List<global::Proto.XXGHZHuxi> localHuxi = value.localHuxi;
        if (localHuxi != null)
        {
            // The snapshot means each XXGHZHuxi item is framed and written once, with its own
            // field-4 header.
            global::Proto.XXGHZHuxi[] array = localHuxi.ToArray();
            for (int index = 0; index < array.Length; index++)
            {
                global::Proto.XXGHZHuxi i = array[index];
                ProtoWriter.WriteFieldHeader(4, WireType.String, source);
                SubItemToken subToken = ProtoWriter.StartSubItem(i, source);
                Write(i, source);
                ProtoWriter.EndSubItem(subToken, source);
            }
        }
        global::System.Collections.Generic.List<global::Proto.XXGHZHuxi> totalhuxi = value.totalhuxi;
        if (totalhuxi != null)
        {
            // totalhuxi items are written the same way under field 5.
            global::Proto.XXGHZHuxi[] array = totalhuxi.ToArray();
            for (int index = 0; index < array.Length; index++)
            {
                global::Proto.XXGHZHuxi i = array[index];
                ProtoWriter.WriteFieldHeader(5, WireType.String, source);
                SubItemToken subToken = ProtoWriter.StartSubItem(i, source);
                Write(i, source);
                ProtoWriter.EndSubItem(subToken, source);
            }
        }
        // fangpaoseat is written after both lists and, like the other scalars, only when non-zero.
        int num4 = value.fangpaoseat;
        if (num4 != 0)
        {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, source);
            ProtoWriter.WriteInt32(num4, source);
        }
        // Stored unknown fields go last, after field 6.
        ProtoWriter.AppendExtensionData(value, source);
    }
}
