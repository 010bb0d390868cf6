/*
 * Hand-written protobuf-net read and write routines for the LHQ game messages and a hall player
 * record. They move data between these object graphs and a protobuf stream without reflection.
 * Each Write emits only non-default scalars, non-null sub-messages and list elements, then appends
 * any stored extension data. Each Read loops over field headers, creates its target lazily and
 * registers it with the reader, and sends unknown field numbers to extension data. Nested messages
 * and lists are handled by calling the matching overloads of Read and Write, wrapped in
 * StartSubItem/EndSubItem tokens that must be paired.
 */
using Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
  /// <summary>
  /// Decodes a PlayerBattleInfo from the current message. Fields 1, 2, 3 and 5 are strings and
  /// field 4 is an int32. A caller-supplied instance is filled in place, so fields missing from the
  /// stream keep their earlier values.
  /// </summary>
  private static Proto.Hall.HallRecord.PlayerBattleInfo Read(
  Proto.Hall.HallRecord.PlayerBattleInfo instance,
  ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; each
    // iteration handles exactly one field.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          string str1;
          // The object is created only when the first field arrives. This lets the caller pass
          // null and still get a fresh instance.
          if (instance == null)
          {
            Proto.Hall.HallRecord.PlayerBattleInfo battleInfo = new Proto.Hall.HallRecord.PlayerBattleInfo();
            // Registers the new object with the reader straight after construction and before any
            // of its fields are read, so the reader knows about it from that point on.
            ProtoReader.NoteObject(battleInfo, source);
            instance = battleInfo;
          }
          str1 = source.ReadString();
          // A null string leaves the existing id untouched instead of overwriting it.
          if (str1 != null)
          {
            instance.id = str1;
            continue;
          }
          continue;
        case 2:
          string str2;
          if (instance == null)
          {
            Proto.Hall.HallRecord.PlayerBattleInfo battleInfo = new Proto.Hall.HallRecord.PlayerBattleInfo();
            ProtoReader.NoteObject(battleInfo, source);
            instance = battleInfo;
          }
          str2 = source.ReadString();
          if (str2 != null)
          {
            instance.nickname = str2;
            continue;
          }
          continue;
        case 3:
          string str3;
          if (instance == null)
          {
            Proto.Hall.HallRecord.PlayerBattleInfo battleInfo = new Proto.Hall.HallRecord.PlayerBattleInfo();
            ProtoReader.NoteObject(battleInfo, source);
            instance = battleInfo;
          }
          str3 = source.ReadString();
          if (str3 != null)
          {
            instance.headimgurl = str3;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            Proto.Hall.HallRecord.PlayerBattleInfo battleInfo = new Proto.Hall.HallRecord.PlayerBattleInfo();
            ProtoReader.NoteObject(battleInfo, source);
            instance = battleInfo;
          }
          // Int32 fields are assigned directly. A value of 0 sent on the wire overwrites any
          // earlier score.
          instance.score = source.ReadInt32();
          continue;
        case 5:
          string str4;
          if (instance == null)
          {
            Proto.Hall.HallRecord.PlayerBattleInfo battleInfo = new Proto.Hall.HallRecord.PlayerBattleInfo();
            ProtoReader.NoteObject(battleInfo, source);
            instance = battleInfo;
          }
          str4 = source.ReadString();
          if (str4 != null)
          {
            instance.ip = str4;
            continue;
          }
          continue;
      }
      // Field numbers that no case handles fall through to here. Their raw bytes are kept as
      // extension data on the instance, so unknown fields survive a later Write of the same
      // object.
      if (instance == null)
      {
        Proto.Hall.HallRecord.PlayerBattleInfo battleInfo = new Proto.Hall.HallRecord.PlayerBattleInfo();
        ProtoReader.NoteObject(battleInfo, source);
        instance = battleInfo;
      }
      source.AppendExtensionData(instance);
    }
    // Reached when the message had no fields at all, for example an empty sub-item. The method
    // still returns a new, empty object rather than null.
    if (instance == null)
    {
      Proto.Hall.HallRecord.PlayerBattleInfo battleInfo = new Proto.Hall.HallRecord.PlayerBattleInfo();
      ProtoReader.NoteObject(battleInfo, source);
      instance = battleInfo;
    }
    return instance;
  }

  /// <summary>
  /// Encodes an LHQGame as two optional sub-messages: option in field 1 and result in field 2. Each
  /// is length-delimited, and a null member is left out entirely.
  /// </summary>
  private static void Write(LHQGame instance, ProtoWriter dest)
  {
    // Only the exact LHQGame type is accepted. A derived instance throws here rather than being
    // written with this type's field layout.
    if ((object) instance.GetType() != typeof (LHQGame))
      TypeModel.ThrowUnexpectedSubtype(typeof (LHQGame), instance.GetType());
    LHQOption option = instance.option;
    if (option != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // StartSubItem and EndSubItem bracket the nested Write so the writer can frame the child's
      // bytes as one length-delimited field. The token must be returned to EndSubItem on the same
      // writer.
      SubItemToken token = ProtoWriter.StartSubItem(option, dest);
      ProtobufSerializer.Write(option, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    LHQGame.LHQResult result = instance.result;
    if (result != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(result, dest);
      ProtobufSerializer.Write(result, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Writes back any unknown fields captured by an earlier Read, after the known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes an LHQGame whose fields 1 and 2 are nested messages. Unknown fields go to extension
  /// data, and an instance is returned even when the stream is empty.
  /// </summary>
  private static LHQGame Read(LHQGame instance, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            LHQGame lhqGame = new LHQGame();
            ProtoReader.NoteObject(lhqGame, source);
            instance = lhqGame;
          }
          // The current option is handed to the nested Read, so a non-null option is updated in
          // place. If the field appears twice, the second occurrence merges into the first rather
          // than replacing it.
          LHQOption lhqOption1 = instance.option;
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          LHQOption lhqOption2 = ProtobufSerializer.Read(lhqOption1, source);
          // EndSubItem checks that the nested Read used up exactly the sub-item's bytes, and it
          // returns the reader to the parent message.
          ProtoReader.EndSubItem(token1, source);
          // The nested Read is written to return an instance even for an empty sub-message, so
          // this branch assigns whatever it returns; the null check only guards the assignment.
          if (lhqOption2 != null)
          {
            instance.option = lhqOption2;
            continue;
          }
          continue;
        case 2:
          if (instance == null)
          {
            LHQGame lhqGame = new LHQGame();
            ProtoReader.NoteObject(lhqGame, source);
            instance = lhqGame;
          }
          LHQGame.LHQResult lhqResult1 = instance.result;
          SubItemToken token2 = ProtoReader.StartSubItem(source);
          LHQGame.LHQResult lhqResult2 = ProtobufSerializer.Read(lhqResult1, source);
          ProtoReader.EndSubItem(token2, source);
          if (lhqResult2 != null)
          {
            instance.result = lhqResult2;
            continue;
          }
          continue;
      }
      if (instance == null)
      {
        LHQGame lhqGame = new LHQGame();
        ProtoReader.NoteObject(lhqGame, source);
        instance = lhqGame;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      LHQGame lhqGame = new LHQGame();
      ProtoReader.NoteObject(lhqGame, source);
      instance = lhqGame;
    }
    return instance;
  }

  /// <summary>
  /// Writes an eLHQHuType under field 1 as a varint. The ten members map to wire numbers 1 through
  /// 10 in declaration order, so for example DAHONGHU becomes 10.
  /// </summary>
  private static void Write(
  LHQGame.eLHQHuType value,
  ProtoWriter dest)
  {
    // The header is written before the switch, so an unknown value has already emitted a field
    // header by the time it throws.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case LHQGame.eLHQHuType.TIANHU:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case LHQGame.eLHQHuType.DITU:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case LHQGame.eLHQHuType.HEIHU:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case LHQGame.eLHQHuType.HONGHU:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case LHQGame.eLHQHuType.YIDIANHONG:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case LHQGame.eLHQHuType.PINGHU:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case LHQGame.eLHQHuType.FANGPAOHU:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case LHQGame.eLHQHuType.ZIMOHU:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case LHQGame.eLHQHuType.HUANGZHUANG:
        ProtoWriter.WriteInt32(9, dest);
        break;
      case LHQGame.eLHQHuType.DAHONGHU:
        ProtoWriter.WriteInt32(10, dest);
        break;
      // An enum value outside the ten named members is not written silently; it raises an enum
      // exception from the writer.
      default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// Reverses the mapping of the enum Write, turning wire numbers 1 to 10 back into members; for
  /// example 5 becomes YIDIANHONG. Only the value is read here, so the field header must already
  /// have been consumed by the caller.
  /// </summary>
  private static LHQGame.eLHQHuType Read(
  LHQGame.eLHQHuType value,
  ProtoReader source)
  {
    LHQGame.eLHQHuType lhqHuType;
    int num = source.ReadInt32();
    switch (num)
    {
      case 1:
        lhqHuType = LHQGame.eLHQHuType.TIANHU;
        break;
      case 2:
        lhqHuType = LHQGame.eLHQHuType.DITU;
        break;
      case 3:
        lhqHuType = LHQGame.eLHQHuType.HEIHU;
        break;
      case 4:
        lhqHuType = LHQGame.eLHQHuType.HONGHU;
        break;
      case 5:
        lhqHuType = LHQGame.eLHQHuType.YIDIANHONG;
        break;
      case 6:
        lhqHuType = LHQGame.eLHQHuType.PINGHU;
        break;
      case 7:
        lhqHuType = LHQGame.eLHQHuType.FANGPAOHU;
        break;
      case 8:
        lhqHuType = LHQGame.eLHQHuType.ZIMOHU;
        break;
      case 9:
        lhqHuType = LHQGame.eLHQHuType.HUANGZHUANG;
        break;
      case 10:
        lhqHuType = LHQGame.eLHQHuType.DAHONGHU;
        break;
      // A number such as 0 or 11 that no member maps to raises an enum exception from the reader.
      // The assignment after it only satisfies definite assignment.
      default:
        source.ThrowEnumException(typeof (LHQGame.eLHQHuType), num);
        lhqHuType = default (LHQGame.eLHQHuType);
        break;
    }
    return lhqHuType;
  }

  /// <summary>
  /// Encodes LHQBadCards: seat as field 1 and each card as a separate, unpacked field-2 varint.
  /// </summary>
  private static void Write(
  LHQGame.LHQBadCards instance,
  ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (LHQGame.LHQBadCards))
      TypeModel.ThrowUnexpectedSubtype(typeof (LHQGame.LHQBadCards), instance.GetType());
    int seat = instance.seat;
    // Proto3-style default omission. A seat of 0 is not written, and on reading a missing field
    // simply leaves seat at whatever the instance already holds.
    if (seat != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(seat, dest);
    }
    List<int> cards = instance.cards;
    if (cards != null)
    {
      List<int>.Enumerator enumerator = cards.GetEnumerator();
      while (enumerator.MoveNext())
      {
        int current = enumerator.Current;
        // Each element gets its own header, so a list [3, 7] produces two field-2 entries and an
        // empty list produces none.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(current, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes LHQBadCards. It accepts cards both as repeated unpacked varints and as one packed
  /// block, so either encoder form can be read.
  /// </summary>
  private static LHQGame.LHQBadCards Read(
  LHQGame.LHQBadCards instance,
  ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            LHQGame.LHQBadCards lhqBadCards = new LHQGame.LHQBadCards();
            ProtoReader.NoteObject(lhqBadCards, source);
            instance = lhqBadCards;
          }
          instance.seat = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            LHQGame.LHQBadCards lhqBadCards = new LHQGame.LHQBadCards();
            ProtoReader.NoteObject(lhqBadCards, source);
            instance = lhqBadCards;
          }
          // Decoded cards are appended to this local list; a new list is used when the instance
          // has none.
          List<int> intList = instance.cards;
          if (intList == null)
            intList = new List<int>();
          // A wire type other than String means the unpacked form, with one varint per header.
          if (source.WireType != WireType.String)
          {
            int num2 = source.FieldNumber;
            // After the first value, TryReadFieldHeader consumes the next header only if it
            // carries the same field number. Consecutive entries are read in one pass, and any
            // other header is left for the outer loop.
            do
            {
              intList.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(num2));
            continue;
          }
          // Packed form: a single length-delimited block that holds back-to-back varints.
          // HasSubValue stops at the end of the block.
          SubItemToken token = ProtoReader.StartSubItem(source);
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            intList.Add(source.ReadInt32());
          ProtoReader.EndSubItem(token, source);
          continue;
      }
      if (instance == null)
      {
        LHQGame.LHQBadCards lhqBadCards = new LHQGame.LHQBadCards();
        ProtoReader.NoteObject(lhqBadCards, source);
        instance = lhqBadCards;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      LHQGame.LHQBadCards lhqBadCards = new LHQGame.LHQBadCards();
      ProtoReader.NoteObject(lhqBadCards, source);
      instance = lhqBadCards;
    }
    return instance;
  }

  /// <summary>
  /// Encodes LHQChiWords as a repeated field 1, with each LHQWord as its own length-delimited
  /// sub-message.
  /// </summary>
  private static void Write(LHQGame.LHQChiWords instance, ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (LHQGame.LHQChiWords))
      TypeModel.ThrowUnexpectedSubtype(typeof (LHQGame.LHQChiWords), instance.GetType());
    List<LHQGame.LHQWord> lhqWords = instance.lhqWords;
    if (lhqWords != null)
    {
      List<LHQGame.LHQWord>.Enumerator enumerator = lhqWords.GetEnumerator();
      while (enumerator.MoveNext())
      {
        LHQGame.LHQWord current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        ProtobufSerializer.Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes LHQChiWords. Unlike the int list, the elements are messages, so only the unpacked,
  /// one-header-per-element form is handled here.
  /// </summary>
  private static LHQGame.LHQChiWords Read(
  LHQGame.LHQChiWords instance,
  ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 1)
      {
        if (instance == null)
        {
          LHQGame.LHQChiWords lhqChiWords = new LHQGame.LHQChiWords();
          ProtoReader.NoteObject(lhqChiWords, source);
          instance = lhqChiWords;
        }
        List<LHQGame.LHQWord> lhqWordList = instance.lhqWords;
        if (lhqWordList == null)
          lhqWordList = new List<LHQGame.LHQWord>();
        // The field number is remembered so that a run of consecutive field-1 entries is consumed
        // in one do-while. A non-matching header ends the run.
        int num = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Null is passed so that each element is decoded into its own object instead of being
          // merged into an existing one.
          LHQGame.LHQWord lhqWord = ProtobufSerializer.Read((LHQGame.LHQWord) null, source);
          ProtoReader.EndSubItem(token, source);
          lhqWordList.Add(lhqWord);
        }
        while (source.TryReadFieldHeader(num));
      }
      else
      {
        if (instance == null)
        {
          LHQGame.LHQChiWords lhqChiWords = new LHQGame.LHQChiWords();
          ProtoReader.NoteObject(lhqChiWords, source);
          instance = lhqChiWords;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      LHQGame.LHQChiWords lhqChiWords = new LHQGame.LHQChiWords();
      ProtoReader.NoteObject(lhqChiWords, source);
      instance = lhqChiWords;
    }
    return instance;
  }

  /// <summary>
  /// Encodes LHQFangZi as seat in field 1 (omitted when 0) and a repeated field 2 of LHQWord
  /// sub-messages.
  /// </summary>
  private static void Write(LHQGame.LHQFangZi instance, ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (LHQGame.LHQFangZi))
      TypeModel.ThrowUnexpectedSubtype(typeof (LHQGame.LHQFangZi), instance.GetType());
    int seat = instance.seat;
    if (seat != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(seat, dest);
    }
    // Elements keep their list order on the wire, and a null list writes nothing for field 2.
    List<LHQGame.LHQWord> fangzis = instance.fangzis;
    if (fangzis != null)
    {
      List<LHQGame.LHQWord>.Enumerator enumerator = fangzis.GetEnumerator();
      while (enumerator.MoveNext())
      {
        LHQGame.LHQWord current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
        ProtobufSerializer.Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes LHQFangZi. Seat is a plain int32, while fangzis is read as a run of field-2
  /// sub-messages, each element read on its own.
  /// </summary>
  private static LHQGame.LHQFangZi Read(
  LHQGame.LHQFangZi instance,
  ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            LHQGame.LHQFangZi lhqFangZi = new LHQGame.LHQFangZi();
            ProtoReader.NoteObject(lhqFangZi, source);
            instance = lhqFangZi;
          }
          instance.seat = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            LHQGame.LHQFangZi lhqFangZi = new LHQGame.LHQFangZi();
            ProtoReader.NoteObject(lhqFangZi, source);
            instance = lhqFangZi;
          }
          List<LHQGame.LHQWord> lhqWordList = instance.fangzis;
          if (lhqWordList == null)
            lhqWordList = new List<LHQGame.LHQWord>();
          // Same run-reading pattern as in LHQChiWords: the loop continues while the next header
          // is again field 2.
          int num1 = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            LHQGame.LHQWord lhqWord = ProtobufSerializer.Read((LHQGame.LHQWord) null, source);
            ProtoReader.EndSubItem(token, source);
            lhqWordList.Add(lhqWord);
          }
          while (source.TryReadFieldHeader(num1));
          continue;
      }
      if (instance == null)
      {
        LHQGame.LHQFangZi lhqFangZi = new LHQGame.LHQFangZi();
        ProtoReader.NoteObject(lhqFangZi, source);
        instance = lhqFangZi;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      LHQGame.LHQFangZi lhqFangZi = new LHQGame.LHQFangZi();
      ProtoReader.NoteObject(lhqFangZi, source);
      instance = lhqFangZi;
    }
    return instance;
  }

  /// <summary>
  /// Encodes LHQHuData: score, hucard and hucardtype as int32 fields 1 to 3, each omitted when 0,
  /// then huType as a repeated, unpacked enum field 4.
  /// </summary>
  private static void Write(LHQGame.LHQHuData instance, ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (LHQGame.LHQHuData))
      TypeModel.ThrowUnexpectedSubtype(typeof (LHQGame.LHQHuData), instance.GetType());
    int score = instance.score;
    if (score != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(score, dest);
    }
    int hucard = instance.hucard;
    if (hucard != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(hucard, dest);
    }
    int hucardtype = instance.hucardtype;
    if (hucardtype != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(hucardtype, dest);
    }
    // Each list entry is written with its own field-4 header, using the same 1-to-10 table as the
    // standalone enum Write. A list [PINGHU, ZIMOHU] therefore writes the values 6 and 8.
    List<LHQGame.eLHQHuType> huType = instance.huType;
    if (huType != null)
    {
      List<LHQGame.eLHQHuType>.Enumerator enumerator = huType.GetEnumerator();
      while (enumerator.MoveNext())
      {
        LHQGame.eLHQHuType current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        switch (current)
        {
          case LHQGame.eLHQHuType.TIANHU:
            ProtoWriter.WriteInt32(1, dest);
            continue;
          case LHQGame.eLHQHuType.DITU:
            ProtoWriter.WriteInt32(2, dest);
            continue;
          case LHQGame.eLHQHuType.HEIHU:
            ProtoWriter.WriteInt32(3, dest);
            continue;
          case LHQGame.eLHQHuType.HONGHU:
            ProtoWriter.WriteInt32(4, dest);
            continue;
          case LHQGame.eLHQHuType.YIDIANHONG:
            ProtoWriter.WriteInt32(5, dest);
            continue;
          case LHQGame.eLHQHuType.PINGHU:
            ProtoWriter.WriteInt32(6, dest);
            continue;
          case LHQGame.eLHQHuType.FANGPAOHU:
            ProtoWriter.WriteInt32(7, dest);
            continue;
          case LHQGame.eLHQHuType.ZIMOHU:
            ProtoWriter.WriteInt32(8, dest);
            continue;
          case LHQGame.eLHQHuType.HUANGZHUANG:
            ProtoWriter.WriteInt32(9, dest);
            continue;
          case LHQGame.eLHQHuType.DAHONGHU:
            ProtoWriter.WriteInt32(10, dest);
            continue;
          // Any enum value outside the table throws, which stops writing partway through the
          // message.
          default:
            ProtoWriter.ThrowEnumException(dest, current);
            continue;
        }
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes LHQHuData. The huType field is accepted in both unpacked and packed form, and each
  /// wire number goes through the same 1-to-10 enum table.
  /// </summary>
  private static LHQGame.LHQHuData Read(
  LHQGame.LHQHuData instance,
  ProtoReader source)
  {
    LHQGame.eLHQHuType lhqHuType1;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            LHQGame.LHQHuData lhqHuData = new LHQGame.LHQHuData();
            ProtoReader.NoteObject(lhqHuData, source);
            instance = lhqHuData;
          }
          instance.score = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            LHQGame.LHQHuData lhqHuData = new LHQGame.LHQHuData();
            ProtoReader.NoteObject(lhqHuData, source);
            instance = lhqHuData;
          }
          instance.hucard = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            LHQGame.LHQHuData lhqHuData = new LHQGame.LHQHuData();
            ProtoReader.NoteObject(lhqHuData, source);
            instance = lhqHuData;
          }
          instance.hucardtype = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            LHQGame.LHQHuData lhqHuData = new LHQGame.LHQHuData();
            ProtoReader.NoteObject(lhqHuData, source);
            instance = lhqHuData;
          }
          List<LHQGame.eLHQHuType> eLhqHuTypeList = instance.huType;
          if (eLhqHuTypeList == null)
            eLhqHuTypeList = new List<LHQGame.eLHQHuType>();
          // Unpacked huType entries carry one varint per field-4 header, and consecutive entries
          // are read in one run.
          if (source.WireType != WireType.String)
          {
            int num4 = source.FieldNumber;
            do
            {
              // The mapping is inlined rather than calling the enum Read, with the same numbers;
              // for example 3 becomes HEIHU.
              int num5 = source.ReadInt32();
              switch (num5)
              {
                case 1:
                  lhqHuType1 = LHQGame.eLHQHuType.TIANHU;
                  break;
                case 2:
                  lhqHuType1 = LHQGame.eLHQHuType.DITU;
                  break;
                case 3:
                  lhqHuType1 = LHQGame.eLHQHuType.HEIHU;
                  break;
                case 4:
                  lhqHuType1 = LHQGame.eLHQHuType.HONGHU;
                  break;
                case 5:
                  lhqHuType1 = LHQGame.eLHQHuType.YIDIANHONG;
                  break;
                case 6:
                  lhqHuType1 = LHQGame.eLHQHuType.PINGHU;
                  break;
                case 7:
                  lhqHuType1 = LHQGame.eLHQHuType.FANGPAOHU;
                  break;
                case 8:
                  lhqHuType1 = LHQGame.eLHQHuType.ZIMOHU;
                  break;
                case 9:
                  lhqHuType1 = LHQGame.eLHQHuType.HUANGZHUANG;
                  break;
                case 10:
                  lhqHuType1 = LHQGame.eLHQHuType.DAHONGHU;
                  break;
                // An unmapped number raises an enum exception from the reader. The following
                // assignment only gives the local a value for the compiler.
                default:
                  source.ThrowEnumException(typeof (LHQGame.eLHQHuType), num5);
                  lhqHuType1 = LHQGame.eLHQHuType.TIANHU;
                  break;
              }
              eLhqHuTypeList.Add(lhqHuType1);
            }
            while (source.TryReadFieldHeader(num4));
            continue;
          }
          // Packed form: one length-delimited block holding several varints. For a block with 1
          // and 9, two values are decoded, TIANHU and HUANGZHUANG.
          SubItemToken token = ProtoReader.StartSubItem(source);
          while (ProtoReader.HasSubValue(WireType.Variant, source))
          {
            int num6 = source.ReadInt32();
            switch (num6)
            {
              case 1:
                lhqHuType1 = LHQGame.eLHQHuType.TIANHU;
                break;
              case 2:
                lhqHuType1 = LHQGame.eLHQHuType.DITU;
                break;
              case 3:
                lhqHuType1 = LHQGame.eLHQHuType.HEIHU;
                break;
              case 4:
                lhqHuType1 = LHQGame.eLHQHuType.HONGHU;
                break;
              case 5:
                lhqHuType1 = LHQGame.eLHQHuType.YIDIANHONG;
                break;
              case 6:
                lhqHuType1 = LHQGame.eLHQHuType.PINGHU;
                break;
              case 7:
                lhqHuType1 = LHQGame.eLHQHuType.FANGPAOHU;
                break;
              case 8:
                lhqHuType1 = LHQGame.eLHQHuType.ZIMOHU;
                break;
              case 9:
                lhqHuType1 = LHQGame.eLHQHuType.HUANGZHUANG;
                break;
              case 10:
                lhqHuType1 = LHQGame.eLHQHuType.DAHONGHU;
                break;
              default:
                source.ThrowEnumException(typeof (LHQGame.eLHQHuType), num6);
                lhqHuType1 = LHQGame.eLHQHuType.TIANHU;
                break;
            }
            eLhqHuTypeList.Add(lhqHuType1);
          }
          ProtoReader.EndSubItem(token, source);
          continue;
      }
      // Field numbers above 4, or any others without a case, are kept as extension data and
      // written back by the matching Write.
      if (instance == null)
      {
        LHQGame.LHQHuData lhqHuData = new LHQGame.LHQHuData();
        ProtoReader.NoteObject(lhqHuData, source);
        instance = lhqHuData;
      }
      source.AppendExtensionData(instance);
    }
    // Ensures a non-null result for an empty message, with all scalars at their defaults and no
    // huType entries decoded.
    if (instance == null)
    {
      LHQGame.LHQHuData lhqHuData = new LHQGame.LHQHuData();
      ProtoReader.NoteObject(lhqHuData, source);
      instance = lhqHuData;
    }
    return instance;
  }
}
