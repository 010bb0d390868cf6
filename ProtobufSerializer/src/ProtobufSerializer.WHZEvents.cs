public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes an EventWHZPengCard as a sequence of protobuf fields in ascending field-number
    /// order (1 to 7), and then any retained extension data. Scalar ints are written only when they
    /// are non-zero. Nested messages and list entries are written only when they are present. The
    /// matching Read below decodes the same layout, so any change to a field number or wire type
    /// must be made in both methods.
    /// </summary>
    private static void Write(global::Proto.EventWHZPengCard obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The type must match exactly, so a subclass instance is rejected by
        // ThrowUnexpectedSubtype rather than being written with only the base fields. This also
        // assumes obj is non-null, because obj.GetType() is called without a guard.
        if (obj.GetType() != typeof(global::Proto.EventWHZPengCard))
        {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventWHZPengCard), obj.GetType());
        }
        // A single int local is reused for every scalar field. The value is copied out once, then
        // compared against zero, then written.
        int number;
        number = obj.seat;
        // Zero is the protobuf default, so a zero seat is omitted from the stream entirely. When
        // decoded, that field is simply absent and the property keeps whatever value the reader's
        // instance already had.
        if (number != default(int))
        {
            // The header packs the field number and wire type into one varint as (field << 3) |
            // type. For field 1 with Variant (type 0), that is 0x08, so seat = 3 encodes as the
            // two bytes 0x08 0x03. A negative seat would take ten bytes as a sign-extended varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        // The token declared here is reused for every length-prefixed block in this method: the
        // nested word and each entry of the two message lists.
        global::Proto.WHZGame.WHZWord word;
        global::ProtoBuf.SubItemToken token;
        word = obj.word;
        // A null word writes nothing, so on decode it is indistinguishable from a message that
        // never had a word.
        if(word == null)
        {
        }
        else
        {
            // Field 2 uses the String (length-delimited) wire type, giving header 0x12. That
            // header is followed by a length and the nested message's bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves room for the length prefix. The matching EndSubItem fills in
            // that length once the nested bytes are known. The two calls must stay paired around
            // exactly one nested Write, or the framing of everything after it is corrupted.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(word, writer);
            // Overload resolution picks the Write method for WHZWord, so the nested message is
            // encoded by its own serializer inside the sub-item framing.
            Write(word, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // localHuxi and totalhuxi follow the same zero-skipping rule as seat, on fields 3 and 4.
        number = obj.localHuxi;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        number = obj.totalhuxi;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        // handCards is written unpacked, with a separate field-5 header before every card. For
        // example, cards [2, 7] produce 0x28 0x02 0x28 0x07. Read accepts both this form and the
        // packed form.
        System.Collections.Generic.List<int> handCards = obj.handCards;
        if(handCards == null)
        {
        }
        else
        {
            // An empty list writes nothing, just like a null list, so a decoder cannot tell the
            // two apart. List order is preserved because the elements are written in enumeration
            // order.
            foreach (int card in handCards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(card, writer);
            }
        }
        // fangzi entries become repeated field 6. Each entry gets its own header and its own
        // length-prefixed block.
        System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> fangziList = obj.fangzi;
        if(fangziList == null)
        {
        }
        else
        {
            foreach (global::Proto.WHZGame.WHZFangZi fangzi in fangziList)
            {
                // The header for field 6 with the String wire type is 0x32. It is repeated once
                // per list entry rather than being written once for the whole list.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // This is a fresh sub-item per element. The shared token is overwritten each
                // iteration, which is fine because each one is closed by EndSubItem before the
                // next is opened.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(fangzi, writer);
                Write(fangzi, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // badcards entries are written the same way as fangzi, but as repeated field 7 with header
        // 0x3A per entry.
        System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> badcardsList = obj.badcards;
        if(badcardsList == null)
        {
        }
        else
        {
            foreach (global::Proto.WHZGame.WHZBadCards badcards in badcardsList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(badcards, writer);
                Write(badcards, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes out last, after all known fields. Any unknown fields that Read
        // stored on this object are re-emitted, so a decode followed by an encode keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an EventWHZPengCard by pulling field headers until the current message or stream
    /// ends. Each header is dispatched to one of seven field handlers, and any other field is kept
    /// as extension data. If obj is non-null, its fields are overwritten or merged in place. If obj
    /// is null, the instance is created lazily on the first field. For scalars that appear twice,
    /// the last occurrence wins.
    /// </summary>
    private static global::Proto.EventWHZPengCard Read(global::Proto.EventWHZPengCard obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which is either the end of
        // the stream or the end of an enclosing sub-item. That 0 is what ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            // Every branch below uses the same shape. A non-matching field falls through to the
            // next test, and a match handles the field and then continues straight to the next
            // header. Only unmatched fields reach the extension-data code at the bottom.
            if(field != 1)
            {   
            }
            else
            {
                    // The instance is created only when the first recognised field arrives. A
                    // caller that passes an existing object has its values replaced field by field
                    // instead.
                    if(obj == null)
                {
                    // NoteObject registers the new instance with the reader before any of its
                    // content is read, so the reader's object tracking sees it.
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
                }
                // A repeated field 1 simply overwrites seat. If the stream carries 4 and then 2,
                // seat ends as 2.
                number = reader.ReadInt32();
                obj.seat = number;
                // continue is needed to skip the later field tests and the extension-data
                // fallback. Without it, a handled field would also be appended as unknown data.
                continue;
            }  
            global::ProtoBuf.SubItemToken token;
            if(field != 2)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
                }
                {
                    // The current word is passed into the nested Read, so an existing instance is
                    // merged rather than replaced. If obj.word is null, the nested Read builds a
                    // new one.
                    global::Proto.WHZGame.WHZWord value = obj.word;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem must follow to restore the outer limit.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Proto.WHZGame.WHZWord readWord = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The property is assigned only when the nested Read returns a value. A merged
                    // existing instance is already the same object, so this mainly stores a newly
                    // built word.
                    if(readWord != null)
                    {
                        obj.word = readWord;
                    }
                    continue;
                }
            }  
            if(field != 3)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
                }
                // Fields 3 and 4 map to localHuxi and totalhuxi with the same last-value-wins rule
                // as seat. Because zero is never written, an absent field leaves the current value
                // untouched.
                number = reader.ReadInt32();
                obj.localHuxi = number;
                continue;
            }  
            if(field != 4)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
                }
                number = reader.ReadInt32();
                obj.totalhuxi = number;
                continue;
            }  
            if(field != 5)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
                }
                {
                    // The current handCards list is reused when present, so decoded cards are
                    // appended after any the caller's object already held rather than replacing
                    // them.
                    global::System.Collections.Generic.List<int> hands = obj.handCards;
                    if(hands == null)
                    {
                        hands = new global::System.Collections.Generic.List<int>();
                    }
                    // The wire type decides the layout. With Variant, each card carries its own
                    // header (the unpacked form that Write emits). With String, one
                    // length-prefixed block holds all the cards back to back (the packed form).
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The field number is remembered so the do-while can keep pulling headers
                        // as long as they match it. This consumes a run of consecutive field-5
                        // entries without going back to the outer loop.
                        number = reader.FieldNumber;
                        // The do-while body runs once for the value whose header was already read.
                        // TryReadFieldHeader then consumes the next header only if it is field 5
                        // again. Otherwise it leaves that header for the outer ReadFieldHeader.
                        do
                        {
                            hands.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(number));
                    }   
                    else
                    {
                        // In the packed form, a single sub-item frames every card value, so its
                        // length bounds the loop below.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block. For
                        // example, a block of length 2 holding 0x02 0x07 yields the cards 2 and 7.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            hands.Add(reader.ReadInt32());
                        }
                        // Closing the sub-item checks that the packed block was fully consumed and
                        // restores the outer message's limit.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }   
                    continue;
                }
            }   
            if(field != 6)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
                }
                {
                    // An existing fangzi list on obj is appended to, so a merge keeps the earlier
                    // entries.
                    global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> fangziList = obj.fangzi;
                    if(fangziList == null)
                    {
                        fangziList = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi>();
                    }
                    // Consecutive field-6 entries are drained in one pass using the same
                    // TryReadFieldHeader pattern as the unpacked cards.
                    number = reader.FieldNumber;
                    do
                    {
                        // Each repeated message is length-prefixed, so it opens its own sub-item,
                        // and the nested Read cannot run past that entry's bytes.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // null is passed so that every list entry is decoded into a brand-new
                        // WHZFangZi, never merged into another entry.
                        global::Proto.WHZGame.WHZFangZi item = Read((global::Proto.WHZGame.WHZFangZi)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Entries are added in stream order, which mirrors the enumeration order
                        // used by Write.
                        fangziList.Add(item);
                    } while (reader.TryReadFieldHeader(number));
                    continue;
                }
            }  
            if(field != 7)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
                }
                {
                    // Field 7 is decoded exactly like field 6, but it builds WHZBadCards entries.
                    global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> badcardsList = obj.badcards;
                    if(badcardsList == null)
                    {
                        badcardsList = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards>();
                    }
                    number = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each badcards entry starts from null and so becomes an independent
                        // object.
                        global::Proto.WHZGame.WHZBadCards item = Read((global::Proto.WHZGame.WHZBadCards)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        badcardsList.Add(item);
                    } while (reader.TryReadFieldHeader(number));
                    continue;
                }
            }  
            // Execution reaches this point only for a field number outside 1 to 7. The instance is
            // still created here, so an unknown first field has an object to attach its data to.
            if(obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
            }
            // AppendExtensionData consumes the unknown field's bytes and stores them on obj. The
            // Write above re-emits them via its own AppendExtensionData.
            reader.AppendExtensionData(obj);
        }
        // An empty message, such as a zero-length sub-item, never enters the loop body. This
        // guarantees a non-null result anyway, with all fields at their defaults.
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPengCard(), reader);
        }
        // This returns either the caller's instance updated in place, or the instance created
        // during decoding.
        return obj;

    }

    /// <summary>
    /// Serializes an EventWHZPiao using the same layout as EventWHZPengCard for fields 1 to 7, with
    /// the first int taken from piaoseat. It then adds two more zero-skipped ints: leftcount on
    /// field 8 and fromseat on field 9. As before, the matching Read must agree on every field
    /// number and wire type.
    /// </summary>
    private static void Write(global::Proto.EventWHZPiao obj, global::ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required, so a derived instance throws instead of being partially
        // written.
        if (obj.GetType() != typeof(global::Proto.EventWHZPiao))
        {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventWHZPiao), obj.GetType());
        }
        int number;
        // piaoseat takes the field-1 slot. It is written only when non-zero, so a value of 0 does
        // not appear in the output at all.
        number = obj.piaoseat;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        global::Proto.WHZGame.WHZWord word;
        global::ProtoBuf.SubItemToken token;
        word = obj.word;
        if(word == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(word, writer);
            Write(word, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        number = obj.localHuxi;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        number = obj.totalhuxi;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        System.Collections.Generic.List<int> handCards = obj.handCards;
        if(handCards == null)
        {
        }
        else
        {
            foreach (int card in handCards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(card, writer);
            }
        }
        System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> fangziList = obj.fangzi;
        if(fangziList == null)
        {
        }
        else
        {
            foreach (global::Proto.WHZGame.WHZFangZi fangzi in fangziList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(fangzi, writer);
                Write(fangzi, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> badcardsList = obj.badcards;
        if(badcardsList == null)
        {
        }
        else
        {
            foreach (global::Proto.WHZGame.WHZBadCards badcards in badcardsList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(badcards, writer);
                Write(badcards, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // leftcount on field 8 gets header 0x40. A value of 5 encodes as 0x40 0x05, and 0 is
        // omitted.
        number = obj.leftcount;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        // fromseat on field 9 gets header 0x48 and follows the same zero-skipping rule.
        number = obj.fromseat;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        // Any extension data held by obj is written after field 9, so unrecognised fields captured
        // by Read are re-emitted at the end.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an EventWHZPiao with the same header loop, lazy creation and merge behaviour as the
    /// EventWHZPengCard reader. It recognises two extra scalar fields, 8 and 9. Fields outside 1 to
    /// 9 are kept as extension data, and an empty input still yields a new instance.
    /// </summary>
    private static global::Proto.EventWHZPiao Read(global::Proto.EventWHZPiao obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if(field != 1)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                number = reader.ReadInt32();
                obj.piaoseat = number;
                continue;
            }  
            global::ProtoBuf.SubItemToken token;
            if(field != 2)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                {
                    global::Proto.WHZGame.WHZWord value = obj.word;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Proto.WHZGame.WHZWord readWord = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(readWord != null)
                    {
                        obj.word = readWord;
                    }
                    continue;
                }
            }  
            if(field != 3)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                number = reader.ReadInt32();
                obj.localHuxi = number;
                continue;
            }  
            if(field != 4)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                number = reader.ReadInt32();
                obj.totalhuxi = number;
                continue;
            }  
            if(field != 5)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                {
                    global::System.Collections.Generic.List<int> hands = obj.handCards;
                    if(hands == null)
                    {
                        hands = new global::System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        number = reader.FieldNumber;
                        do
                        {
                            hands.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(number));
                    }   
                    else
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            hands.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }   
                    continue;
                }
            }   
            if(field != 6)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                {
                    global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> fangziList = obj.fangzi;
                    if(fangziList == null)
                    {
                        fangziList = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi>();
                    }
                    number = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Proto.WHZGame.WHZFangZi item = Read((global::Proto.WHZGame.WHZFangZi)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        fangziList.Add(item);
                    } while (reader.TryReadFieldHeader(number));
                    continue;
                }
            }  
            if(field != 7)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                {
                    global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> badcardsList = obj.badcards;
                    if(badcardsList == null)
                    {
                        badcardsList = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards>();
                    }
                    number = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Proto.WHZGame.WHZBadCards item = Read((global::Proto.WHZGame.WHZBadCards)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        badcardsList.Add(item);
                    } while (reader.TryReadFieldHeader(number));
                    continue;
                }
            }  
            // Field 8 sets leftcount. If it repeats, the last value read is kept.
            if(field != 8)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                number = reader.ReadInt32();
                obj.leftcount = number;
                continue;
            }  
            // Field 9 sets fromseat, using the same overwrite rule as the other scalar fields.
            if(field != 9)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
                }
                number = reader.ReadInt32();
                obj.fromseat = number;
                continue;
            }  
            // Execution reaches this point only for field numbers above 9 or otherwise unmatched.
            // The object is created first so the unknown data has somewhere to be stored.
            if(obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        // This guard guarantees a non-null EventWHZPiao even when the message contained no fields.
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZPiao(), reader);
        }
        return obj;

    }

    /// <summary>
    /// Serializes an EventWHZQin using the same seven-field layout as EventWHZPengCard:
    /// zero-skipped ints on fields 1, 3 and 4, an optional nested word on field 2, unpacked cards
    /// on field 5, and repeated messages on fields 6 and 7. Extension data follows all of these.
    /// </summary>
    private static void Write(global::Proto.EventWHZQin obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Proto.EventWHZQin))
        {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventWHZQin), obj.GetType());
        }
        int number;
        number = obj.seat;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        global::Proto.WHZGame.WHZWord word;
        global::ProtoBuf.SubItemToken token;
        word = obj.word;
        if(word == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(word, writer);
            Write(word, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        number = obj.localHuxi;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        number = obj.totalhuxi;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        System.Collections.Generic.List<int> handCards = obj.handCards;
        if(handCards == null)
        {
        }
        else
        {
            foreach (int card in handCards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(card, writer);
            }
        }
        System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> fangziList = obj.fangzi;
        if(fangziList == null)
        {
        }
        else
        {
            foreach (global::Proto.WHZGame.WHZFangZi fangzi in fangziList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(fangzi, writer);
                Write(fangzi, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> badcardsList = obj.badcards;
        if(badcardsList == null)
        {
        }
        else
        {
            foreach (global::Proto.WHZGame.WHZBadCards badcards in badcardsList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(badcards, writer);
                Write(badcards, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an EventWHZQin with the same field-by-field dispatch as the EventWHZPengCard reader.
    /// It merges into a passed-in instance when one is given, appends to any existing lists, and
    /// accepts cards in either packed or unpacked form.
    /// </summary>
    private static global::Proto.EventWHZQin Read(global::Proto.EventWHZQin obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if(field != 1)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
                }
                number = reader.ReadInt32();
                obj.seat = number;
                continue;
            }  
            global::ProtoBuf.SubItemToken token;
            if(field != 2)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
                }
                {
                    global::Proto.WHZGame.WHZWord value = obj.word;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Proto.WHZGame.WHZWord readWord = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(readWord != null)
                    {
                        obj.word = readWord;
                    }
                    continue;
                }
            }  
            if(field != 3)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
                }
                number = reader.ReadInt32();
                obj.localHuxi = number;
                continue;
            }  
            if(field != 4)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
                }
                number = reader.ReadInt32();
                obj.totalhuxi = number;
                continue;
            }  
            if(field != 5)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
                }
                {
                    global::System.Collections.Generic.List<int> hands = obj.handCards;
                    if(hands == null)
                    {
                        hands = new global::System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        number = reader.FieldNumber;
                        do
                        {
                            hands.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(number));
                    }   
                    else
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            hands.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }   
                    continue;
                }
            }   
            if(field != 6)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
                }
                {
                    global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> fangziList = obj.fangzi;
                    if(fangziList == null)
                    {
                        fangziList = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi>();
                    }
                    number = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Proto.WHZGame.WHZFangZi item = Read((global::Proto.WHZGame.WHZFangZi)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        fangziList.Add(item);
                    } while (reader.TryReadFieldHeader(number));
                    continue;
                }
            }  
            if(field != 7)
            {   
            }
            else
            {
                    if(obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
                }
                {
                    global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> badcardsList = obj.badcards;
                    if(badcardsList == null)
                    {
                        badcardsList = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards>();
                    }
                    number = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Proto.WHZGame.WHZBadCards item = Read((global::Proto.WHZGame.WHZBadCards)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        badcardsList.Add(item);
                    } while (reader.TryReadFieldHeader(number));
                    continue;
                }
            }  
            if(obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        // Even a message with no fields returns a new, registered EventWHZQin rather than null.
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.EventWHZQin(), reader);
        }
        return obj;

    }

    /// <summary>
    /// Serializes an EventWHZWai in the shared fields 1 to 7 layout, then adds leftcount on field
    /// 8. It has no field 9, so the output is what EventWHZPiao would produce without fromseat.
    /// </summary>
    private static void Write(global::Proto.EventWHZWai obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Proto.EventWHZWai))
        {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventWHZWai), obj.GetType());
        }
        int number;
        number = obj.seat;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        global::Proto.WHZGame.WHZWord word;
        global::ProtoBuf.SubItemToken token;
        word = obj.word;
        if(word == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(word, writer);
            Write(word, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        number = obj.localHuxi;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        number = obj.totalhuxi;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        System.Collections.Generic.List<int> handCards = obj.handCards;
        if(handCards == null)
        {
        }
        else
        {
            foreach (int card in handCards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(card, writer);
            }
        }
        System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> fangziList = obj.fangzi;
        if(fangziList == null)
        {
        }
        else
        {
            foreach (global::Proto.WHZGame.WHZFangZi fangzi in fangziList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(fangzi, writer);
                Write(fangzi, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> badcardsList = obj.badcards;
        if(badcardsList == null)
        {
        }
        else
        {
            foreach (global::Proto.WHZGame.WHZBadCards badcards in badcardsList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(badcards, writer);
                Write(badcards, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // leftcount goes to field 8 with header 0x40 and is skipped when zero, just as in the
        // EventWHZPiao writer.
        number = obj.leftcount;
        if (number != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
        }
        // Retained extension data is appended after field 8, so unknown fields from an earlier
        // decode round-trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


}
