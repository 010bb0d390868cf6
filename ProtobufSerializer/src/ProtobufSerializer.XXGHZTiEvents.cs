/*
 * Converts four card-game event messages between objects and the protobuf wire format, using
 * static Read and Write overloads on a TypeModel subclass. Each Write first rejects derived types.
 * It then emits its fields in ascending field-number order, skipping zero ints and null
 * references, and finally replays any stored unknown fields. Each Read loops over field headers
 * until the reader reports the end of the current message. It creates the target object lazily on
 * the first field and hands nested word, fangzi and bad-card messages to their own overloads
 * between StartSubItem and EndSubItem. EventXXGHZReadyTi, EventXXGHZTi and EventXXGHZWei share
 * fields one to seven on the wire, and EventXXGHZWei adds field eight.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Proto;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Deserializes an EventXXGHZPengChiHuTip, merging into instance when one is passed and otherwise
  /// building a new one. Fields 1, 2, 3 and 7 are single ints, and fields 4, 5 and 6 are repeated
  /// XXGHZWord messages. It never returns null: a message with no fields still yields a fresh
  /// object from the fallback after the loop.
  /// </summary>
  private static Proto.EventXXGHZPengChiHuTip Read(Proto.EventXXGHZPengChiHuTip instance, ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns the next field number, or zero once the current message or sub-item
    // is exhausted, which ends the loop. Fields may arrive in any order, and a scalar field seen
    // twice simply overwrites the earlier value.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // Every case repeats this lazy creation so the object exists before its first field is
          // stored. When a non-null instance is passed in, the check is skipped and fields land on
          // the caller's object.
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZPengChiHuTip();
            // The new object is registered with the reader before any field is set, so the
            // reader's object tracking sees it from the moment it is created.
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZPengChiHuTip)obj;
          }
          // ReadInt32 decodes a varint; for example, a seat of 300 arrives as the two bytes 0xAC
          // 0x02.
          instance.seat = reader.ReadInt32();
          break;
        }
        case 2: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZPengChiHuTip();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZPengChiHuTip)obj;
          }
          instance.canChi = reader.ReadInt32();
          break;
        }
        case 3: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZPengChiHuTip();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZPengChiHuTip)obj;
          }
          instance.canpeng = reader.ReadInt32();
          break;
        }
        case 4: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZPengChiHuTip();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZPengChiHuTip)obj;
          }
          // Reading into the instance's existing list keeps values already there and appends new
          // items after them. For example, two words already held plus three on the wire give
          // five.
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> list = instance.chiword;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord>();
          }
          // The field number is saved so the loop below can keep consuming consecutive entries of
          // this repeated field without going back through the switch.
          int tmpFieldNumber = reader.FieldNumber;
          do {
            // Each element is a length-delimited nested message. StartSubItem limits the reader to
            // that element's bytes, and EndSubItem returns the reader to the enclosing message.
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the word overload build a fresh object for each element instead
            // of merging several elements into one.
            Proto.XXGHZGame.XXGHZWord item = Read((Proto.XXGHZGame.XXGHZWord)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        case 5: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZPengChiHuTip();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZPengChiHuTip)obj;
          }
          // Field 5 is read element by element exactly like field 4, each element being a new
          // XXGHZWord.
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> list = instance.fangwords1;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord>();
          }
          int tmpFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Proto.XXGHZGame.XXGHZWord item = Read((Proto.XXGHZGame.XXGHZWord)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        case 6: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZPengChiHuTip();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZPengChiHuTip)obj;
          }
          // Field 6 follows the same per-element pattern as fields 4 and 5.
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> list = instance.fangwords2;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord>();
          }
          int tmpFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Proto.XXGHZGame.XXGHZWord item = Read((Proto.XXGHZGame.XXGHZWord)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        case 7: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZPengChiHuTip();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZPengChiHuTip)obj;
          }
          // Field 7 is a plain varint int. Its position after the list fields in the switch does
          // not matter, because the while loop accepts fields in any order.
          instance.canHu = reader.ReadInt32();
          break;
        }
        // Unknown field numbers are not discarded. AppendExtensionData stores the raw field on the
        // instance, so a matching Write can emit it again and fields this code does not model
        // survive a read and write.
        default: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZPengChiHuTip();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZPengChiHuTip)obj;
          }
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Reached when the message had no fields at all, such as a zero-length sub-item. An empty
    // object is created and registered so callers always get a non-null result.
    if (object.ReferenceEquals(instance, null)) {
      object obj = new Proto.EventXXGHZPengChiHuTip();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
      instance = (Proto.EventXXGHZPengChiHuTip)obj;
    }
    return instance;
  }
  /// <summary>
  /// Serializes an EventXXGHZReadyTi. It writes int fields 1, 3 and 4, an optional nested XXGHZWord
  /// as field 2, repeated ints as field 5, repeated XXGHZFangZi as field 6 and repeated
  /// XXGHZBadCards as field 7, followed by any retained unknown fields.
  /// </summary>
  private static void Write(Proto.EventXXGHZReadyTi instance, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. An instance of a derived class makes ThrowUnexpectedSubtype
    // raise an exception instead of being written with a layout that cannot describe its extra
    // members.
    if (instance.GetType() != typeof(Proto.EventXXGHZReadyTi)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventXXGHZReadyTi), instance.GetType());
    }
    int tmpSeat = instance.seat;
    // Zero is left out of the output, so seat 0 costs no bytes, while seat 3 becomes the two bytes
    // 0x08 0x03. On read the absent field leaves a new object at 0, but an existing object being
    // merged into keeps the seat it already had.
    if (tmpSeat != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpSeat, writer);
    }
    Proto.XXGHZGame.XXGHZWord tmpWord = instance.word;
    // A null word writes nothing, so a reader merging into an existing object leaves that object's
    // word untouched.
    if (tmpWord != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      // The word is written as a length-delimited nested message. StartSubItem opens the length
      // prefix for tmpWord, and EndSubItem closes it once the nested Write has produced the body.
      ProtoBuf.SubItemToken tmpWordToken = ProtoBuf.ProtoWriter.StartSubItem(tmpWord, writer);
      // Overload resolution on the static type picks the XXGHZWord writer for the nested body.
      Write(tmpWord, writer);
      ProtoBuf.ProtoWriter.EndSubItem(tmpWordToken, writer);
    }
    int tmpLocalHuxi = instance.localHuxi;
    if (tmpLocalHuxi != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpLocalHuxi, writer);
    }
    int tmpTotalhuxi = instance.totalhuxi;
    if (tmpTotalhuxi != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpTotalhuxi, writer);
    }
    System.Collections.Generic.List<int> tmpHandCards = instance.handCards;
    // A null list and an empty list both write nothing, so the reader cannot tell the two apart.
    if (tmpHandCards != null) {
      // Elements are written unpacked, each with its own field-5 header; for example, handCards
      // [3, 7] becomes 0x28 0x03 0x28 0x07. Zero elements are still written here, because only the
      // single scalar fields skip defaults.
      foreach (int s in tmpHandCards) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s, writer);
      }
    }
    System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> tmpFangzi = instance.fangzi;
    if (tmpFangzi != null) {
      // Each fangzi becomes its own length-delimited field-6 entry, in list order, which the
      // matching Read appends one by one.
      foreach (Proto.XXGHZGame.XXGHZFangZi s in tmpFangzi) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken tmpFangziToken = ProtoBuf.ProtoWriter.StartSubItem(s, writer);
        Write(s, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmpFangziToken, writer);
      }
    }
    System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> tmpBadcards = instance.badcards;
    if (tmpBadcards != null) {
      // Bad cards are written the same way as fangzi, one length-delimited entry per element on
      // field 7.
      foreach (Proto.XXGHZGame.XXGHZBadCards s in tmpBadcards) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken tmpBadcardsToken = ProtoBuf.ProtoWriter.StartSubItem(s, writer);
        Write(s, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmpBadcardsToken, writer);
      }
    }
    // Unknown fields captured by an earlier Read of this object are written back last, so data
    // this code does not model is kept through a round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Deserializes an EventXXGHZReadyTi, the counterpart of the Write above. It merges into instance
  /// when that is non-null, and otherwise returns a newly created object even for an empty message.
  /// </summary>
  private static Proto.EventXXGHZReadyTi Read(Proto.EventXXGHZReadyTi instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZReadyTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZReadyTi)obj;
          }
          instance.seat = reader.ReadInt32();
          break;
        }
        case 2: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZReadyTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZReadyTi)obj;
          }
          // The existing word is handed to the nested Read, so a second field-2 entry merges into
          // the same XXGHZWord rather than replacing it, matching protobuf's merge rule for
          // singular message fields.
          Proto.XXGHZGame.XXGHZWord existing = instance.word;
          ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          Proto.XXGHZGame.XXGHZWord word = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
          // The guard keeps a previously held word if the nested Read yields null. Storing the
          // returned object makes a word created during this call become the field's value.
          if (word != null) {
            instance.word = word;
          }
          break;
        }
        case 3: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZReadyTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZReadyTi)obj;
          }
          instance.localHuxi = reader.ReadInt32();
          break;
        }
        case 4: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZReadyTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZReadyTi)obj;
          }
          instance.totalhuxi = reader.ReadInt32();
          break;
        }
        case 5: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZReadyTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZReadyTi)obj;
          }
          System.Collections.Generic.List<int> list = instance.handCards;
          if (list == null) {
            list = new System.Collections.Generic.List<int>();
          }
          // Both encodings of a repeated int are accepted. Unpacked entries arrive as separate
          // varints, which is what the Write above emits. Packed data arrives as one
          // length-delimited block; for example, 0x2A 0x02 0x03 0x07 holds the values 3 and 7.
          if (reader.WireType != ProtoBuf.WireType.String) {
            int tmpFieldNumber = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(tmpFieldNumber));
          }
          else {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether bytes remain inside the packed block, so varints are
            // read until the block's length is used up. An empty block adds nothing.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
          }
          break;
        }
        case 6: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZReadyTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZReadyTi)obj;
          }
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> list = instance.fangzi;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi>();
          }
          int tmpFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each fangzi is read into a new object, since null is passed, and appended in wire
            // order.
            Proto.XXGHZGame.XXGHZFangZi item = Read((Proto.XXGHZGame.XXGHZFangZi)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        case 7: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZReadyTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZReadyTi)obj;
          }
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> list = instance.badcards;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards>();
          }
          int tmpFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Bad-card entries on field 7 follow the same per-element pattern as field 6.
            Proto.XXGHZGame.XXGHZBadCards item = Read((Proto.XXGHZGame.XXGHZBadCards)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        default: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZReadyTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZReadyTi)obj;
          }
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (object.ReferenceEquals(instance, null)) {
      object obj = new Proto.EventXXGHZReadyTi();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
      instance = (Proto.EventXXGHZReadyTi)obj;
    }
    return instance;
  }
  /// <summary>
  /// Serializes an EventXXGHZTi with exactly the field numbers, wire types and default-skipping of
  /// the EventXXGHZReadyTi writer, so the two messages share one byte layout. Only the type check
  /// differs.
  /// </summary>
  private static void Write(Proto.EventXXGHZTi instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(Proto.EventXXGHZTi)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventXXGHZTi), instance.GetType());
    }
    int tmpSeat = instance.seat;
    if (tmpSeat != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpSeat, writer);
    }
    Proto.XXGHZGame.XXGHZWord tmpWord = instance.word;
    if (tmpWord != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken tmpWordToken = ProtoBuf.ProtoWriter.StartSubItem(tmpWord, writer);
      Write(tmpWord, writer);
      ProtoBuf.ProtoWriter.EndSubItem(tmpWordToken, writer);
    }
    int tmpLocalHuxi = instance.localHuxi;
    if (tmpLocalHuxi != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpLocalHuxi, writer);
    }
    int tmpTotalhuxi = instance.totalhuxi;
    if (tmpTotalhuxi != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpTotalhuxi, writer);
    }
    System.Collections.Generic.List<int> tmpHandCards = instance.handCards;
    if (tmpHandCards != null) {
      foreach (int s in tmpHandCards) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s, writer);
      }
    }
    System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> tmpFangzi = instance.fangzi;
    if (tmpFangzi != null) {
      foreach (Proto.XXGHZGame.XXGHZFangZi s in tmpFangzi) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken tmpFangziToken = ProtoBuf.ProtoWriter.StartSubItem(s, writer);
        Write(s, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmpFangziToken, writer);
      }
    }
    System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> tmpBadcards = instance.badcards;
    if (tmpBadcards != null) {
      foreach (Proto.XXGHZGame.XXGHZBadCards s in tmpBadcards) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken tmpBadcardsToken = ProtoBuf.ProtoWriter.StartSubItem(s, writer);
        Write(s, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmpBadcardsToken, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Deserializes an EventXXGHZTi with the same merge and lazy-creation rules and the same
  /// seven-field layout as the EventXXGHZReadyTi reader.
  /// </summary>
  private static Proto.EventXXGHZTi Read(Proto.EventXXGHZTi instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZTi)obj;
          }
          instance.seat = reader.ReadInt32();
          break;
        }
        case 2: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZTi)obj;
          }
          Proto.XXGHZGame.XXGHZWord existing = instance.word;
          ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          Proto.XXGHZGame.XXGHZWord word = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
          if (word != null) {
            instance.word = word;
          }
          break;
        }
        case 3: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZTi)obj;
          }
          instance.localHuxi = reader.ReadInt32();
          break;
        }
        case 4: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZTi)obj;
          }
          instance.totalhuxi = reader.ReadInt32();
          break;
        }
        case 5: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZTi)obj;
          }
          System.Collections.Generic.List<int> list = instance.handCards;
          if (list == null) {
            list = new System.Collections.Generic.List<int>();
          }
          // Packed and unpacked hand cards are both accepted here too. A stream may even mix the
          // two, with each run appended in the order it arrives.
          if (reader.WireType != ProtoBuf.WireType.String) {
            int tmpFieldNumber = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(tmpFieldNumber));
          }
          else {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
          }
          break;
        }
        case 6: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZTi)obj;
          }
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> list = instance.fangzi;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi>();
          }
          int tmpFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Proto.XXGHZGame.XXGHZFangZi item = Read((Proto.XXGHZGame.XXGHZFangZi)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        case 7: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZTi)obj;
          }
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> list = instance.badcards;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards>();
          }
          int tmpFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Proto.XXGHZGame.XXGHZBadCards item = Read((Proto.XXGHZGame.XXGHZBadCards)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        default: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZTi();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZTi)obj;
          }
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (object.ReferenceEquals(instance, null)) {
      object obj = new Proto.EventXXGHZTi();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
      instance = (Proto.EventXXGHZTi)obj;
    }
    return instance;
  }
  /// <summary>
  /// Serializes an EventXXGHZWei. It writes the same seven fields as the EventXXGHZReadyTi writer,
  /// plus leftcount as int field 8, placed after the lists and before unknown-field data.
  /// </summary>
  private static void Write(Proto.EventXXGHZWei instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(Proto.EventXXGHZWei)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventXXGHZWei), instance.GetType());
    }
    int tmpSeat = instance.seat;
    if (tmpSeat != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpSeat, writer);
    }
    Proto.XXGHZGame.XXGHZWord tmpWord = instance.word;
    if (tmpWord != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken tmpWordToken = ProtoBuf.ProtoWriter.StartSubItem(tmpWord, writer);
      Write(tmpWord, writer);
      ProtoBuf.ProtoWriter.EndSubItem(tmpWordToken, writer);
    }
    int tmpLocalHuxi = instance.localHuxi;
    if (tmpLocalHuxi != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpLocalHuxi, writer);
    }
    int tmpTotalhuxi = instance.totalhuxi;
    if (tmpTotalhuxi != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpTotalhuxi, writer);
    }
    System.Collections.Generic.List<int> tmpHandCards = instance.handCards;
    if (tmpHandCards != null) {
      foreach (int s in tmpHandCards) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s, writer);
      }
    }
    System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> tmpFangzi = instance.fangzi;
    if (tmpFangzi != null) {
      foreach (Proto.XXGHZGame.XXGHZFangZi s in tmpFangzi) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken tmpFangziToken = ProtoBuf.ProtoWriter.StartSubItem(s, writer);
        Write(s, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmpFangziToken, writer);
      }
    }
    System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> tmpBadcards = instance.badcards;
    if (tmpBadcards != null) {
      foreach (Proto.XXGHZGame.XXGHZBadCards s in tmpBadcards) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken tmpBadcardsToken = ProtoBuf.ProtoWriter.StartSubItem(s, writer);
        Write(s, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmpBadcardsToken, writer);
      }
    }
    // leftcount follows the zero-skip rule: 0 is omitted, while 12 becomes 0x40 0x0C. A negative
    // value, being varint-encoded as a sign-extended 64-bit number, takes ten bytes after the
    // header.
    int tmpLeftcount = instance.leftcount;
    if (tmpLeftcount != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmpLeftcount, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Deserializes an EventXXGHZWei. Fields 1 to 7 are read as the EventXXGHZReadyTi reader does,
  /// and field 8 goes into leftcount.
  /// </summary>
  private static Proto.EventXXGHZWei Read(Proto.EventXXGHZWei instance, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          instance.seat = reader.ReadInt32();
          break;
        }
        case 2: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          Proto.XXGHZGame.XXGHZWord existing = instance.word;
          ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          Proto.XXGHZGame.XXGHZWord word = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
          if (word != null) {
            instance.word = word;
          }
          break;
        }
        case 3: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          instance.localHuxi = reader.ReadInt32();
          break;
        }
        case 4: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          instance.totalhuxi = reader.ReadInt32();
          break;
        }
        case 5: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          System.Collections.Generic.List<int> list = instance.handCards;
          if (list == null) {
            list = new System.Collections.Generic.List<int>();
          }
          if (reader.WireType != ProtoBuf.WireType.String) {
            int tmpFieldNumber = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(tmpFieldNumber));
          }
          else {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
          }
          break;
        }
        case 6: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> list = instance.fangzi;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi>();
          }
          int tmpFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Proto.XXGHZGame.XXGHZFangZi item = Read((Proto.XXGHZGame.XXGHZFangZi)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        case 7: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> list = instance.badcards;
          if (list == null) {
            list = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards>();
          }
          int tmpFieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Proto.XXGHZGame.XXGHZBadCards item = Read((Proto.XXGHZGame.XXGHZBadCards)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(tmpFieldNumber));
          break;
        }
        // When field 8 is absent, as in bytes produced by the EventXXGHZTi writer, leftcount keeps
        // its current value, which is the default on a newly created object.
        case 8: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          instance.leftcount = reader.ReadInt32();
          break;
        }
        default: {
          if (object.ReferenceEquals(instance, null)) {
            object obj = new Proto.EventXXGHZWei();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = (Proto.EventXXGHZWei)obj;
          }
          // Any other field number here, such as 9, is kept as extension data rather than failing
          // the read.
          reader.AppendExtensionData(instance);
          break;
        }
      }
    }
    // A message with no fields still produces a registered, empty EventXXGHZWei, so this reader
    // also never returns null.
    if (object.ReferenceEquals(instance, null)) {
      object obj = new Proto.EventXXGHZWei();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
      instance = (Proto.EventXXGHZWei)obj;
    }
    return instance;
  }
}
