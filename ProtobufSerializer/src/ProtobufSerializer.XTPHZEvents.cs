/*
 * Encodes and decodes event messages from the Proto namespace to and from protocol buffer wire
 * format, using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each Write
 * method checks the exact runtime type. It then emits every non-zero scalar, non-null nested
 * message and list element under its field number, and appends stored extension data. Each Read
 * method loops over field headers until the reader reports the end of the current message,
 * creating the target object on first need and dispatching on field number, with unknown fields
 * kept as extension data. Nested messages are handled by calling the overload for their type
 * between StartSubItem and EndSubItem, so the overloads call one another recursively and share one
 * reader or writer position.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Proto;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Decodes an EventWHZWai, merging into instance when it is non-null and otherwise creating
	/// one. Fields 1, 3, 4 and 8 are int32 varints, field 2 is a nested word message, fields 5 to 7
	/// are repeated, and any other field is kept as extension data.
	/// </summary>
	private static Proto.EventWHZWai Read(Proto.EventWHZWai instance, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop; every case ends in continue so the next header is read.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The object is created lazily on the first field, so a caller-supplied instance
				// is merged into instead of replaced; NoteObject registers the new object with the
				// reader for reference tracking.
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.seat = source.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The current word is passed into the nested Read so data already present is
				// merged, and the field is replaced only when that Read returns a non-null object.
				Proto.WHZGame.WHZWord word = instance.word;
				// StartSubItem reads the length prefix and limits the reader to that many bytes,
				// so the nested Read's header loop stops at the end of the word; EndSubItem then
				// restores the outer limit and must be given the same token.
				SubItemToken token = ProtoReader.StartSubItem(source);
				Proto.WHZGame.WHZWord readWord = Read(word, source);
				ProtoReader.EndSubItem(token, source);
				if (readWord != null)
				{
					instance.word = readWord;
				}
				continue;
			}
			case 3:
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.localHuxi = source.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.totalhuxi = source.ReadInt32();
				continue;
			case 5:
			{
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<int> handCards = instance.handCards;
				if (handCards == null)
				{
					handCards = new List<int>();
				}
				// Repeated int32 values may arrive unpacked, one varint per header, or packed, as
				// one length-delimited block; a wire type of String marks the packed form.
				if (source.WireType != WireType.String)
				{
					// TryReadFieldHeader consumes the next header only when it carries this same
					// field number, so a run of consecutive elements is read here. For headers 5,
					// 5, 8, two cards are added and field 8 is left for the outer loop.
					fieldNumber = source.FieldNumber;
					do
					{
						handCards.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken packedToken = ProtoReader.StartSubItem(source);
					// HasSubValue stays true while bytes remain in the packed block; a block
					// holding varints 3, 7 and 12 adds three values before EndSubItem.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						handCards.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(packedToken, source);
				}
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<Proto.WHZGame.WHZFangZi> fangzi = instance.fangzi;
				if (fangzi == null)
				{
					fangzi = new List<Proto.WHZGame.WHZFangZi>();
				}
				// Each element is its own length-delimited message under the same field number;
				// passing null makes the nested Read build a fresh WHZFangZi for every element.
				fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(source);
					Proto.WHZGame.WHZFangZi item = Read((Proto.WHZGame.WHZFangZi)null, source);
					ProtoReader.EndSubItem(itemToken, source);
					fangzi.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<Proto.WHZGame.WHZBadCards> badcards = instance.badcards;
				if (badcards == null)
				{
					badcards = new List<Proto.WHZGame.WHZBadCards>();
				}
				// Handled like field 6, with one sub-item per element, consumed while consecutive
				// headers keep field number 7.
				fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(source);
					Proto.WHZGame.WHZBadCards item = Read((Proto.WHZGame.WHZBadCards)null, source);
					ProtoReader.EndSubItem(itemToken, source);
					badcards.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 8:
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.leftcount = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					Proto.EventWHZWai created = new Proto.EventWHZWai();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Unknown field numbers are stored on the instance as extension data rather than
				// skipped, so AppendExtensionData on the write side can emit them again.
				source.AppendExtensionData((IExtensible)instance);
				continue;
			}
		}
		// A message with no fields at all still yields a new, registered EventWHZWai, so callers
		// never receive null.
		if (instance == null)
		{
			Proto.EventWHZWai created = new Proto.EventWHZWai();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an EventWUFUTip, whose only known field is seat, written as field 1.
	/// </summary>
	private static void Write(Proto.EventWUFUTip instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a subclass makes ThrowUnexpectedSubtype
		// throw.
		if (instance.GetType() != typeof(Proto.EventWUFUTip))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventWUFUTip), instance.GetType());
		}
		int fieldValue = instance.seat;
		// Zero is the default and is omitted, so a seat of 0 writes no bytes, while seat 3 becomes
		// header byte 0x08 followed by varint 0x03.
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		// Unknown fields captured earlier by Read are written back after the known ones.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}

	/// <summary>
	/// Decodes an EventWUFUTip: field 1 sets seat, every other field goes to extension data, and an
	/// empty message still returns a new instance.
	/// </summary>
	private static Proto.EventWUFUTip Read(Proto.EventWUFUTip instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					Proto.EventWUFUTip created = new Proto.EventWUFUTip();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			else
			{
				if (instance == null)
				{
					Proto.EventWUFUTip created = new Proto.EventWUFUTip();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.seat = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			Proto.EventWUFUTip created = new Proto.EventWUFUTip();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an EventXTPHZBadCard as seat (field 1) and card (field 2), each omitted when zero.
	/// </summary>
	private static void Write(Proto.EventXTPHZBadCard instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto.EventXTPHZBadCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventXTPHZBadCard), instance.GetType());
		}
		int fieldValue = instance.seat;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		// fieldValue is reused for each int field. With seat 1 and card 0, only the bytes 0x08
		// 0x01 are written.
		fieldValue = instance.card;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}

	/// <summary>
	/// Decodes an EventXTPHZBadCard with the same lazy-create and dispatch scheme: fields 1 and 2
	/// fill seat and card, and others go to extension data.
	/// </summary>
	private static Proto.EventXTPHZBadCard Read(Proto.EventXTPHZBadCard instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					Proto.EventXTPHZBadCard created = new Proto.EventXTPHZBadCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.seat = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					Proto.EventXTPHZBadCard created = new Proto.EventXTPHZBadCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.card = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					Proto.EventXTPHZBadCard created = new Proto.EventXTPHZBadCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
				continue;
			}
		}
		if (instance == null)
		{
			Proto.EventXTPHZBadCard created = new Proto.EventXTPHZBadCard();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an EventXTPHZChiCard in field order 1 to 9: seat, card, three nested XTPHZWord
	/// messages, unpacked hand cards, a nested XTPHZFangZi and two int32 huxi counts.
	/// </summary>
	private static void Write(Proto.EventXTPHZChiCard instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto.EventXTPHZChiCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventXTPHZChiCard), instance.GetType());
		}
		int fieldValue = instance.seat;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		fieldValue = instance.card;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		// Nested messages use wire type String. The header goes first, StartSubItem reserves the
		// length, the XTPHZWord overload writes the body and EndSubItem fills in the length. A
		// non-null chiword therefore starts with header byte 0x1A for field 3.
		Proto.XTPHZGame.XTPHZWord chiword = instance.chiword;
		if (chiword != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken chiwordToken = ProtoWriter.StartSubItem(chiword, dest);
			Write(chiword, dest);
			ProtoWriter.EndSubItem(chiwordToken, dest);
		}
		// The chiword local is reused for fangzi1 and fagnzi2, which share the XTPHZWord type and
		// go out as fields 4 and 5.
		chiword = instance.fangzi1;
		if (chiword != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken fangzi1Token = ProtoWriter.StartSubItem(chiword, dest);
			Write(chiword, dest);
			ProtoWriter.EndSubItem(fangzi1Token, dest);
		}
		chiword = instance.fagnzi2;
		if (chiword != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken fangzi2Token = ProtoWriter.StartSubItem(chiword, dest);
			Write(chiword, dest);
			ProtoWriter.EndSubItem(fangzi2Token, dest);
		}
		List<int> handCards = instance.handCards;
		// Hand cards are written unpacked, with a header before each element, and a null or empty
		// list writes nothing. Three cards give three field-6 headers, each the byte 0x30.
		if (handCards != null)
		{
			foreach (int item in handCards)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		Proto.XTPHZGame.XTPHZFangZi fangzi = instance.fangzi;
		if (fangzi != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken fangziToken = ProtoWriter.StartSubItem(fangzi, dest);
			Write(fangzi, dest);
			ProtoWriter.EndSubItem(fangziToken, dest);
		}
		// localHuxi and totalhuxi are plain int32 counts here, written as fields 8 and 9 and
		// skipped when zero.
		fieldValue = instance.localHuxi;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		fieldValue = instance.totalhuxi;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}

	/// <summary>
	/// Decodes an EventXTPHZChiCard. Nested fields merge into whatever the instance already holds,
	/// and field 6 accepts packed or unpacked int32 values.
	/// </summary>
	private static Proto.EventXTPHZChiCard Read(Proto.EventXTPHZChiCard instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.seat = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.card = source.ReadInt32();
				continue;
			case 3:
			{
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Proto.XTPHZGame.XTPHZWord chiword = instance.chiword;
				SubItemToken token = ProtoReader.StartSubItem(source);
				Proto.XTPHZGame.XTPHZWord readWord = Read(chiword, source);
				ProtoReader.EndSubItem(token, source);
				if (readWord != null)
				{
					instance.chiword = readWord;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Same merge pattern as field 3: fangzi1 under field 4 here and fagnzi2 under
				// field 5 below. The existing value goes in, and a non-null result replaces it.
				Proto.XTPHZGame.XTPHZWord fangzi1 = instance.fangzi1;
				SubItemToken token = ProtoReader.StartSubItem(source);
				Proto.XTPHZGame.XTPHZWord readWord = Read(fangzi1, source);
				ProtoReader.EndSubItem(token, source);
				if (readWord != null)
				{
					instance.fangzi1 = readWord;
				}
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Proto.XTPHZGame.XTPHZWord fangzi2 = instance.fagnzi2;
				SubItemToken token = ProtoReader.StartSubItem(source);
				Proto.XTPHZGame.XTPHZWord readWord = Read(fangzi2, source);
				ProtoReader.EndSubItem(token, source);
				if (readWord != null)
				{
					instance.fagnzi2 = readWord;
				}
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<int> handCards = instance.handCards;
				if (handCards == null)
				{
					handCards = new List<int>();
				}
				// A String wire type on field 6 means a packed block of varints; any other wire
				// type is read as one value per header.
				if (source.WireType != WireType.String)
				{
					fieldNumber = source.FieldNumber;
					do
					{
						handCards.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken packedToken = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						handCards.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(packedToken, source);
				}
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Field 7 holds a single XTPHZFangZi, not a list, so one sub-item is read and
				// merged into the existing value.
				Proto.XTPHZGame.XTPHZFangZi fangzi = instance.fangzi;
				SubItemToken token = ProtoReader.StartSubItem(source);
				Proto.XTPHZGame.XTPHZFangZi readFangzi = Read(fangzi, source);
				ProtoReader.EndSubItem(token, source);
				if (readFangzi != null)
				{
					instance.fangzi = readFangzi;
				}
				continue;
			}
			case 8:
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.localHuxi = source.ReadInt32();
				continue;
			case 9:
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.totalhuxi = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
				continue;
			}
		}
		if (instance == null)
		{
			Proto.EventXTPHZChiCard created = new Proto.EventXTPHZChiCard();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an EventXTPHZHuCard. Unlike EventXTPHZChiCard, localHuxi and totalhuxi here are
	/// lists of XTPHZHuxi messages under fields 4 and 5.
	/// </summary>
	private static void Write(Proto.EventXTPHZHuCard instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto.EventXTPHZHuCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventXTPHZHuCard), instance.GetType());
		}
		int fieldValue = instance.seat;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		fieldValue = instance.card;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		fieldValue = instance.hutype;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		// Each list element gets its own field-4 header and length prefix, so a list of two
		// entries yields two separate sub-items, and a null list writes none.
		List<Proto.XTPHZHuxi> localHuxi = instance.localHuxi;
		if (localHuxi != null)
		{
			foreach (Proto.XTPHZHuxi item in localHuxi)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken itemToken = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(itemToken, dest);
			}
		}
		// The localHuxi local is reused for the totalhuxi list, which is written the same way
		// under field 5.
		localHuxi = instance.totalhuxi;
		if (localHuxi != null)
		{
			foreach (Proto.XTPHZHuxi item2 in localHuxi)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken itemToken2 = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(itemToken2, dest);
			}
		}
		// fangpaoseat is written as field 6, the last known field, and skipped when zero.
		fieldValue = instance.fangpaoseat;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}

	/// <summary>
	/// Decodes an EventXTPHZHuCard: fields 1 to 3 and 6 are int32 values, and fields 4 and 5 are
	/// repeated XTPHZHuxi messages.
	/// </summary>
	private static Proto.EventXTPHZHuCard Read(Proto.EventXTPHZHuCard instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					Proto.EventXTPHZHuCard created = new Proto.EventXTPHZHuCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.seat = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					Proto.EventXTPHZHuCard created = new Proto.EventXTPHZHuCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.card = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					Proto.EventXTPHZHuCard created = new Proto.EventXTPHZHuCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.hutype = source.ReadInt32();
				continue;
			case 4:
			{
				if (instance == null)
				{
					Proto.EventXTPHZHuCard created = new Proto.EventXTPHZHuCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<Proto.XTPHZHuxi> localHuxi = instance.localHuxi;
				if (localHuxi == null)
				{
					localHuxi = new List<Proto.XTPHZHuxi>();
				}
				// fieldNumber is set to the current field so TryReadFieldHeader continues only
				// through consecutive field-4 headers. Each element is decoded into a fresh
				// XTPHZHuxi because null is passed.
				fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(source);
					Proto.XTPHZHuxi item = Read((Proto.XTPHZHuxi)null, source);
					ProtoReader.EndSubItem(itemToken, source);
					localHuxi.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					Proto.EventXTPHZHuCard created = new Proto.EventXTPHZHuCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<Proto.XTPHZHuxi> totalhuxi = instance.totalhuxi;
				if (totalhuxi == null)
				{
					totalhuxi = new List<Proto.XTPHZHuxi>();
				}
				// Same as field 4, continuing through consecutive field-5 headers.
				fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(source);
					Proto.XTPHZHuxi item = Read((Proto.XTPHZHuxi)null, source);
					ProtoReader.EndSubItem(itemToken, source);
					totalhuxi.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 6:
				if (instance == null)
				{
					Proto.EventXTPHZHuCard created = new Proto.EventXTPHZHuCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.fangpaoseat = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					Proto.EventXTPHZHuCard created = new Proto.EventXTPHZHuCard();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
				continue;
			}
		}
		// An input with no fields still returns a new, registered EventXTPHZHuCard.
		if (instance == null)
		{
			Proto.EventXTPHZHuCard created = new Proto.EventXTPHZHuCard();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an EventXTPHZPao in field order 1 to 9: paoseat, a nested word, two int32 huxi
	/// counts, unpacked hand cards, repeated XTPHZFangZi and XTPHZBadCards messages, leftcount and
	/// fromseat.
	/// </summary>
	private static void Write(Proto.EventXTPHZPao instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Proto.EventXTPHZPao))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventXTPHZPao), instance.GetType());
		}
		int fieldValue = instance.paoseat;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		// The word is written only when non-null, as length-delimited field 2 whose body comes
		// from the XTPHZWord overload.
		Proto.XTPHZGame.XTPHZWord word = instance.word;
		if (word != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken wordToken = ProtoWriter.StartSubItem(word, dest);
			Write(word, dest);
			ProtoWriter.EndSubItem(wordToken, dest);
		}
		fieldValue = instance.localHuxi;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		fieldValue = instance.totalhuxi;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		List<int> handCards = instance.handCards;
		if (handCards != null)
		{
			foreach (int item in handCards)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		// Each fangzi element becomes its own field-6 sub-item, and each badcards element its own
		// field-7 sub-item, so list order is kept on the wire.
		List<Proto.XTPHZGame.XTPHZFangZi> fangzi = instance.fangzi;
		if (fangzi != null)
		{
			foreach (Proto.XTPHZGame.XTPHZFangZi item2 in fangzi)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken fangziToken = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(fangziToken, dest);
			}
		}
		List<Proto.XTPHZGame.XTPHZBadCards> badcards = instance.badcards;
		if (badcards != null)
		{
			foreach (Proto.XTPHZGame.XTPHZBadCards item3 in badcards)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken badcardsToken = ProtoWriter.StartSubItem(item3, dest);
				Write(item3, dest);
				ProtoWriter.EndSubItem(badcardsToken, dest);
			}
		}
		fieldValue = instance.leftcount;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		// fromseat is the last known field; a value of 0 writes nothing, so a reader cannot tell
		// it apart from an absent field.
		fieldValue = instance.fromseat;
		if (fieldValue != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fieldValue, dest);
		}
		// Extension data is appended after field 9, following all known fields.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
}
