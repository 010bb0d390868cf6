public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>Writes seat, word, the per-seat huxi lists, hand cards, fangzi, badcards and leftcount in field order.</summary>
  private static void Write(global::Proto.EventPHZWei obj, global::ProtoBuf.ProtoWriter writer)
  {
    // The exact-type check makes serialization fail for a subclass of EventPHZWei instead of
    // writing it as the base type, which would quietly drop any fields the subclass adds. Every
    // Write overload in this class opens with the same guard for its own type.
    if (obj.GetType() != typeof(global::Proto.EventPHZWei)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPHZWei), obj.GetType());
    // Scalar fields are written only when they differ from the type default, so a seat of 0 puts
    // no bytes on the wire at all. The reader then leaves seat at whatever the target object
    // already held, which is 0 for a freshly constructed object.
    int val = obj.seat;
    if(val != (default(int)))
    {
      // The header is the varint of (field << 3) | wire type. For field 1 with Variant (0) that is
      // 1 << 3 | 0 = 8, a single byte 0x08.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt32 emits a plain varint, so small positive seat numbers take one byte. A negative
      // int32 such as -1 is sign-extended to 64 bits and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The nested word is optional. A null reference writes nothing, and on reading the field stays
    // as it was on the target object.
    global::Proto.PHZGame.PHZWord tmp = obj.word;
    if(tmp != null)
    {
      // Field 2 with wire type String (2) gives the header 2 << 3 | 2 = 18, or 0x12. It announces
      // a length-prefixed payload that StartSubItem and EndSubItem produce.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      // StartSubItem opens a length-delimited region and returns a token. That token must be
      // passed back to the matching EndSubItem after the nested Write, so the writer can fill in
      // the length of the bytes written in between.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
      // Overload resolution on the static type PHZGame.PHZWord picks the Write overload for that
      // message, which serializes its fields inside the region just opened.
      Write(tmp, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Each PHZHuxi in localHuxi becomes its own field-3 entry with its own header and length
    // prefix, in list order. A null list and an empty list both produce no bytes, so the reader
    // cannot tell them apart.
    global::System.Collections.Generic.List<global::Proto.PHZHuxi> localHuxi = obj.localHuxi; if (localHuxi != null) { for (int i = 0, count = localHuxi.Count; i < count; ++i) { global::Proto.PHZHuxi item = localHuxi[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // totalhuxi uses the same element type as localHuxi but its own field number 4. The two lists
    // are kept apart on the wire only by that number, so swapping the numbers would swap the lists
    // on the other side.
    global::System.Collections.Generic.List<global::Proto.PHZHuxi> totalhuxi = obj.totalhuxi; if (totalhuxi != null) { for (int i = 0, count = totalhuxi.Count; i < count; ++i) { global::Proto.PHZHuxi item = totalhuxi[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // handCards is written unpacked, with one header per value. For [3, 5] the bytes are 0x28 0x03
    // 0x28 0x05, since field 5 with Variant gives 5 << 3 = 40 = 0x28. The Read below also accepts
    // the packed form.
    global::System.Collections.Generic.List<int> handCards = obj.handCards; if (handCards != null) { for (int i = 0, count = handCards.Count; i < count; ++i) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(handCards[i], writer); } }
    // fangzi entries are field 6, one length-delimited PHZFangZi message per list element, written
    // in list order.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> fangzi = obj.fangzi; if (fangzi != null) { for (int i = 0, count = fangzi.Count; i < count; ++i) { global::Proto.PHZGame.PHZFangZi item = fangzi[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // badcards entries are field 7, each written through the PHZBadCards Write overload inside its
    // own sub-item.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> badcards = obj.badcards; if (badcards != null) { for (int i = 0, count = badcards.Count; i < count; ++i) { global::Proto.PHZGame.PHZBadCards item = badcards[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // leftcount is field 8, so its header is 8 << 3 = 64, or 0x40. A count of 0 is omitted like
    // every other default scalar.
    int val2 = obj.leftcount;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    // Unknown fields kept on the object from an earlier read are written back after all known
    // fields. This lets a message pass through this code without losing data it does not model.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Merges the fields found in the reader into obj, creating the object if obj is null. A field
  /// absent from the stream keeps its current value, and list fields are added to rather than
  /// replaced. The return value, not the argument, is the object to use.
  /// </summary>
  private static global::Proto.EventPHZWei Read(global::Proto.EventPHZWei obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Fields may arrive in any order and may repeat.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            // The object is created only once a field arrives. NoteObject registers the new
            // instance with the reader before any of its fields are filled. Every case repeats
            // this check because any field may come first.
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // A repeated scalar field overwrites the earlier value, so the last occurrence on the
            // wire wins.
            obj.seat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // The existing word is passed to the PHZWord Read so that incoming fields merge into
            // it. The result is stored only when it is non-null, so a present word is never
            // replaced by null.
            global::Proto.PHZGame.PHZWord word = obj.word; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZWord val = Read(word, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (val != null) { obj.word = val; }
            break;
          }
        case 3:
          {
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // After the first element, TryReadFieldHeader consumes the next header only if it is
            // again field 3. A run of consecutive entries is therefore read in one pass. Entries
            // of the same field that appear later, after other fields, come back through this case
            // and are added the same way.
            global::System.Collections.Generic.List<global::Proto.PHZHuxi> list = obj.localHuxi; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZHuxi>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZHuxi item = Read((global::Proto.PHZHuxi)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 4:
          {
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Same loop as localHuxi, for field 4. Each element is read into a fresh PHZHuxi,
            // because null is passed as the target.
            global::System.Collections.Generic.List<global::Proto.PHZHuxi> list = obj.totalhuxi; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZHuxi>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZHuxi item = Read((global::Proto.PHZHuxi)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 5:
          {
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            global::System.Collections.Generic.List<int> list = obj.handCards;
            // Repeated ints can arrive packed (one String-typed field holding back-to-back
            // varints) or unpacked (one Variant field per value). The wire type of the current
            // header decides which branch decodes them.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              list = list ?? new global::System.Collections.Generic.List<int>();
              // In the packed branch the sub-item bounds the payload. Packed [3, 5] arrives as
              // 0x2A 0x02 0x03 0x05, and the loop below reads varints until those two bytes are
              // used up.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else {
                list = list ?? new global::System.Collections.Generic.List<int>();
                // The field number is captured before the loop because TryReadFieldHeader compares
                // each following header against it.
                int fieldNumber = reader.FieldNumber;
                // Unpacked values are read one per header. The do form is needed because the
                // header for the first value has already been consumed by ReadFieldHeader.
                do { list.Add(reader.ReadInt32()); }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
        case 6:
          {
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // fangzi elements are decoded into new PHZFangZi instances and added in wire order.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> list = obj.fangzi; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZFangZi item = Read((global::Proto.PHZGame.PHZFangZi)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 7:
          {
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // badcards follows the same consecutive-run loop for field 7.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> list = obj.badcards; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZBadCards item = Read((global::Proto.PHZGame.PHZBadCards)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 8:
          {
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // leftcount, field 8. The value is stored as read, including a 0 sent explicitly by a
            // writer that does not omit defaults.
            obj.leftcount = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Any field number not handled above is stored on obj as extension data instead of
            // being skipped. The Write overload replays it through AppendExtensionData.
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    // An empty payload never enters the loop, so this creates the object there. Read thus returns
    // a usable instance even for zero bytes, with every field at its default.
    if (obj == null) { global::Proto.EventPHZWei newobj = new global::Proto.EventPHZWei(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// The message has a single field, the nested player, followed by any extension data.
  /// </summary>
  private static void Write(global::Proto.EventPlayerEnter obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventPlayerEnter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPlayerEnter), obj.GetType());
    // The player is written as a length-delimited sub-message in field 1 (header 0x0A) only when
    // it is non-null.
    global::Proto.ZPPlayer tmp = obj.player;
    if(tmp != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
      // Resolves to the ZPPlayer Write overload, so the player's own fields are written inside the
      // region opened above.
      Write(tmp, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Same merge pattern as the other Read overloads, with a single known field.
  /// </summary>
  private static global::Proto.EventPlayerEnter Read(global::Proto.EventPlayerEnter obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPlayerEnter newobj = new global::Proto.EventPlayerEnter(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // An existing player on obj is updated in place through the ZPPlayer Read. A non-null
            // result replaces the reference.
            global::Proto.ZPPlayer player = obj.player; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.ZPPlayer val = Read(player, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (val != null) { obj.player = val; }
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPlayerEnter newobj = new global::Proto.EventPlayerEnter(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Unknown fields, including any added to the message later, are kept as extension data
            // here.
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    if (obj == null) { global::Proto.EventPlayerEnter newobj = new global::Proto.EventPlayerEnter(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// leaveSeat is the only field. When it is 0 the serialized message carries no known fields, only
  /// extension data if there is any.
  /// </summary>
  private static void Write(global::Proto.EventPlayerLeave obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventPlayerLeave)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPlayerLeave), obj.GetType());
    int val = obj.leaveSeat;
    // Because 0 is omitted, a reader cannot tell a leaveSeat of 0 from an absent one. Both decode
    // to 0 on a new object.
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes field 1 into leaveSeat and stores every other field as extension data.
  /// </summary>
  private static global::Proto.EventPlayerLeave Read(global::Proto.EventPlayerLeave obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPlayerLeave newobj = new global::Proto.EventPlayerLeave(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // The last field-1 value in the stream wins if it appears more than once.
            obj.leaveSeat = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPlayerLeave newobj = new global::Proto.EventPlayerLeave(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    if (obj == null) { global::Proto.EventPlayerLeave newobj = new global::Proto.EventPlayerLeave(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// Same shape as EventPlayerLeave, but the field is named seat.
  /// </summary>
  private static void Write(global::Proto.EventPlayerReady obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventPlayerReady)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPlayerReady), obj.GetType());
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// A stream with no field 1 yields an object with seat 0 from the final creation step.
  /// </summary>
  private static global::Proto.EventPlayerReady Read(global::Proto.EventPlayerReady obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPlayerReady newobj = new global::Proto.EventPlayerReady(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.seat = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPlayerReady newobj = new global::Proto.EventPlayerReady(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    if (obj == null) { global::Proto.EventPlayerReady newobj = new global::Proto.EventPlayerReady(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// Writes the online state as an enum in field 1 and the seat in field 2, each omitted at its
  /// default.
  /// </summary>
  private static void Write(global::Proto.EventPlayerState obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventPlayerState)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPlayerState), obj.GetType());
    global::Proto.onlineState val = obj.state;
    // The comparison is against the enum's default, the member whose CLR value is 0, so that
    // member is never written.
    if(val != (default(global::Proto.onlineState)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The switch sends each named member to a fixed wire number, 0, 1 or 2, instead of casting
      // the CLR value. Offline is therefore always sent as header 0x08 followed by 0x02, whatever
      // its underlying value.
      switch(val)
      {
        // This case is reached only when Unknown is not the enum's zero value, because the zero
        // value is skipped above.
        case global::Proto.onlineState.Unknown:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::Proto.onlineState.Online:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::Proto.onlineState.Offline:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        // A value outside the three named members, such as one produced by a cast, is reported
        // through ThrowEnumException rather than written as a raw number.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
          break;
      }
    }
    // seat is field 2 here, header 2 << 3 = 16, or 0x10. It is written after the state, in
    // ascending field order.
    int val2 = obj.seat;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// The enum is decoded through the same fixed mapping the Write overload uses. Any other number
  /// is reported as an error.
  /// </summary>
  private static global::Proto.EventPlayerState Read(global::Proto.EventPlayerState obj, global::ProtoBuf.ProtoReader reader)
  {
    // value lives outside the loop, but each case either assigns it or raises before it is used,
    // so an earlier field-1 value cannot leak into a later one.
    global::Proto.onlineState value = default(global::Proto.onlineState);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPlayerState newobj = new global::Proto.EventPlayerState(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Wire 0 maps to Unknown, 1 to Online and 2 to Offline. For example, a received 2 sets
            // state to Offline.
            int stateValue = reader.ReadInt32(); switch(stateValue)
            {
              case 0:
                value = global::Proto.onlineState.Unknown;
                break;
              case 1:
                value = global::Proto.onlineState.Online;
                break;
              case 2:
                value = global::Proto.onlineState.Offline;
                break;
              default:
                // A number with no mapping, for example 7, is reported through ThrowEnumException
                // and is not stored in state.
                reader.ThrowEnumException(typeof(global::Proto.onlineState), stateValue);
                break;
            }
            // The decoded member is written to obj.state, and a later field-1 entry would
            // overwrite it.
            obj.state = value;
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventPlayerState newobj = new global::Proto.EventPlayerState(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // seat is read from field 2, matching the Write above.
            obj.seat = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPlayerState newobj = new global::Proto.EventPlayerState(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    if (obj == null) { global::Proto.EventPlayerState newobj = new global::Proto.EventPlayerState(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// Here cards is a single int in field 1, unlike the repeated card lists of EventSendCards. The
  /// two messages do not share a layout.
  /// </summary>
  private static void Write(global::Proto.EventRefreshCard obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventRefreshCard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventRefreshCard), obj.GetType());
    // A cards value of 0 is not written, and decodes as 0 on a new object.
    int val = obj.cards;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Proto.EventRefreshCard Read(global::Proto.EventRefreshCard obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventRefreshCard newobj = new global::Proto.EventRefreshCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.cards = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventRefreshCard newobj = new global::Proto.EventRefreshCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    if (obj == null) { global::Proto.EventRefreshCard newobj = new global::Proto.EventRefreshCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// The only field is the string tip, in field 1.
  /// </summary>
  private static void Write(global::Proto.EventSameIP obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventSameIP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventSameIP), obj.GetType());
    string val = obj.tip;
    // Both null and empty strings are left off the wire, so a reader sees either case as an absent
    // tip and keeps whatever tip the object already had.
    if(val != null && val != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // The string is written as a length-prefixed UTF-8 byte run under header 0x0A.
      global::ProtoBuf.ProtoWriter.WriteString(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes tip and stores any other field as extension data.
  /// </summary>
  private static global::Proto.EventSameIP Read(global::Proto.EventSameIP obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventSameIP newobj = new global::Proto.EventSameIP(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // A non-null result replaces tip, so repeated field-1 entries leave the last one.
            string val = reader.ReadString(); if (val != null) { obj.tip = val; }
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventSameIP newobj = new global::Proto.EventSameIP(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    if (obj == null) { global::Proto.EventSameIP newobj = new global::Proto.EventSameIP(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// Writes seat, the card list and leftcount in fields 1 to 3, in that order.
  /// </summary>
  private static void Write(global::Proto.EventSendCards obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventSendCards)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventSendCards), obj.GetType());
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Cards are unpacked in field 2. Each value gets header 0x10, so [7, 9] becomes 0x10 0x07 0x10
    // 0x09. A null or empty list writes nothing.
    global::System.Collections.Generic.List<int> cards = obj.cards; if (cards != null) { for (int i = 0, count = cards.Count; i < count; ++i) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(cards[i], writer); } }
    int val2 = obj.leftcount;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    // Extension data follows leftcount, as in every overload here.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Same merge rules as above. The card list is extended rather than replaced when the object
  /// already holds one.
  /// </summary>
  private static global::Proto.EventSendCards Read(global::Proto.EventSendCards obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventSendCards newobj = new global::Proto.EventSendCards(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.seat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventSendCards newobj = new global::Proto.EventSendCards(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // The card list takes the same packed-or-unpacked decoding as handCards in the PHZ
            // events, here for field 2.
            global::System.Collections.Generic.List<int> list = obj.cards;
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              list = list ?? new global::System.Collections.Generic.List<int>();
              // The packed region for field 2 is opened here and closed by the EndSubItem after
              // the loop.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else {
                list = list ?? new global::System.Collections.Generic.List<int>();
                int fieldNumber = reader.FieldNumber;
                // Consecutive unpacked field-2 values are gathered in one pass through
                // TryReadFieldHeader.
                do { list.Add(reader.ReadInt32()); }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
        case 3:
          {
            if (obj == null) { global::Proto.EventSendCards newobj = new global::Proto.EventSendCards(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // leftcount, field 3. The last value seen wins.
            obj.leftcount = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventSendCards newobj = new global::Proto.EventSendCards(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    if (obj == null) { global::Proto.EventSendCards newobj = new global::Proto.EventSendCards(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// Two scalar fields, seat and card, each omitted when 0.
  /// </summary>
  private static void Write(global::Proto.EventSYPHZBadCard obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventSYPHZBadCard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventSYPHZBadCard), obj.GetType());
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // card is field 2 (header 0x10). A card value of 0 cannot be told apart from no card on the
    // wire.
    int val2 = obj.card;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills seat and card from fields 1 and 2. Anything else goes to extension data.
  /// </summary>
  private static global::Proto.EventSYPHZBadCard Read(global::Proto.EventSYPHZBadCard obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventSYPHZBadCard newobj = new global::Proto.EventSYPHZBadCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.seat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventSYPHZBadCard newobj = new global::Proto.EventSYPHZBadCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // card is read as a plain varint int32, the counterpart of WriteInt32 above.
            obj.card = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventSYPHZBadCard newobj = new global::Proto.EventSYPHZBadCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    if (obj == null) { global::Proto.EventSYPHZBadCard newobj = new global::Proto.EventSYPHZBadCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>
  /// Writes seat, card, three optional SYPHZWord sub-messages, the hand cards, one optional
  /// SYPHZFangZi, and two scalar huxi values in fields 1 to 9.
  /// </summary>
  private static void Write(global::Proto.EventSYPHZChiCard obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventSYPHZChiCard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventSYPHZChiCard), obj.GetType());
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    int val2 = obj.card;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    // chiword, fangzi1 and fagnzi2 are single nested messages rather than lists, and each is
    // written only when non-null.
    global::Proto.SYPHZGame.SYPHZWord tmp = obj.chiword;
    if(tmp != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
      Write(tmp, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // fangzi1 is field 4, header 4 << 3 | 2 = 34, or 0x22.
    global::Proto.SYPHZGame.SYPHZWord tmp2 = obj.fangzi1;
    if(tmp2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
      Write(tmp2, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // fagnzi2 is field 5, header 0x2A. It goes through the same SYPHZWord Write overload as the
    // other two words.
    global::Proto.SYPHZGame.SYPHZWord tmp3 = obj.fagnzi2;
    if(tmp3 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
      Write(tmp3, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // In this message handCards is field 6, not 5 as in the PHZ events, so the header per card is
    // 6 << 3 = 48, or 0x30.
    global::System.Collections.Generic.List<int> handCards = obj.handCards; if (handCards != null) { for (int i = 0, count = handCards.Count; i < count; ++i) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(handCards[i], writer); } }
    // Unlike the PHZ events, fangzi here is one SYPHZFangZi message in field 7, not a list.
    global::Proto.SYPHZGame.SYPHZFangZi tmp4 = obj.fangzi;
    if(tmp4 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
      Write(tmp4, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // localHuxi and totalhuxi are plain ints here in fields 8 and 9, while EventPHZWei and
    // EventPHZHuCard carry lists of PHZHuxi under those names.
    int val3 = obj.localHuxi;
    if(val3 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    }
    // totalhuxi is field 9, header 9 << 3 = 72, or 0x48. It is omitted when 0.
    int val4 = obj.totalhuxi;
    if(val4 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
    }
    // Extension data is written last, after field 9.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>seat in field 1 and daniao in field 2, each left off at its default, as C2SPHZDaNiao.</summary>
  private static void Write(global::Proto.EventPHZDaNiao obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::Proto.EventPHZDaNiao)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPHZDaNiao), obj.GetType());
    // A seat of 0 is left off, header 0x08 otherwise.
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Only true is written, as header 0x10 followed by 0x01. False is the default and produces no
    // bytes.
    bool val2 = obj.daniao;
    if(val2 != (default(bool)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // WriteBoolean encodes the flag as a one-byte varint.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>Reads EventPHZDaNiao; unknown fields are kept as extension data.</summary>
  private static global::Proto.EventPHZDaNiao Read(global::Proto.EventPHZDaNiao obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPHZDaNiao newobj = new global::Proto.EventPHZDaNiao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // seat is field 1. A later duplicate overwrites it.
            obj.seat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventPHZDaNiao newobj = new global::Proto.EventPHZDaNiao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // ReadBoolean decodes the varint from field 2, and the last occurrence wins.
            obj.daniao = reader.ReadBoolean();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPHZDaNiao newobj = new global::Proto.EventPHZDaNiao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Unknown fields on this message are kept for re-serialization.
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    // With no fields on the wire the result has seat 0 and daniao false.
    if (obj == null) { global::Proto.EventPHZDaNiao newobj = new global::Proto.EventPHZDaNiao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>seat, card, hutype, the per-seat PHZHuxi lists in fields 4 and 5, and fangpaoseat, as EventWHZHuCard.</summary>
  private static void Write(global::Proto.EventPHZHuCard obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Exact-type guard, as in every Write overload here.
    if (obj.GetType() != typeof(global::Proto.EventPHZHuCard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPHZHuCard), obj.GetType());
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    int val2 = obj.card;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    // hutype is sent as a raw int in field 3 (header 0x18). No enum mapping is applied, so any int
    // value is written as is.
    int val3 = obj.hutype;
    if(val3 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    }
    // localHuxi here is field 4, not field 3 as in EventPHZWei, because hutype takes field 3. Each
    // PHZHuxi is its own length-delimited entry with header 0x22.
    global::System.Collections.Generic.List<global::Proto.PHZHuxi> localHuxi = obj.localHuxi; if (localHuxi != null) { for (int i = 0, count = localHuxi.Count; i < count; ++i) { global::Proto.PHZHuxi item = localHuxi[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // totalhuxi is field 5 (header 0x2A), one sub-message per element, written in list order.
    global::System.Collections.Generic.List<global::Proto.PHZHuxi> totalhuxi = obj.totalhuxi; if (totalhuxi != null) { for (int i = 0, count = totalhuxi.Count; i < count; ++i) { global::Proto.PHZHuxi item = totalhuxi[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // fangpaoseat is field 6, written only when non-zero. A seat 0 value is therefore
    // indistinguishable from absent.
    int val4 = obj.fangpaoseat;
    if(val4 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>Reads EventPHZHuCard; unknown fields are kept as extension data.</summary>
  private static global::Proto.EventPHZHuCard Read(global::Proto.EventPHZHuCard obj, global::ProtoBuf.ProtoReader reader)
  {
    // The loop exits when ReadFieldHeader reports the end of the message.
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPHZHuCard newobj = new global::Proto.EventPHZHuCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.seat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventPHZHuCard newobj = new global::Proto.EventPHZHuCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.card = reader.ReadInt32();
            break;
          }
        case 3:
          {
            if (obj == null) { global::Proto.EventPHZHuCard newobj = new global::Proto.EventPHZHuCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // hutype is read back as the raw int, with no validation of its range.
            obj.hutype = reader.ReadInt32();
            break;
          }
        case 4:
          {
            if (obj == null) { global::Proto.EventPHZHuCard newobj = new global::Proto.EventPHZHuCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // localHuxi entries are read from field 4 into new PHZHuxi objects, gathering each
            // consecutive run in one pass.
            global::System.Collections.Generic.List<global::Proto.PHZHuxi> list = obj.localHuxi; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZHuxi>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZHuxi item = Read((global::Proto.PHZHuxi)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 5:
          {
            if (obj == null) { global::Proto.EventPHZHuCard newobj = new global::Proto.EventPHZHuCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // totalhuxi entries come from field 5, in the same way.
            global::System.Collections.Generic.List<global::Proto.PHZHuxi> list = obj.totalhuxi; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZHuxi>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZHuxi item = Read((global::Proto.PHZHuxi)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 6:
          {
            if (obj == null) { global::Proto.EventPHZHuCard newobj = new global::Proto.EventPHZHuCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // fangpaoseat is field 6. The last value wins.
            obj.fangpaoseat = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPHZHuCard newobj = new global::Proto.EventPHZHuCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    // Guarantees a non-null result when the payload is empty.
    if (obj == null) { global::Proto.EventPHZHuCard newobj = new global::Proto.EventPHZHuCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>Same layout as EventLHQPao with PHZGame types: paoseat, word, huxi, hand cards, fangzi, badcards, leftcount, fromseat.</summary>
  private static void Write(global::Proto.EventPHZPao obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Unlike EventPHZWei, this message starts with paoseat and has scalar huxi values in fields 3
    // and 4, with fromseat appended as field 9.
    if (obj.GetType() != typeof(global::Proto.EventPHZPao)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPHZPao), obj.GetType());
    int val = obj.paoseat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The word is a single optional PHZWord in field 2.
    global::Proto.PHZGame.PHZWord tmp = obj.word;
    if(tmp != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
      Write(tmp, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // localHuxi is an int in field 3 here. The same field number holds a list of PHZHuxi in
    // EventPHZWei, so the two messages cannot decode each other's bytes.
    int val2 = obj.localHuxi;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    // totalhuxi, field 4 (header 0x20), omitted when 0.
    int val3 = obj.totalhuxi;
    if(val3 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    }
    // Hand cards are unpacked in field 5, one 0x28 header per card.
    global::System.Collections.Generic.List<int> handCards = obj.handCards; if (handCards != null) { for (int i = 0, count = handCards.Count; i < count; ++i) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(handCards[i], writer); } }
    // Each fangzi element is written as its own field-6 sub-message.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> fangzi = obj.fangzi; if (fangzi != null) { for (int i = 0, count = fangzi.Count; i < count; ++i) { global::Proto.PHZGame.PHZFangZi item = fangzi[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // Each badcards element is written as its own field-7 sub-message.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> badcards = obj.badcards; if (badcards != null) { for (int i = 0, count = badcards.Count; i < count; ++i) { global::Proto.PHZGame.PHZBadCards item = badcards[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // leftcount, field 8 (header 0x40).
    int val4 = obj.leftcount;
    if(val4 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
    }
    // fromseat is field 9 (header 0x48). Like paoseat, a value of 0 is not written.
    int val5 = obj.fromseat;
    if(val5 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
    }
    // Extension data comes after the last known field.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>Reads EventPHZPao; unknown fields are kept as extension data.</summary>
  private static global::Proto.EventPHZPao Read(global::Proto.EventPHZPao obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // paoseat is read from field 1.
            obj.paoseat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Merges into any existing word. Only a non-null result replaces the reference.
            global::Proto.PHZGame.PHZWord word = obj.word; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZWord val = Read(word, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (val != null) { obj.word = val; }
            break;
          }
        case 3:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Field 3 is read as an int here, matching this message's Write, not the PHZHuxi list
            // that EventPHZWei reads from field 3.
            obj.localHuxi = reader.ReadInt32();
            break;
          }
        case 4:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.totalhuxi = reader.ReadInt32();
            break;
          }
        case 5:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            global::System.Collections.Generic.List<int> list = obj.handCards;
            // Decodes hand cards in either packed or unpacked form, for field 5.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              list = list ?? new global::System.Collections.Generic.List<int>();
              // Opens the packed field-5 region. Varints are read until HasSubValue reports the
              // region is exhausted.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else {
                list = list ?? new global::System.Collections.Generic.List<int>();
                // Captures the field number for the consecutive-run check in the unpacked loop.
                int fieldNumber = reader.FieldNumber;
                do { list.Add(reader.ReadInt32()); }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
        case 6:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // fangzi entries from field 6 are each read into a new PHZFangZi and added in order.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> list = obj.fangzi; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZFangZi item = Read((global::Proto.PHZGame.PHZFangZi)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 7:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // badcards entries from field 7 are each read into a new PHZBadCards and added in
            // order.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> list = obj.badcards; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZBadCards item = Read((global::Proto.PHZGame.PHZBadCards)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 8:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // leftcount from field 8.
            obj.leftcount = reader.ReadInt32();
            break;
          }
        case 9:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // fromseat from field 9. The last occurrence wins.
            obj.fromseat = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    // Creates the object for an empty payload, so the caller always gets an instance.
    if (obj == null) { global::Proto.EventPHZPao newobj = new global::Proto.EventPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>Same layout as EventLHQPengCard with PHZGame types; pengtype is field 8.</summary>
  private static void Write(global::Proto.EventPHZPengCard obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Writes fields 1 to 7 in the same order and types as EventPHZPao, then pengtype in field 8
    // where EventPHZPao has leftcount.
    if (obj.GetType() != typeof(global::Proto.EventPHZPengCard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPHZPengCard), obj.GetType());
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The word goes in field 2 as a sub-message when non-null.
    global::Proto.PHZGame.PHZWord tmp = obj.word;
    if(tmp != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
      Write(tmp, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // localHuxi is a scalar in field 3 for this message.
    int val2 = obj.localHuxi;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    int val3 = obj.totalhuxi;
    if(val3 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    }
    // Hand cards in field 5, unpacked, one header per card.
    global::System.Collections.Generic.List<int> handCards = obj.handCards; if (handCards != null) { for (int i = 0, count = handCards.Count; i < count; ++i) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(handCards[i], writer); } }
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> fangzi = obj.fangzi; if (fangzi != null) { for (int i = 0, count = fangzi.Count; i < count; ++i) { global::Proto.PHZGame.PHZFangZi item = fangzi[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> badcards = obj.badcards; if (badcards != null) { for (int i = 0, count = badcards.Count; i < count; ++i) { global::Proto.PHZGame.PHZBadCards item = badcards[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // pengtype is sent as a raw int with header 0x40, omitted when 0. No value check is done on
    // either side.
    int val4 = obj.pengtype;
    if(val4 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
    }
    // Unknown fields captured on read are replayed here.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>Reads EventPHZPengCard; unknown fields are kept as extension data.</summary>
  private static global::Proto.EventPHZPengCard Read(global::Proto.EventPHZPengCard obj, global::ProtoBuf.ProtoReader reader)
  {
    // Same field loop as the other Read overloads.
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.seat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // The PHZWord Read fills the existing word or builds a new one. The reference is kept
            // unless the result is non-null.
            global::Proto.PHZGame.PHZWord word = obj.word; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZWord val = Read(word, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (val != null) { obj.word = val; }
            break;
          }
        case 3:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.localHuxi = reader.ReadInt32();
            break;
          }
        case 4:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.totalhuxi = reader.ReadInt32();
            break;
          }
        case 5:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            global::System.Collections.Generic.List<int> list = obj.handCards;
            // Hand cards accept both packed and unpacked encodings of field 5.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              list = list ?? new global::System.Collections.Generic.List<int>();
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else {
                list = list ?? new global::System.Collections.Generic.List<int>();
                int fieldNumber = reader.FieldNumber;
                do { list.Add(reader.ReadInt32()); }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
        case 6:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // fangzi sub-messages from field 6 are added to the list held in list.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> list = obj.fangzi; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZFangZi item = Read((global::Proto.PHZGame.PHZFangZi)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 7:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // badcards sub-messages from field 7 are added to the list held in list.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> list = obj.badcards; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZBadCards item = Read((global::Proto.PHZGame.PHZBadCards)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 8:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // pengtype from field 8, stored as read.
            obj.pengtype = reader.ReadInt32();
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    // Returns a default-filled object when nothing was read.
    if (obj == null) { global::Proto.EventPHZPengCard newobj = new global::Proto.EventPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>seat, canChi, canpeng, then the repeated PHZWord lists chiword, fangwords1 and fangwords2, as EventLHQPengChiTip.</summary>
  private static void Write(global::Proto.EventPHZPengChiTip obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Exact-type guard for the PengChiTip message.
    if (obj.GetType() != typeof(global::Proto.EventPHZPengChiTip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPHZPengChiTip), obj.GetType());
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // canChi and canpeng are ints, not booleans. Only non-zero values are written, in fields 2 and
    // 3 (headers 0x10 and 0x18).
    int val2 = obj.canChi;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    int val3 = obj.canpeng;
    if(val3 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    }
    // chiword is a list of PHZWord in field 4 (header 0x22). Each element is a separate
    // length-delimited entry.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> chiword = obj.chiword; if (chiword != null) { for (int i = 0, count = chiword.Count; i < count; ++i) { global::Proto.PHZGame.PHZWord item = chiword[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // fangwords1 uses field 5 (header 0x2A) and the same per-element layout.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> fangwords1 = obj.fangwords1; if (fangwords1 != null) { for (int i = 0, count = fangwords1.Count; i < count; ++i) { global::Proto.PHZGame.PHZWord item = fangwords1[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // fangwords2 uses field 6 (header 0x32). All three lists share one element type, so the field
    // number alone tells them apart.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> fangwords2 = obj.fangwords2; if (fangwords2 != null) { for (int i = 0, count = fangwords2.Count; i < count; ++i) { global::Proto.PHZGame.PHZWord item = fangwords2[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // Extension data closes the message after the three lists.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>Reads EventPHZPengChiTip; unknown fields are kept as extension data.</summary>
  private static global::Proto.EventPHZPengChiTip Read(global::Proto.EventPHZPengChiTip obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPHZPengChiTip newobj = new global::Proto.EventPHZPengChiTip(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.seat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventPHZPengChiTip newobj = new global::Proto.EventPHZPengChiTip(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // canChi is read as a raw int from field 2.
            obj.canChi = reader.ReadInt32();
            break;
          }
        case 3:
          {
            if (obj == null) { global::Proto.EventPHZPengChiTip newobj = new global::Proto.EventPHZPengChiTip(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // canpeng is read as a raw int from field 3.
            obj.canpeng = reader.ReadInt32();
            break;
          }
        case 4:
          {
            if (obj == null) { global::Proto.EventPHZPengChiTip newobj = new global::Proto.EventPHZPengChiTip(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // chiword entries are read into new PHZWord instances. Null is passed so that no
            // element is merged into another.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> list = obj.chiword; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZWord item = Read((global::Proto.PHZGame.PHZWord)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 5:
          {
            if (obj == null) { global::Proto.EventPHZPengChiTip newobj = new global::Proto.EventPHZPengChiTip(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // fangwords1 entries come from field 5, gathered a consecutive run at a time.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> list = obj.fangwords1; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZWord item = Read((global::Proto.PHZGame.PHZWord)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 6:
          {
            if (obj == null) { global::Proto.EventPHZPengChiTip newobj = new global::Proto.EventPHZPengChiTip(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // fangwords2 entries come from field 6, in the same way.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> list = obj.fangwords2; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZWord item = Read((global::Proto.PHZGame.PHZWord)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPHZPengChiTip newobj = new global::Proto.EventPHZPengChiTip(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Anything beyond fields 1 to 6 is kept as extension data.
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    // Ensures a non-null result for an empty payload.
    if (obj == null) { global::Proto.EventPHZPengChiTip newobj = new global::Proto.EventPHZPengChiTip(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }

  /// <summary>Same layout as EventSYPHZTi/EventLHQTi with PHZGame types: seat, word, huxi, hand cards, fangzi, badcards.</summary>
  private static void Write(global::Proto.EventPHZTi obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Writes the same fields 1 to 7 as EventPHZPao but nothing after badcards, so fields 8 and 9
    // from that message are absent here.
    if (obj.GetType() != typeof(global::Proto.EventPHZTi)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventPHZTi), obj.GetType());
    int val = obj.seat;
    if(val != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The word is an optional sub-message in field 2.
    global::Proto.PHZGame.PHZWord tmp = obj.word;
    if(tmp != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
      Write(tmp, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // localHuxi and totalhuxi are ints in fields 3 and 4 (headers 0x18 and 0x20), omitted when 0.
    int val2 = obj.localHuxi;
    if(val2 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    int val3 = obj.totalhuxi;
    if(val3 != (default(int)))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    }
    // Each hand card gets its own field-5 header. An empty hand writes nothing.
    global::System.Collections.Generic.List<int> handCards = obj.handCards; if (handCards != null) { for (int i = 0, count = handCards.Count; i < count; ++i) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(handCards[i], writer); } }
    // fangzi is a list of PHZFangZi in field 6, one sub-message per element.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> fangzi = obj.fangzi; if (fangzi != null) { for (int i = 0, count = fangzi.Count; i < count; ++i) { global::Proto.PHZGame.PHZFangZi item = fangzi[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    // badcards is a list of PHZBadCards in field 7, one sub-message per element.
    global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> badcards = obj.badcards; if (badcards != null) { for (int i = 0, count = badcards.Count; i < count; ++i) { global::Proto.PHZGame.PHZBadCards item = badcards[i]; global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>Reads EventPHZTi; unknown fields are kept as extension data.</summary>
  private static global::Proto.EventPHZTi Read(global::Proto.EventPHZTi obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            obj.seat = reader.ReadInt32();
            break;
          }
        case 2:
          {
            if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Field 2 is merged into the existing word. A non-null result is stored.
            global::Proto.PHZGame.PHZWord word = obj.word; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZWord val = Read(word, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (val != null) { obj.word = val; }
            break;
          }
        case 3:
          {
            if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Field 3 is a scalar int here.
            obj.localHuxi = reader.ReadInt32();
            break;
          }
        case 4:
          {
            if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Field 4 is a scalar int here.
            obj.totalhuxi = reader.ReadInt32();
            break;
          }
        case 5:
          {
            if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            global::System.Collections.Generic.List<int> list = obj.handCards;
            // The wire type of the field-5 header selects between packed and unpacked decoding.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              list = list ?? new global::System.Collections.Generic.List<int>();
              // Opens the packed region that holds back-to-back card varints.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else {
                list = list ?? new global::System.Collections.Generic.List<int>();
                // Remembers field 5 so that following unpacked cards are taken in the same pass.
                int fieldNumber = reader.FieldNumber;
                do { list.Add(reader.ReadInt32()); }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
        case 6:
          {
            if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // fangzi entries from field 6 are read into new PHZFangZi objects and added.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> list = obj.fangzi; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZFangZi item = Read((global::Proto.PHZGame.PHZFangZi)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 7:
          {
            if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // badcards entries from field 7 are read into new PHZBadCards objects and added.
            global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> list = obj.badcards; if (list == null) { list = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards>(); } int fieldNumber = reader.FieldNumber; do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto.PHZGame.PHZBadCards item = Read((global::Proto.PHZGame.PHZBadCards)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default:
          {
            if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
            // Fields 8 and above, which this message does not define, end up here as extension
            // data.
            reader.AppendExtensionData(obj);
            break;
          }
      }
    }
    // Creates the object when the payload had no fields, so Read never returns null.
    if (obj == null) { global::Proto.EventPHZTi newobj = new global::Proto.EventPHZTi(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
    return obj;
  }
}
