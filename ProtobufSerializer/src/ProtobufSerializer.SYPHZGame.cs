/*
 * Converts a group of card-game messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each type has its own Write and Read overload, and the compiler
 * picks one by the static type of the argument. Writers emit fields in field-number order. They
 * skip int fields that are zero and references that are null, write each list element under its
 * own header, and end with the instance's extension data. Readers loop over field headers until
 * the reader reports the end. They create the target lazily and register it with NoteObject, merge
 * into an instance that is passed in, and keep unrecognised fields as extension data. Nested
 * messages are framed by StartSubItem/EndSubItem token pairs, and the parent calls the child's
 * overload between the two calls.
 */
using Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
	private static S2CSystemMessage Read(S2CSystemMessage instance, ProtoReader reader)
	{
		// Each pass handles one field. Field 1 is the message text, and any other number is kept
		// as extension data.
		while (true)
		{
			int num = reader.ReadFieldHeader();
			// A header of zero or less means the current message or sub-item has no more bytes, so
			// the loop ends here.
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				// The object is created only when the first field arrives. NoteObject then
				// registers it with the reader before any of its content is stored.
				if (instance == null)
				{
					S2CSystemMessage s2CSystemMessage = new S2CSystemMessage();
					ProtoReader.NoteObject(s2CSystemMessage, reader);
					instance = s2CSystemMessage;
				}
				// Stores the unrecognised field's raw bytes on the instance, so the matching
				// writer can emit them again and a round trip keeps fields this code does not map.
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					S2CSystemMessage s2CSystemMessage2 = new S2CSystemMessage();
					ProtoReader.NoteObject(s2CSystemMessage2, reader);
					instance = s2CSystemMessage2;
				}
				string text = reader.ReadString();
				// A null string leaves the existing message value unchanged, which matters when
				// merging into an instance that was passed in.
				if (text != null)
				{
					instance.message = text;
				}
			}
		}
		// Covers an empty payload. A message with no fields still yields a new, registered object,
		// so callers never get null back.
		if (instance == null)
		{
			S2CSystemMessage s2CSystemMessage3 = new S2CSystemMessage();
			ProtoReader.NoteObject(s2CSystemMessage3, reader);
			instance = s2CSystemMessage3;
		}
		return instance;
	}

	private static void Write(SYPHZGame instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws instead of being silently
		// written as the base message.
		if (instance.GetType() != typeof(SYPHZGame))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SYPHZGame), instance.GetType());
		}
		if (instance.option != null)
		{
			// The String wire type here means length-delimited. StartSubItem reserves room for the
			// length, and EndSubItem must get that same token to finish the length prefix. The
			// pairs must nest in call order.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(instance.option, dest);
			Write(instance.option, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.result != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(instance.result, dest);
			Write(instance.result, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		// Writes back any fields that an earlier Read stored as extension data, after all known
		// fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static SYPHZGame Read(SYPHZGame instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			// Field 1 is the option sub-message and field 2 is the result sub-message. Other
			// numbers go to extension data.
			int num = fieldNumber;
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						SYPHZGame syphzgame = new SYPHZGame();
						ProtoReader.NoteObject(syphzgame, reader);
						instance = syphzgame;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						SYPHZGame syphzgame2 = new SYPHZGame();
						ProtoReader.NoteObject(syphzgame2, reader);
						instance = syphzgame2;
					}
					// The current result is passed to the nested Read, so a repeated field 2
					// merges its fields into the same object instead of replacing it.
					SYPHZGame.SYPHZResult result = instance.result;
					// StartSubItem limits the nested Read to this field's length-delimited block.
					// Inside that block, ReadFieldHeader returns zero at the block's end, which
					// stops the nested loop.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SYPHZGame.SYPHZResult syphzresult = ProtobufSerializer.Read(result, reader);
					ProtoReader.EndSubItem(token, reader);
					// Only a non-null result is stored, so the existing reference is kept
					// otherwise.
					if (syphzresult != null)
					{
						instance.result = syphzresult;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					SYPHZGame syphzgame3 = new SYPHZGame();
					ProtoReader.NoteObject(syphzgame3, reader);
					instance = syphzgame3;
				}
				// Same merge pattern as the result field: the existing option, if any, receives
				// the incoming fields.
				SYPHZOption option = instance.option;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				SYPHZOption syphzoption = ProtobufSerializer.Read(option, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (syphzoption != null)
				{
					instance.option = syphzoption;
				}
			}
		}
		if (instance == null)
		{
			SYPHZGame syphzgame4 = new SYPHZGame();
			ProtoReader.NoteObject(syphzgame4, reader);
			instance = syphzgame4;
		}
		return instance;
	}

	/// <summary>
	/// Writes a hu type as a standalone value under field 1. Wire numbers 1 to 10 follow the member
	/// order from TIANHU to DAHONGHU. This table must match the one in Read and the one in the
	/// SYPHZHuData writer, or a value comes back as a different type.
	/// </summary>
	private static void Write(SYPHZGame.eSYPHZHuType instance, ProtoWriter dest)
	{
		// The field header is written before the value. The matching Read below reads only the
		// value, so its caller must already have consumed a header.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (instance == SYPHZGame.eSYPHZHuType.TIANHU)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.DITU)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.HEIHU)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.HONGHU)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.YIDIANHONG)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.PINGHU)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.FANGPAOHU)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.ZIMOHU)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.HUANGZHUANG)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else if (instance == SYPHZGame.eSYPHZHuType.DAHONGHU)
		{
			ProtoWriter.WriteInt32(10, dest);
		}
		else
		{
			// Any value outside the ten listed members, such as an integer cast to the enum type,
			// goes here instead of being written.
			ProtoWriter.ThrowEnumException(dest, instance);
		}
	}

	/// <summary>
	/// Inverse of the table above: 1 gives TIANHU and 10 gives DAHONGHU. Zero, a negative number
	/// or a number above 10 throws.
	/// </summary>
	private static SYPHZGame.eSYPHZHuType Read(SYPHZGame.eSYPHZHuType instance, ProtoReader source)
	{
		// The default value only keeps result assigned on the path that calls ThrowEnumException.
		SYPHZGame.eSYPHZHuType result = default(SYPHZGame.eSYPHZHuType);
		// Reads just the varint. The incoming instance is not used, so the result depends only on
		// the number on the wire.
		int num = source.ReadInt32();
		if (num == 1)
		{
			result = SYPHZGame.eSYPHZHuType.TIANHU;
		}
		else if (num == 2)
		{
			result = SYPHZGame.eSYPHZHuType.DITU;
		}
		else if (num == 3)
		{
			result = SYPHZGame.eSYPHZHuType.HEIHU;
		}
		else if (num == 4)
		{
			result = SYPHZGame.eSYPHZHuType.HONGHU;
		}
		else if (num == 5)
		{
			result = SYPHZGame.eSYPHZHuType.YIDIANHONG;
		}
		else if (num == 6)
		{
			result = SYPHZGame.eSYPHZHuType.PINGHU;
		}
		else if (num == 7)
		{
			result = SYPHZGame.eSYPHZHuType.FANGPAOHU;
		}
		else if (num == 8)
		{
			result = SYPHZGame.eSYPHZHuType.ZIMOHU;
		}
		else if (num == 9)
		{
			result = SYPHZGame.eSYPHZHuType.HUANGZHUANG;
		}
		else if (num == 10)
		{
			result = SYPHZGame.eSYPHZHuType.DAHONGHU;
		}
		else
		{
			source.ThrowEnumException(typeof(SYPHZGame.eSYPHZHuType), num);
		}
		return result;
	}

	private static void Write(SYPHZGame.SYPHZBadCards instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(SYPHZGame.SYPHZBadCards))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SYPHZGame.SYPHZBadCards), instance.GetType());
		}
		// A seat of 0 is never written. On read, the missing field leaves seat as the object
		// already had it.
		if (instance.seat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.seat, dest);
		}
		List<int> cards = instance.cards;
		if (cards != null)
		{
			// Cards are written unpacked, one header per value. For example, cards [5, 12] become
			// header 2, value 5, then header 2, value 12.
			foreach (int num in cards)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static SYPHZGame.SYPHZBadCards Read(SYPHZGame.SYPHZBadCards instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			int num = fieldNumber;
			// Field 1 is the seat and field 2 is the repeated card list. Other numbers go to
			// extension data.
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						SYPHZGame.SYPHZBadCards syphzbadCards = new SYPHZGame.SYPHZBadCards();
						ProtoReader.NoteObject(syphzbadCards, reader);
						instance = syphzbadCards;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						SYPHZGame.SYPHZBadCards syphzbadCards2 = new SYPHZGame.SYPHZBadCards();
						ProtoReader.NoteObject(syphzbadCards2, reader);
						instance = syphzbadCards2;
					}
					List<int> list = instance.cards;
					if (list == null)
					{
						list = new List<int>();
					}
					// Both encodings are accepted. A varint wire type is the unpacked form that
					// this file's writer produces. The String wire type is a packed block that
					// holds many varints under one header.
					if (reader.WireType != WireType.String)
					{
						// The field number is saved so that TryReadFieldHeader consumes the next
						// header only when it has the same number. Any other header is left for
						// the outer loop to read.
						int num2 = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num2));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block, so
						// every value in the block is read before EndSubItem closes it.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
			}
			else
			{
				if (instance == null)
				{
					SYPHZGame.SYPHZBadCards syphzbadCards3 = new SYPHZGame.SYPHZBadCards();
					ProtoReader.NoteObject(syphzbadCards3, reader);
					instance = syphzbadCards3;
				}
				// A later field 1 overwrites an earlier one, so the last seat on the wire wins.
				instance.seat = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			SYPHZGame.SYPHZBadCards syphzbadCards4 = new SYPHZGame.SYPHZBadCards();
			ProtoReader.NoteObject(syphzbadCards4, reader);
			instance = syphzbadCards4;
		}
		return instance;
	}

	private static void Write(SYPHZGame.SYPHZChiWords instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(SYPHZGame.SYPHZChiWords))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SYPHZGame.SYPHZChiWords), instance.GetType());
		}
		// Each word is written as its own length-delimited field 1, framed by its own sub-item
		// token.
		List<SYPHZGame.SYPHZWord> syphzWords = instance.syphzWords;
		if (syphzWords != null)
		{
			foreach (SYPHZGame.SYPHZWord instance2 in syphzWords)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
				Write(instance2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static SYPHZGame.SYPHZChiWords Read(SYPHZGame.SYPHZChiWords instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			int num = fieldNumber;
			if (num != 1)
			{
				if (instance == null)
				{
					SYPHZGame.SYPHZChiWords syphzchiWords = new SYPHZGame.SYPHZChiWords();
					ProtoReader.NoteObject(syphzchiWords, reader);
					instance = syphzchiWords;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					SYPHZGame.SYPHZChiWords syphzchiWords2 = new SYPHZGame.SYPHZChiWords();
					ProtoReader.NoteObject(syphzchiWords2, reader);
					instance = syphzchiWords2;
				}
				List<SYPHZGame.SYPHZWord> list = instance.syphzWords;
				if (list == null)
				{
					list = new List<SYPHZGame.SYPHZWord>();
				}
				// Consecutive field-1 entries are read in one run. This stops at the first header
				// with a different number, or at the end of the message.
				int num2 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Null is passed, so each entry gets a new SYPHZWord object instead of merging
					// into an element already in the list.
					SYPHZGame.SYPHZWord item = ProtobufSerializer.Read((SYPHZGame.SYPHZWord)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num2));
			}
		}
		if (instance == null)
		{
			SYPHZGame.SYPHZChiWords syphzchiWords3 = new SYPHZGame.SYPHZChiWords();
			ProtoReader.NoteObject(syphzchiWords3, reader);
			instance = syphzchiWords3;
		}
		return instance;
	}

	private static void Write(SYPHZGame.SYPHZFangZi instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(SYPHZGame.SYPHZFangZi))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SYPHZGame.SYPHZFangZi), instance.GetType());
		}
		// Same layout as the bad-cards writer: an optional seat in field 1, then one framed
		// sub-message per word in field 2.
		if (instance.seat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.seat, dest);
		}
		List<SYPHZGame.SYPHZWord> fangzis = instance.fangzis;
		if (fangzis != null)
		{
			foreach (SYPHZGame.SYPHZWord instance2 in fangzis)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
				Write(instance2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static SYPHZGame.SYPHZFangZi Read(SYPHZGame.SYPHZFangZi instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			int num = fieldNumber;
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						SYPHZGame.SYPHZFangZi syphzfangZi = new SYPHZGame.SYPHZFangZi();
						ProtoReader.NoteObject(syphzfangZi, reader);
						instance = syphzfangZi;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						SYPHZGame.SYPHZFangZi syphzfangZi2 = new SYPHZGame.SYPHZFangZi();
						ProtoReader.NoteObject(syphzfangZi2, reader);
						instance = syphzfangZi2;
					}
					List<SYPHZGame.SYPHZWord> list = instance.fangzis;
					if (list == null)
					{
						list = new List<SYPHZGame.SYPHZWord>();
					}
					// The fieldNumber variable is reused to hold the number that
					// TryReadFieldHeader must match to continue the run.
					fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// As in the chi-words reader, each word is read into a new object and
						// appended in wire order.
						SYPHZGame.SYPHZWord item = ProtobufSerializer.Read((SYPHZGame.SYPHZWord)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (instance == null)
				{
					SYPHZGame.SYPHZFangZi syphzfangZi3 = new SYPHZGame.SYPHZFangZi();
					ProtoReader.NoteObject(syphzfangZi3, reader);
					instance = syphzfangZi3;
				}
				instance.seat = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			SYPHZGame.SYPHZFangZi syphzfangZi4 = new SYPHZGame.SYPHZFangZi();
			ProtoReader.NoteObject(syphzfangZi4, reader);
			instance = syphzfangZi4;
		}
		return instance;
	}

	private static void Write(SYPHZGame.SYPHZHuData instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(SYPHZGame.SYPHZHuData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SYPHZGame.SYPHZHuData), instance.GetType());
		}
		// Score, hu card and hu card type are each omitted when zero. Score is written with
		// WriteInt32, so a negative score becomes a ten-byte varint.
		if (instance.score != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.score, dest);
		}
		if (instance.hucard != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.hucard, dest);
		}
		// hucardtype is a plain int field and does not go through the hu type table.
		if (instance.hucardtype != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.hucardtype, dest);
		}
		// Each hu type goes under its own field-4 header, mapped inline with the same numbers as
		// the standalone writer. For example, [HEIHU, ZIMOHU] is written as 3 and then 8.
		List<SYPHZGame.eSYPHZHuType> huType = instance.huType;
		if (huType != null)
		{
			foreach (SYPHZGame.eSYPHZHuType instance2 in huType)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				if (instance2 == SYPHZGame.eSYPHZHuType.TIANHU)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.DITU)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.HEIHU)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.HONGHU)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.YIDIANHONG)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.PINGHU)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.FANGPAOHU)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.ZIMOHU)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.HUANGZHUANG)
				{
					ProtoWriter.WriteInt32(9, dest);
				}
				else if (instance2 == SYPHZGame.eSYPHZHuType.DAHONGHU)
				{
					ProtoWriter.WriteInt32(10, dest);
				}
				else
				{
					ProtoWriter.ThrowEnumException(dest, instance2);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static SYPHZGame.SYPHZHuData Read(SYPHZGame.SYPHZHuData instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			// Fields 1 to 3 are single ints and field 4 is the repeated hu type list. Other
			// numbers go to extension data.
			int num = fieldNumber;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								SYPHZGame.SYPHZHuData syphzhuData = new SYPHZGame.SYPHZHuData();
								ProtoReader.NoteObject(syphzhuData, reader);
								instance = syphzhuData;
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								SYPHZGame.SYPHZHuData syphzhuData2 = new SYPHZGame.SYPHZHuData();
								ProtoReader.NoteObject(syphzhuData2, reader);
								instance = syphzhuData2;
							}
							List<SYPHZGame.eSYPHZHuType> list = instance.huType;
							if (list == null)
							{
								list = new List<SYPHZGame.eSYPHZHuType>();
							}
							// As with the card list, field 4 may arrive unpacked (one varint per
							// header) or packed in a single length-delimited block.
							if (reader.WireType != WireType.String)
							{
								int num2 = reader.FieldNumber;
								do
								{
									// Each number is mapped back through the same ten-entry table.
									// For example, 7 gives FANGPAOHU, and 0 or 11 reach
									// ThrowEnumException.
									int num3 = reader.ReadInt32();
									SYPHZGame.eSYPHZHuType syphzhuType;
									if (num3 != 1)
									{
										if (num3 != 2)
										{
											if (num3 != 3)
											{
												if (num3 != 4)
												{
													if (num3 != 5)
													{
														if (num3 != 6)
														{
															if (num3 != 7)
															{
																if (num3 != 8)
																{
																	if (num3 != 9)
																	{
																		if (num3 != 10)
																		{
																			reader.ThrowEnumException(typeof(SYPHZGame.eSYPHZHuType), num3);
																			// The assignment only keeps the variable assigned on
																			// the path that calls ThrowEnumException.
																			syphzhuType = default(SYPHZGame.eSYPHZHuType);
																		}
																		else
																		{
																			syphzhuType = SYPHZGame.eSYPHZHuType.DAHONGHU;
																		}
																	}
																	else
																	{
																		syphzhuType = SYPHZGame.eSYPHZHuType.HUANGZHUANG;
																	}
																}
																else
																{
																	syphzhuType = SYPHZGame.eSYPHZHuType.ZIMOHU;
																}
															}
															else
															{
																syphzhuType = SYPHZGame.eSYPHZHuType.FANGPAOHU;
															}
														}
														else
														{
															syphzhuType = SYPHZGame.eSYPHZHuType.PINGHU;
														}
													}
													else
													{
														syphzhuType = SYPHZGame.eSYPHZHuType.YIDIANHONG;
													}
												}
												else
												{
													syphzhuType = SYPHZGame.eSYPHZHuType.HONGHU;
												}
											}
											else
											{
												syphzhuType = SYPHZGame.eSYPHZHuType.HEIHU;
											}
										}
										else
										{
											syphzhuType = SYPHZGame.eSYPHZHuType.DITU;
										}
									}
									else
									{
										syphzhuType = SYPHZGame.eSYPHZHuType.TIANHU;
									}
									list.Add(syphzhuType);
								}
								while (reader.TryReadFieldHeader(num2));
							}
							else
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Same mapping as the unpacked branch, applied to each varint
								// until the packed block's bytes are used up.
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									int num4 = reader.ReadInt32();
									SYPHZGame.eSYPHZHuType syphzhuType2;
									if (num4 != 1)
									{
										if (num4 != 2)
										{
											if (num4 != 3)
											{
												if (num4 != 4)
												{
													if (num4 != 5)
													{
														if (num4 != 6)
														{
															if (num4 != 7)
															{
																if (num4 != 8)
																{
																	if (num4 != 9)
																	{
																		if (num4 != 10)
																		{
																			reader.ThrowEnumException(typeof(SYPHZGame.eSYPHZHuType), num4);
																			syphzhuType2 = default(SYPHZGame.eSYPHZHuType);
																		}
																		else
																		{
																			syphzhuType2 = SYPHZGame.eSYPHZHuType.DAHONGHU;
																		}
																	}
																	else
																	{
																		syphzhuType2 = SYPHZGame.eSYPHZHuType.HUANGZHUANG;
																	}
																}
																else
																{
																	syphzhuType2 = SYPHZGame.eSYPHZHuType.ZIMOHU;
																}
															}
															else
															{
																syphzhuType2 = SYPHZGame.eSYPHZHuType.FANGPAOHU;
															}
														}
														else
														{
															syphzhuType2 = SYPHZGame.eSYPHZHuType.PINGHU;
														}
													}
													else
													{
														syphzhuType2 = SYPHZGame.eSYPHZHuType.YIDIANHONG;
													}
												}
												else
												{
													syphzhuType2 = SYPHZGame.eSYPHZHuType.HONGHU;
												}
											}
											else
											{
												syphzhuType2 = SYPHZGame.eSYPHZHuType.HEIHU;
											}
										}
										else
										{
											syphzhuType2 = SYPHZGame.eSYPHZHuType.DITU;
										}
									}
									else
									{
										syphzhuType2 = SYPHZGame.eSYPHZHuType.TIANHU;
									}
									list.Add(syphzhuType2);
								}
								ProtoReader.EndSubItem(token, reader);
							}
						}
					}
					else
					{
						if (instance == null)
						{
							SYPHZGame.SYPHZHuData syphzhuData3 = new SYPHZGame.SYPHZHuData();
							ProtoReader.NoteObject(syphzhuData3, reader);
							instance = syphzhuData3;
						}
						// hucardtype is read as a raw int, so any value is accepted, with no check
						// against the hu type table.
						instance.hucardtype = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						SYPHZGame.SYPHZHuData syphzhuData4 = new SYPHZGame.SYPHZHuData();
						ProtoReader.NoteObject(syphzhuData4, reader);
						instance = syphzhuData4;
					}
					instance.hucard = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					SYPHZGame.SYPHZHuData syphzhuData5 = new SYPHZGame.SYPHZHuData();
					ProtoReader.NoteObject(syphzhuData5, reader);
					instance = syphzhuData5;
				}
				// Like every int field here, a repeated field 1 overwrites the earlier value
				// instead of adding to it.
				instance.score = reader.ReadInt32();
			}
		}
		// A hu data message with no fields still gives a new, registered instance, with every
		// field left as it was at construction.
		if (instance == null)
		{
			SYPHZGame.SYPHZHuData syphzhuData6 = new SYPHZGame.SYPHZHuData();
			ProtoReader.NoteObject(syphzhuData6, reader);
			instance = syphzhuData6;
		}
		return instance;
	}
}
