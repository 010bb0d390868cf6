/*
 * Serializes and deserializes several game event messages to and from the protobuf wire format,
 * using hand-written field-by-field routines inside the partial TypeModel. Each Write overload
 * checks the exact runtime type and emits fields in ascending field-number order. It leaves out
 * scalar integer fields equal to zero and lists or sub-messages that are null, then writes back
 * any unknown fields kept on the object. Each Read overload loops over field headers until the
 * reader reports 0, creates the target object when first needed, dispatches on the field number,
 * and keeps unrecognized fields as extension data. Nested messages go through the WHZWord,
 * WHZFangZi and WHZHuxi overloads of Write and Read, wrapped in paired StartSubItem and EndSubItem
 * calls.
 */
using Proto;
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads an EventTingCards from the current message or sub-item. obj may be null; in that case
    /// an instance is created when the first field arrives or, for an empty payload, after the
    /// loop. Field 1 sets seat. Fields 2 and 3 carry repeated Int32 values, collected through the
    /// lists read from zimotings and pinghutings. Any other field number is kept as extension data.
    /// </summary>
    private static global::Proto.EventTingCards Read(global::Proto.EventTingCards obj, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the end of the stream or of the
      // enclosing sub-item is reached, and that 0 ends the loop.
      while ((num = source.ReadFieldHeader()) > 0) {
        int tmp;
        switch (num) {
          case 1: {
            // The object is created lazily, so a caller passing null gets a fresh instance and a
            // caller passing an existing object has fields merged into it. NoteObject registers
            // the new instance with the reader before any field is stored on it.
            if (obj == null) {
              global::Proto.EventTingCards _obj_eventtingcards = new global::Proto.EventTingCards();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtingcards, source);
              obj = _obj_eventtingcards;
            }
            // If field 1 appears more than once, each occurrence overwrites seat, so the last
            // value in the stream wins.
            tmp = source.ReadInt32();
            obj.seat = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Proto.EventTingCards _obj_eventtingcards = new global::Proto.EventTingCards();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtingcards, source);
              obj = _obj_eventtingcards;
            }
            List<int> lst = obj.zimotings;
            if (lst == null) {
              lst = new List<int>();
            }
            // Repeated integers may arrive unpacked, as one Variant entry per value with its own
            // header, or packed, as a single length-delimited (String wire type) block, and both
            // forms are accepted. Example for values 5 and 7: unpacked they are 0x10 0x05 0x10
            // 0x07, and packed they are 0x12 0x02 0x05 0x07.
            if (source.WireType != ProtoBuf.WireType.String)
            {
                // TryReadFieldHeader consumes the next header only when it repeats this field
                // number. A run of consecutive unpacked entries is therefore read in one pass, and
                // any other header is left for the outer loop.
                tmp = source.FieldNumber;
                do {
                    lst.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(tmp));
            }
            else
            {
                // StartSubItem limits the reader to the packed block's length, HasSubValue returns
                // false at the end of that block, and EndSubItem restores the outer limit. The
                // token must go back to EndSubItem on the same reader.
                SubItemToken _token = ProtoReader.StartSubItem(source);
                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                {
                    lst.Add(source.ReadInt32());
                }
                ProtoReader.EndSubItem(_token, source);
            }
            break;
          }
          case 3: {
            if (obj == null) {
              global::Proto.EventTingCards _obj_eventtingcards = new global::Proto.EventTingCards();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtingcards, source);
              obj = _obj_eventtingcards;
            }
            List<int> lst = obj.pinghutings;
            if (lst == null) {
              lst = new List<int>();
            }
            // Same dual handling as field 2. For field 3 the unpacked header byte is 0x18 and the
            // packed header byte is 0x1A.
            if (source.WireType != ProtoBuf.WireType.String)
            {
                tmp = source.FieldNumber;
                do {
                    lst.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(tmp));
            }
            else
            {
                SubItemToken _token = ProtoReader.StartSubItem(source);
                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                {
                    lst.Add(source.ReadInt32());
                }
                ProtoReader.EndSubItem(_token, source);
            }
            break;
          }
          // Unknown field numbers are stored on the object through IExtensible instead of being
          // dropped, so Write can emit them again. The cast requires the message type to implement
          // that interface.
          default: {
            if (obj == null) {
              global::Proto.EventTingCards _obj_eventtingcards = new global::Proto.EventTingCards();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtingcards, source);
              obj = _obj_eventtingcards;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      // Reached when null was passed and the payload had no fields at all, so an empty message
      // still yields a non-null instance with default values.
      if (obj == null) {
        global::Proto.EventTingCards _obj_eventtingcards = new global::Proto.EventTingCards();
        ProtoBuf.ProtoReader.NoteObject(_obj_eventtingcards, source);
        obj = _obj_eventtingcards;
      }
      return obj;
    }

    /// <summary>
    /// Writes an EventTip's fields 1 to 10 in order. seat and the integer flags are skipped when 0,
    /// so a reader sees them as absent and keeps its default. The three WHZWord lists become
    /// repeated length-delimited entries, one per element, and nothing is written for a null or
    /// empty list.
    /// </summary>
    private static void Write(global::Proto.EventTip obj, ProtoBuf.ProtoWriter dest) {
      // Only the exact EventTip type is accepted. A derived instance makes ThrowUnexpectedSubtype
      // throw, because this method writes only the fields listed here.
      if (obj.GetType() != typeof(global::Proto.EventTip)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventTip), obj.GetType());
      int num;
      num = obj.seat;
      if (num != 0)
      {
          // Example: seat 3 is written as header byte 0x08 (field 1, Variant) followed by 0x03. A
          // negative value takes ten varint bytes, because Int32 is sign-extended on the wire.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.canChi;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.canPeng;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // This one local holds each of the three WHZWord lists in turn: chiword, then qincards, then
      // piaocards.
      List<global::Proto.WHZGame.WHZWord> lst = obj.chiword;
      if (lst != null)
      {
        
          // The list must not be changed while it is being written, or MoveNext throws
          // InvalidOperationException.
          List<global::Proto.WHZGame.WHZWord>.Enumerator enumerator = lst.GetEnumerator();
          
          while (enumerator.MoveNext())
          {
                global::Proto.WHZGame.WHZWord subItem = enumerator.Current;
                {
                    // Each element gets its own field-4 header with String wire type (byte 0x22).
                    // StartSubItem and EndSubItem wrap the nested WHZWord Write so that the
                    // element's byte length is placed before its payload.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
          }
      }
      num = obj.canHu;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.canQin;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      lst = obj.qincards;
      if (lst != null)
      {
        
          List<global::Proto.WHZGame.WHZWord>.Enumerator enumerator = lst.GetEnumerator();
          
          while (enumerator.MoveNext())
          {
                global::Proto.WHZGame.WHZWord subItem = enumerator.Current;
                {
                    // qincards elements are written exactly like chiword elements, under field 7
                    // with header byte 0x3A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
          }
      }
      num = obj.canWai;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.canPiao;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      lst = obj.piaocards;
      if (lst != null)
      {
        
          List<global::Proto.WHZGame.WHZWord>.Enumerator enumerator = lst.GetEnumerator();
          
          while (enumerator.MoveNext())
          {
                global::Proto.WHZGame.WHZWord subItem = enumerator.Current;
                {
                    // Field 10 still needs only one header byte, 0x52, because field numbers up to
                    // 15 fit in a single byte together with the wire type.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
          }
      }
      // Unknown fields captured by Read are appended after the known ones, so a message that is
      // read and written again keeps data this code does not interpret.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Mirrors the EventTip Write: fields 1–3, 5, 6, 8 and 9 set integers, and fields 4, 7 and 10
    /// read runs of WHZWord sub-messages. Fields may arrive in any order. A repeated field split by
    /// other fields is read in several runs, each adding to the list in turn.
    /// </summary>
    private static global::Proto.EventTip Read(global::Proto.EventTip obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        int tmp;
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            tmp = source.ReadInt32();
            obj.seat = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            tmp = source.ReadInt32();
            obj.canChi = tmp;
            break;
          }
          case 3: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            tmp = source.ReadInt32();
            obj.canPeng = tmp;
            break;
          }
          case 4: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            List<global::Proto.WHZGame.WHZWord> lst = obj.chiword;
            if (lst == null) {
                lst = new List<global::Proto.WHZGame.WHZWord>();
            }
            // Repeated messages are never packed, so each element is a separate length-delimited
            // entry, and the loop keeps reading while the next header has the same field number.
            // Passing null to the WHZWord Read makes it build a new element each time instead of
            // reusing an existing one.
            tmp = source.FieldNumber;
            do {
                // The token bounds the nested read to this element's length. EndSubItem must run
                // after the nested Read and before the next element begins.
                SubItemToken _token = ProtoReader.StartSubItem(source);
                global::Proto.WHZGame.WHZWord _obj_whzword = Read((global::Proto.WHZGame.WHZWord)null, source);
                ProtoReader.EndSubItem(_token, source);
                lst.Add(_obj_whzword);
            } while (source.TryReadFieldHeader(tmp));
            break;
          }
          case 5: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            tmp = source.ReadInt32();
            obj.canHu = tmp;
            break;
          }
          case 6: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            tmp = source.ReadInt32();
            obj.canQin = tmp;
            break;
          }
          case 7: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            List<global::Proto.WHZGame.WHZWord> lst = obj.qincards;
            if (lst == null) {
                lst = new List<global::Proto.WHZGame.WHZWord>();
            }
            // Same run-reading pattern as field 4, applied to qincards entries.
            tmp = source.FieldNumber;
            do {
                SubItemToken _token = ProtoReader.StartSubItem(source);
                global::Proto.WHZGame.WHZWord _obj_whzword = Read((global::Proto.WHZGame.WHZWord)null, source);
                ProtoReader.EndSubItem(_token, source);
                lst.Add(_obj_whzword);
            } while (source.TryReadFieldHeader(tmp));
            break;
          }
          case 8: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            tmp = source.ReadInt32();
            obj.canWai = tmp;
            break;
          }
          case 9: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            tmp = source.ReadInt32();
            obj.canPiao = tmp;
            break;
          }
          case 10: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            List<global::Proto.WHZGame.WHZWord> lst = obj.piaocards;
            if (lst == null) {
                lst = new List<global::Proto.WHZGame.WHZWord>();
            }
            // Same run-reading pattern again, applied to piaocards entries under field 10.
            tmp = source.FieldNumber;
            do {
                SubItemToken _token = ProtoReader.StartSubItem(source);
                global::Proto.WHZGame.WHZWord _obj_whzword = Read((global::Proto.WHZGame.WHZWord)null, source);
                ProtoReader.EndSubItem(_token, source);
                lst.Add(_obj_whzword);
            } while (source.TryReadFieldHeader(tmp));
            break;
          }
          default: {
            if (obj == null) {
              global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
              obj = _obj_eventtip;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      // As in the other readers, an empty payload with a null obj still returns a new EventTip.
      if (obj == null) {
        global::Proto.EventTip _obj_eventtip = new global::Proto.EventTip();
        ProtoBuf.ProtoReader.NoteObject(_obj_eventtip, source);
        obj = _obj_eventtip;
      }
      return obj;
    }

    /// <summary>
    /// Writes only seat, as field 1, and writes nothing for seat 0. An EventTurn with seat 0 and no
    /// extension data therefore encodes as zero bytes.
    /// </summary>
    private static void Write(global::Proto.EventTurn obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(global::Proto.EventTurn)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventTurn), obj.GetType());
      int num;
      num = obj.seat;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads seat from field 1 and stores every other field as extension data. With a null obj and
    /// an empty payload the result is a new EventTurn with seat 0.
    /// </summary>
    private static global::Proto.EventTurn Read(global::Proto.EventTurn obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        int tmp;
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Proto.EventTurn _obj_eventturn = new global::Proto.EventTurn();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventturn, source);
              obj = _obj_eventturn;
            }
            tmp = source.ReadInt32();
            obj.seat = tmp;
            break;
          }
          default: {
            if (obj == null) {
              global::Proto.EventTurn _obj_eventturn = new global::Proto.EventTurn();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventturn, source);
              obj = _obj_eventturn;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) {
        global::Proto.EventTurn _obj_eventturn = new global::Proto.EventTurn();
        ProtoBuf.ProtoReader.NoteObject(_obj_eventturn, source);
        obj = _obj_eventturn;
      }
      return obj;
    }

    /// <summary>
    /// Writes seat (field 1) and card (field 2) as varints, each left out when 0. For seat 2 and
    /// card 17 the output is 0x08 0x02 0x10 0x11, followed by any extension data.
    /// </summary>
    private static void Write(global::Proto.EventWHZBadCard obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(global::Proto.EventWHZBadCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventWHZBadCard), obj.GetType());
      int num;
      num = obj.seat;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.card;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Accepts fields 1 and 2 in either order. A repeated field replaces the earlier value, and an
    /// absent field leaves whatever value obj already held.
    /// </summary>
    private static global::Proto.EventWHZBadCard Read(global::Proto.EventWHZBadCard obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        int tmp;
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Proto.EventWHZBadCard _obj_eventwhzbadcard = new global::Proto.EventWHZBadCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzbadcard, source);
              obj = _obj_eventwhzbadcard;
            }
            tmp = source.ReadInt32();
            obj.seat = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Proto.EventWHZBadCard _obj_eventwhzbadcard = new global::Proto.EventWHZBadCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzbadcard, source);
              obj = _obj_eventwhzbadcard;
            }
            tmp = source.ReadInt32();
            obj.card = tmp;
            break;
          }
          default: {
            if (obj == null) {
              global::Proto.EventWHZBadCard _obj_eventwhzbadcard = new global::Proto.EventWHZBadCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzbadcard, source);
              obj = _obj_eventwhzbadcard;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) {
        global::Proto.EventWHZBadCard _obj_eventwhzbadcard = new global::Proto.EventWHZBadCard();
        ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzbadcard, source);
        obj = _obj_eventwhzbadcard;
      }
      return obj;
    }

    /// <summary>
    /// Writes, in field order 1 to 7: seat, card, an optional chiword sub-message, handCards as
    /// unpacked repeated varints, an optional fangzi sub-message, and the two huxi integers.
    /// </summary>
    private static void Write(global::Proto.EventWHZChiCard obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(global::Proto.EventWHZChiCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventWHZChiCard), obj.GetType());
      int num;
      num = obj.seat;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.card;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::Proto.WHZGame.WHZWord chiword;
      // A single sub-message is written only when non-null. Field 3 uses header byte 0x1A, and the
      // WHZWord Write fills the length-prefixed body.
      chiword = obj.chiword;
      if (chiword != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chiword, dest);
          Write(chiword, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // handCards is written unpacked, and no value is skipped: each one, including 0, gets its
      // own header byte 0x20 before its varint. Example: cards 3 and 0 give 0x20 0x03 0x20 0x00.
      List<int> handCards = obj.handCards;
      if (handCards != null)
      {
          List<int>.Enumerator enumerator = handCards.GetEnumerator();
          while (enumerator.MoveNext())
          {
                int subItem = enumerator.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(subItem, dest);
                }
          }
      }
      global::Proto.WHZGame.WHZFangZi fangzi;
      // fangzi goes out as field 5, with header byte 0x2A, through the WHZFangZi Write overload.
      fangzi = obj.fangzi;
      if (fangzi != null)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fangzi, dest);
          Write(fangzi, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // In this message localHuxi and totalhuxi are plain integers (fields 6 and 7), each skipped
      // when 0.
      num = obj.localHuxi;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.totalhuxi;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads an EventWHZChiCard: integers for fields 1, 2, 6 and 7, single sub-messages for fields
    /// 3 and 5, and repeated Int32 values for field 4. All other fields become extension data.
    /// </summary>
    private static global::Proto.EventWHZChiCard Read(global::Proto.EventWHZChiCard obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        int tmp;
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
              obj = _obj_eventwhzchicard;
            }
            tmp = source.ReadInt32();
            obj.seat = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
              obj = _obj_eventwhzchicard;
            }
            tmp = source.ReadInt32();
            obj.card = tmp;
            break;
          }
          case 3: {
            if (obj == null) {
              global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
              obj = _obj_eventwhzchicard;
            }
            // The current chiword is handed to the WHZWord Read as its starting object. The result
            // is assigned only when non-null, so a null return leaves the field as it was.
            global::Proto.WHZGame.WHZWord term = obj.chiword;
            SubItemToken _token = ProtoReader.StartSubItem(source);
            global::Proto.WHZGame.WHZWord _term_whzword = Read(term, source);
            ProtoReader.EndSubItem(_token, source);
            if (_term_whzword != null) {
                obj.chiword = _term_whzword;
            }
            break;
          }
          case 4: {
            if (obj == null) {
              global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
              obj = _obj_eventwhzchicard;
            }
            List<int> lst = obj.handCards;
            if (lst == null) {
                lst = new List<int>();
            }
            // handCards accepts the packed form (header 0x22) as well as the unpacked form that
            // Write emits.
            if (source.WireType != ProtoBuf.WireType.String)
            {
                tmp = source.FieldNumber;
                do {
                    lst.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(tmp));
            }
            else
            {
                SubItemToken _token = ProtoReader.StartSubItem(source);
                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                {
                    lst.Add(source.ReadInt32());
                }
                ProtoReader.EndSubItem(_token, source);
            }
            break;
          }
          case 5: {
            if (obj == null) {
              global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
              obj = _obj_eventwhzchicard;
            }
            // fangzi follows the same pattern as chiword: the existing value is passed in, and the
            // result is stored only when non-null.
            global::Proto.WHZGame.WHZFangZi term = obj.fangzi;
            SubItemToken _token = ProtoReader.StartSubItem(source);
            global::Proto.WHZGame.WHZFangZi _term_whzfangzi = Read(term, source);
            ProtoReader.EndSubItem(_token, source);
            if (_term_whzfangzi != null) {
                obj.fangzi = _term_whzfangzi;
            }
            break;
          }
          case 6: {
            if (obj == null) {
              global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
              obj = _obj_eventwhzchicard;
            }
            tmp = source.ReadInt32();
            obj.localHuxi = tmp;
            break;
          }
          case 7: {
            if (obj == null) {
              global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
              obj = _obj_eventwhzchicard;
            }
            // totalhuxi takes the last field-7 varint seen, as with the other scalar fields.
            tmp = source.ReadInt32();
            obj.totalhuxi = tmp;
            break;
          }
          default: {
            if (obj == null) {
              global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
              obj = _obj_eventwhzchicard;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null) {
        global::Proto.EventWHZChiCard _obj_eventwhzchicard = new global::Proto.EventWHZChiCard();
        ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzchicard, source);
        obj = _obj_eventwhzchicard;
      }
      return obj;
    }

    /// <summary>
    /// Writes seat, card and hutype as varints, the WHZHuxi lists localHuxi and totalhuxi as
    /// repeated sub-messages in fields 4 and 5, and fangpaoseat as field 6. Here the huxi fields
    /// are lists of messages, unlike the integer fields with the same names in EventWHZChiCard.
    /// </summary>
    private static void Write(global::Proto.EventWHZHuCard obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(global::Proto.EventWHZHuCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventWHZHuCard), obj.GetType());
      int num;
      num = obj.seat;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.card;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.hutype;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Each WHZHuxi element is written as its own field-4 entry (header 0x22), with a length
      // prefix filled in by EndSubItem. A list of three elements produces three separate entries.
      List<global::Proto.WHZHuxi> lst = obj.localHuxi;
      if (lst != null)
      {
        
          List<global::Proto.WHZHuxi>.Enumerator enumerator = lst.GetEnumerator();
          
          while (enumerator.MoveNext())
          {
                global::Proto.WHZHuxi subItem = enumerator.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
          }
      }
      // The same local is reused for totalhuxi, which is written as field 5 with header byte 0x2A.
      lst = obj.totalhuxi;
      if (lst != null)
      {
        
          List<global::Proto.WHZHuxi>.Enumerator enumerator = lst.GetEnumerator();
          
          while (enumerator.MoveNext())
          {
                global::Proto.WHZHuxi subItem = enumerator.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
          }
      }
      // fangpaoseat is left out when 0, so on reading, 0 and an absent field give the same result.
      num = obj.fangpaoseat;
      if (num != 0)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads an EventWHZHuCard: varints for fields 1, 2, 3 and 6, and runs of WHZHuxi sub-messages
    /// for fields 4 and 5. Unknown fields are kept as extension data.
    /// </summary>
    private static global::Proto.EventWHZHuCard Read(global::Proto.EventWHZHuCard obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        int tmp;
        switch (num) {
          case 1: {
            if (obj == null) {
              global::Proto.EventWHZHuCard _obj_eventwhzhucard = new global::Proto.EventWHZHuCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzhucard, source);
              obj = _obj_eventwhzhucard;
            }
            tmp = source.ReadInt32();
            obj.seat = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              global::Proto.EventWHZHuCard _obj_eventwhzhucard = new global::Proto.EventWHZHuCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzhucard, source);
              obj = _obj_eventwhzhucard;
            }
            tmp = source.ReadInt32();
            obj.card = tmp;
            break;
          }
          case 3: {
            if (obj == null) {
              global::Proto.EventWHZHuCard _obj_eventwhzhucard = new global::Proto.EventWHZHuCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzhucard, source);
              obj = _obj_eventwhzhucard;
            }
            tmp = source.ReadInt32();
            obj.hutype = tmp;
            break;
          }
          case 4: {
            if (obj == null) {
              global::Proto.EventWHZHuCard _obj_eventwhzhucard = new global::Proto.EventWHZHuCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzhucard, source);
              obj = _obj_eventwhzhucard;
            }
            List<global::Proto.WHZHuxi> lst = obj.localHuxi;
            if (lst == null) {
                lst = new List<global::Proto.WHZHuxi>();
            }
            // Each run of field-4 entries builds new WHZHuxi objects through the WHZHuxi Read with
            // a null start, one for each length-delimited entry.
            tmp = source.FieldNumber;
            do {
                SubItemToken _token = ProtoReader.StartSubItem(source);
                global::Proto.WHZHuxi _obj_whzhuxi = Read((global::Proto.WHZHuxi)null, source);
                ProtoReader.EndSubItem(_token, source);
                lst.Add(_obj_whzhuxi);
            } while (source.TryReadFieldHeader(tmp));
            break;
          }
          case 5: {
            if (obj == null) {
              global::Proto.EventWHZHuCard _obj_eventwhzhucard = new global::Proto.EventWHZHuCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzhucard, source);
              obj = _obj_eventwhzhucard;
            }
            List<global::Proto.WHZHuxi> lst = obj.totalhuxi;
            if (lst == null) {
                lst = new List<global::Proto.WHZHuxi>();
            }
            // Same run-reading pattern for field 5, building new WHZHuxi elements collected
            // through totalhuxi.
            tmp = source.FieldNumber;
            do {
                SubItemToken _token = ProtoReader.StartSubItem(source);
                global::Proto.WHZHuxi _obj_whzhuxi = Read((global::Proto.WHZHuxi)null, source);
                ProtoReader.EndSubItem(_token, source);
                lst.Add(_obj_whzhuxi);
            } while (source.TryReadFieldHeader(tmp));
            break;
          }
          case 6: {
            if (obj == null) {
              global::Proto.EventWHZHuCard _obj_eventwhzhucard = new global::Proto.EventWHZHuCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzhucard, source);
              obj = _obj_eventwhzhucard;
            }
            tmp = source.ReadInt32();
            obj.fangpaoseat = tmp;
            break;
          }
          default: {
            if (obj == null) {
              global::Proto.EventWHZHuCard _obj_eventwhzhucard = new global::Proto.EventWHZHuCard();
              ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzhucard, source);
              obj = _obj_eventwhzhucard;
            }
            // Unrecognized fields are kept through IExtensible so that the HuCard Write can append
            // them again.
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      // An empty payload with a null obj still yields a new EventWHZHuCard with all defaults.
      if (obj == null) {
        global::Proto.EventWHZHuCard _obj_eventwhzhucard = new global::Proto.EventWHZHuCard();
        ProtoBuf.ProtoReader.NoteObject(_obj_eventwhzhucard, source);
        obj = _obj_eventwhzhucard;
      }
      return obj;
    }
  }

