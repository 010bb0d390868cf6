/*
 * Hand-written protobuf-net readers and writers for small client-to-server game request messages:
 * each message type gets a static Write that emits its non-default fields as tagged protobuf
 * fields, and most also get a static Read that rebuilds the object from a ProtoReader. Writers
 * check the exact runtime type, write fields in ascending field-number order, then re-emit any
 * stored unknown fields. Readers loop over field headers until the reader reports the end of the
 * current message, create the target object only when it is first needed, and keep unrecognised
 * fields as extension data so they survive a later write. Nested word messages go through
 * StartSubItem/EndSubItem so each is read or written as a length-prefixed block, and reading
 * passes the existing nested value in so a repeated field merges into it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using static Proto.PHZGame;
using static Proto.SYPHZGame;
using static Proto.WHZGame;
using static Proto.XTPHZGame;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Reads field 1 as an int32 card and fields 2, 3 and 4 as nested PHZWord messages into word,
	/// fangwords1 and fangwords2. A caller may pass an existing instance to merge into, or null to
	/// get a new object back. The result is never null, even when the stream holds no fields at
	/// all.
	/// </summary>
	private static global::Proto.C2SPHZChiGroup Read(global::Proto.C2SPHZChiGroup instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; fields may arrive in any order and the nested ifs act as a switch on the field
		// number.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// If the same scalar field appears twice, each later value overwrites the earlier one:
			// card 5 then card 7 leaves card = 7.
			if (num != 1)
			{
				SubItemToken token;
				global::Proto.PHZGame.PHZWord value;
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							// The object is created lazily and registered with NoteObject before
							// any data is stored in it, so the reader's object tracking sees it.
							// The same pattern recurs in every branch below.
							if (instance == null)
							{
								global::Proto.C2SPHZChiGroup c2SPHZChiGroup = new global::Proto.C2SPHZChiGroup();
								ProtoReader.NoteObject(c2SPHZChiGroup, source);
								instance = c2SPHZChiGroup;
							}
							// Any field number other than 1 to 4 is kept as raw extension data
							// instead of being dropped, so writing the object again sends it back
							// out.
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								global::Proto.C2SPHZChiGroup c2SPHZChiGroup2 = new global::Proto.C2SPHZChiGroup();
								ProtoReader.NoteObject(c2SPHZChiGroup2, source);
								instance = c2SPHZChiGroup2;
							}
							// The current fangwords2 is passed to the nested Read, so a second
							// field 4 in the same stream merges into the first object instead of
							// replacing it.
							global::Proto.PHZGame.PHZWord fangwords2 = instance.fangwords2;
							// StartSubItem limits the reader to the length-prefixed bytes of this
							// nested message. EndSubItem must follow the nested Read so the outer
							// loop resumes after those bytes.
							token = ProtoReader.StartSubItem(source);
							value = ProtobufSerializer.Read(fangwords2, source);
							ProtoReader.EndSubItem(token, source);
							// The field is assigned only when the nested Read gives back an
							// object, so an existing value is not overwritten with null.
							if (value != null)
							{
								instance.fangwords2 = value;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::Proto.C2SPHZChiGroup c2SPHZChiGroup3 = new global::Proto.C2SPHZChiGroup();
							ProtoReader.NoteObject(c2SPHZChiGroup3, source);
							instance = c2SPHZChiGroup3;
						}
						global::Proto.PHZGame.PHZWord fangwords1 = instance.fangwords1;
						token = ProtoReader.StartSubItem(source);
						value = ProtobufSerializer.Read(fangwords1, source);
						ProtoReader.EndSubItem(token, source);
						if (value != null)
						{
							instance.fangwords1 = value;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::Proto.C2SPHZChiGroup c2SPHZChiGroup4 = new global::Proto.C2SPHZChiGroup();
						ProtoReader.NoteObject(c2SPHZChiGroup4, source);
						instance = c2SPHZChiGroup4;
					}
					global::Proto.PHZGame.PHZWord word = instance.word;
					token = ProtoReader.StartSubItem(source);
					value = ProtobufSerializer.Read(word, source);
					ProtoReader.EndSubItem(token, source);
					if (value != null)
					{
						instance.word = value;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SPHZChiGroup c2SPHZChiGroup5 = new global::Proto.C2SPHZChiGroup();
					ProtoReader.NoteObject(c2SPHZChiGroup5, source);
					instance = c2SPHZChiGroup5;
				}
				// Int32 values arrive as varints. A card of 3 is the two bytes 0x08 0x03: the tag
				// (1 << 3) | 0 followed by the value.
				instance.card = source.ReadInt32();
			}
		}
		// Covers an empty message, where the loop never runs and no branch created the object; the
		// caller still gets a fresh default instance.
		if (instance == null)
		{
			global::Proto.C2SPHZChiGroup c2SPHZChiGroup6 = new global::Proto.C2SPHZChiGroup();
			ProtoReader.NoteObject(c2SPHZChiGroup6, source);
			instance = c2SPHZChiGroup6;
		}
		return instance;
	}

	/// <summary>
	/// Writes seat as field 1 and daniao as field 2, both varints. instance must not be null, since
	/// GetType on null throws before anything is written.
	/// </summary>
	private static void Write(global::Proto.C2SPHZDaNiao instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass would carry members this writer does not
		// know, so ThrowUnexpectedSubtype rejects it.
		if (instance.GetType() != typeof(global::Proto.C2SPHZDaNiao))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SPHZDaNiao), instance.GetType());
		}
		int seat = instance.seat;
		// Zero is the protobuf default and is left off the wire; a reader that sees no field 1
		// keeps seat at 0 anyway. seat = 2 is written as 0x08 0x02.
		if (seat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// A negative seat is still written as a varint of the sign-extended value, which takes
			// ten bytes, as the protobuf int32 encoding requires.
			ProtoWriter.WriteInt32(seat, dest);
		}
		bool daniao = instance.daniao;
		// false is skipped for the same reason zero is. true is written as tag 0x10, which is (2
		// << 3) | 0, then 0x01.
		if (daniao)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(daniao, dest);
		}
		// Unknown fields kept by an earlier Read are appended after the known ones, so a read
		// followed by a write keeps them.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirror of the DaNiao writer: field 1 fills seat, field 2 fills daniao, everything else goes
	/// to extension data. A missing field leaves the member at its default.
	/// </summary>
	private static global::Proto.C2SPHZDaNiao Read(global::Proto.C2SPHZDaNiao instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::Proto.C2SPHZDaNiao c2SPHZDaNiao = new global::Proto.C2SPHZDaNiao();
						ProtoReader.NoteObject(c2SPHZDaNiao, source);
						instance = c2SPHZDaNiao;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::Proto.C2SPHZDaNiao c2SPHZDaNiao2 = new global::Proto.C2SPHZDaNiao();
						ProtoReader.NoteObject(c2SPHZDaNiao2, source);
						instance = c2SPHZDaNiao2;
					}
					// Any non-zero varint reads back as true, so one byte per field is enough for
					// the round trip.
					instance.daniao = source.ReadBoolean();
				}
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SPHZDaNiao c2SPHZDaNiao3 = new global::Proto.C2SPHZDaNiao();
					ProtoReader.NoteObject(c2SPHZDaNiao3, source);
					instance = c2SPHZDaNiao3;
				}
				instance.seat = source.ReadInt32();
			}
		}
		// A message with no fields still yields an object, seat 0 and daniao false.
		if (instance == null)
		{
			global::Proto.C2SPHZDaNiao c2SPHZDaNiao4 = new global::Proto.C2SPHZDaNiao();
			ProtoReader.NoteObject(c2SPHZDaNiao4, source);
			instance = c2SPHZDaNiao4;
		}
		return instance;
	}

	/// <summary>
	/// A single int32 card as field 1. The KaiPao, SYPHZ and WHZ out-card, Piao and Qin writers
	/// below follow the same pattern.
	/// </summary>
	private static void Write(global::Proto.C2SPHZOutCard instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SPHZOutCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SPHZOutCard), instance.GetType());
		}
		int card = instance.card;
		// card 0 is not written, so after a round trip card 0 and an absent card look the same.
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into card and keeps every other field number as extension data. The
	/// single-card readers that follow differ only in the type they build.
	/// </summary>
	private static global::Proto.C2SPHZOutCard Read(global::Proto.C2SPHZOutCard instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::Proto.C2SPHZOutCard c2SPHZOutCard = new global::Proto.C2SPHZOutCard();
					ProtoReader.NoteObject(c2SPHZOutCard, source);
					instance = c2SPHZOutCard;
				}
				// A field that this reader does not recognise also creates the object, so a stream
				// of only unknown fields still returns an instance carrying that data.
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SPHZOutCard c2SPHZOutCard2 = new global::Proto.C2SPHZOutCard();
					ProtoReader.NoteObject(c2SPHZOutCard2, source);
					instance = c2SPHZOutCard2;
				}
				instance.card = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::Proto.C2SPHZOutCard c2SPHZOutCard3 = new global::Proto.C2SPHZOutCard();
			ProtoReader.NoteObject(c2SPHZOutCard3, source);
			instance = c2SPHZOutCard3;
		}
		return instance;
	}

	/// <summary>
	/// Writes longitude and latitude as 64-bit doubles in fields 1 and 2, and address as a
	/// length-prefixed string in field 3.
	/// </summary>
	private static void Write(global::Proto.C2SSendLocation instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SSendLocation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SSendLocation), instance.GetType());
		}
		double longitude = instance.longitude;
		// Compared with != 0.0, so both 0.0 and -0.0 are skipped, while NaN is not equal to 0.0
		// and is written. longitude 112.9 gives tag 0x09, which is (1 << 3) | 1, followed by eight
		// little-endian bytes.
		if (longitude != 0.0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(longitude, dest);
		}
		double latitude = instance.latitude;
		// Latitude uses tag 0x11, which is (2 << 3) | 1, for the Fixed64 wire type, so a
		// coordinate of exactly 0.0 on either axis is not sent.
		if (latitude != 0.0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(latitude, dest);
		}
		string address = instance.address;
		// Null and the empty string are both skipped; other text goes out as tag 0x1A, which is (3
		// << 3) | 2, then a byte length and the UTF-8 bytes.
		if (address != null && address != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(address, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the two doubles and the address back; a field that is absent leaves its member at
	/// whatever value the instance already has.
	/// </summary>
	private static global::Proto.C2SSendLocation Read(global::Proto.C2SSendLocation instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							global::Proto.C2SSendLocation c2SSendLocation = new global::Proto.C2SSendLocation();
							ProtoReader.NoteObject(c2SSendLocation, source);
							instance = c2SSendLocation;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::Proto.C2SSendLocation c2SSendLocation2 = new global::Proto.C2SSendLocation();
							ProtoReader.NoteObject(c2SSendLocation2, source);
							instance = c2SSendLocation2;
						}
						// The string is stored only when not null, so an address already set on a
						// passed-in instance is not cleared by a null result.
						string address = source.ReadString();
						if (address != null)
						{
							instance.address = address;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::Proto.C2SSendLocation c2SSendLocation3 = new global::Proto.C2SSendLocation();
						ProtoReader.NoteObject(c2SSendLocation3, source);
						instance = c2SSendLocation3;
					}
					// Fields 1 and 2 are read with ReadDouble in the same way, so a longitude 0x09
					// and a latitude 0x11 each consume eight bytes after the tag.
					instance.latitude = source.ReadDouble();
				}
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SSendLocation c2SSendLocation4 = new global::Proto.C2SSendLocation();
					ProtoReader.NoteObject(c2SSendLocation4, source);
					instance = c2SSendLocation4;
				}
				instance.longitude = source.ReadDouble();
			}
		}
		if (instance == null)
		{
			global::Proto.C2SSendLocation c2SSendLocation5 = new global::Proto.C2SSendLocation();
			ProtoReader.NoteObject(c2SSendLocation5, source);
			instance = c2SSendLocation5;
		}
		return instance;
	}

	/// <summary>
	/// Writes card as field 1, then three optional nested SYPHZWord messages as fields 2, 3 and 4.
	/// Each nested message is written only when not null.
	/// </summary>
	private static void Write(global::Proto.C2SSYPHZChiGroup instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SSYPHZChiGroup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SSYPHZChiGroup), instance.GetType());
		}
		int card = instance.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		global::Proto.SYPHZGame.SYPHZWord word = instance.word;
		// A null word is omitted entirely; a reader of the message then leaves word unchanged.
		if (word != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem reserves room for the length prefix of the nested message. EndSubItem
			// fills in the length once the nested Write has finished, so the two calls must stay
			// paired around it.
			SubItemToken token = ProtoWriter.StartSubItem(word, dest);
			ProtobufSerializer.Write(word, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::Proto.SYPHZGame.SYPHZWord fangwords = instance.fangwords1;
		// fangwords1 goes out as field 3 with tag 0x1A, which is (3 << 3) | 2, followed by the
		// length and the nested bytes.
		if (fangwords != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(fangwords, dest);
			ProtobufSerializer.Write(fangwords, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		global::Proto.SYPHZGame.SYPHZWord fangwords2 = instance.fangwords2;
		// fangwords2 goes out as field 4 with tag 0x22, which is (4 << 3) | 2; the order 1, 2, 3,
		// 4 matches the field numbers.
		if (fangwords2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(fangwords2, dest);
			ProtobufSerializer.Write(fangwords2, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		// Extension data is appended after all four known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The same shape as the PHZ chi-group reader, but for SYPHZWord: field 1 card, fields 2 to 4
	/// nested words, anything else kept as extension data.
	/// </summary>
	private static global::Proto.C2SSYPHZChiGroup Read(global::Proto.C2SSYPHZChiGroup instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				SubItemToken token;
				global::Proto.SYPHZGame.SYPHZWord value;
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								global::Proto.C2SSYPHZChiGroup c2SSYPHZChiGroup = new global::Proto.C2SSYPHZChiGroup();
								ProtoReader.NoteObject(c2SSYPHZChiGroup, source);
								instance = c2SSYPHZChiGroup;
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								global::Proto.C2SSYPHZChiGroup c2SSYPHZChiGroup2 = new global::Proto.C2SSYPHZChiGroup();
								ProtoReader.NoteObject(c2SSYPHZChiGroup2, source);
								instance = c2SSYPHZChiGroup2;
							}
							global::Proto.SYPHZGame.SYPHZWord fangwords2 = instance.fangwords2;
							// Each nested read is bracketed by StartSubItem and EndSubItem on the
							// reader, so the nested Read cannot consume bytes that belong to the
							// outer message.
							token = ProtoReader.StartSubItem(source);
							// The existing fangwords2 is passed in, so the nested Read can fill
							// that object instead of allocating a new one.
							value = ProtobufSerializer.Read(fangwords2, source);
							ProtoReader.EndSubItem(token, source);
							if (value != null)
							{
								instance.fangwords2 = value;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::Proto.C2SSYPHZChiGroup c2SSYPHZChiGroup3 = new global::Proto.C2SSYPHZChiGroup();
							ProtoReader.NoteObject(c2SSYPHZChiGroup3, source);
							instance = c2SSYPHZChiGroup3;
						}
						global::Proto.SYPHZGame.SYPHZWord fangwords1 = instance.fangwords1;
						token = ProtoReader.StartSubItem(source);
						value = ProtobufSerializer.Read(fangwords1, source);
						ProtoReader.EndSubItem(token, source);
						if (value != null)
						{
							instance.fangwords1 = value;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::Proto.C2SSYPHZChiGroup c2SSYPHZChiGroup4 = new global::Proto.C2SSYPHZChiGroup();
						ProtoReader.NoteObject(c2SSYPHZChiGroup4, source);
						instance = c2SSYPHZChiGroup4;
					}
					global::Proto.SYPHZGame.SYPHZWord word = instance.word;
					token = ProtoReader.StartSubItem(source);
					// word follows the same merge rule: if field 2 appears twice, the second block
					// is read into the object built from the first.
					value = ProtobufSerializer.Read(word, source);
					ProtoReader.EndSubItem(token, source);
					if (value != null)
					{
						instance.word = value;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SSYPHZChiGroup c2SSYPHZChiGroup5 = new global::Proto.C2SSYPHZChiGroup();
					ProtoReader.NoteObject(c2SSYPHZChiGroup5, source);
					instance = c2SSYPHZChiGroup5;
				}
				// card is a plain overwrite, unlike the nested fields, which merge.
				instance.card = source.ReadInt32();
			}
		}
		// Guarantees a non-null return for an empty SYPHZ chi-group message.
		if (instance == null)
		{
			global::Proto.C2SSYPHZChiGroup c2SSYPHZChiGroup6 = new global::Proto.C2SSYPHZChiGroup();
			ProtoReader.NoteObject(c2SSYPHZChiGroup6, source);
			instance = c2SSYPHZChiGroup6;
		}
		return instance;
	}

	/// <summary>
	/// Writes card alone as field 1, omitting it when zero, followed by any extension data.
	/// </summary>
	private static void Write(global::Proto.C2SSYPHZKaiPao instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SSYPHZKaiPao))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SSYPHZKaiPao), instance.GetType());
		}
		int card = instance.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into card; every other field goes to extension data.
	/// </summary>
	private static global::Proto.C2SSYPHZKaiPao Read(global::Proto.C2SSYPHZKaiPao instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::Proto.C2SSYPHZKaiPao c2SSYPHZKaiPao = new global::Proto.C2SSYPHZKaiPao();
					ProtoReader.NoteObject(c2SSYPHZKaiPao, source);
					instance = c2SSYPHZKaiPao;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SSYPHZKaiPao c2SSYPHZKaiPao2 = new global::Proto.C2SSYPHZKaiPao();
					ProtoReader.NoteObject(c2SSYPHZKaiPao2, source);
					instance = c2SSYPHZKaiPao2;
				}
				instance.card = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::Proto.C2SSYPHZKaiPao c2SSYPHZKaiPao3 = new global::Proto.C2SSYPHZKaiPao();
			ProtoReader.NoteObject(c2SSYPHZKaiPao3, source);
			instance = c2SSYPHZKaiPao3;
		}
		return instance;
	}

	/// <summary>
	/// Same layout as the other single-card writers: field 1 varint card, skipped when 0.
	/// </summary>
	private static void Write(global::Proto.C2SSYPHZOutCard instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SSYPHZOutCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SSYPHZOutCard), instance.GetType());
		}
		int card = instance.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads back only field 1 as card, so other field numbers survive as extension data.
	/// </summary>
	private static global::Proto.C2SSYPHZOutCard Read(global::Proto.C2SSYPHZOutCard instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::Proto.C2SSYPHZOutCard c2SSYPHZOutCard = new global::Proto.C2SSYPHZOutCard();
					ProtoReader.NoteObject(c2SSYPHZOutCard, source);
					instance = c2SSYPHZOutCard;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SSYPHZOutCard c2SSYPHZOutCard2 = new global::Proto.C2SSYPHZOutCard();
					ProtoReader.NoteObject(c2SSYPHZOutCard2, source);
					instance = c2SSYPHZOutCard2;
				}
				instance.card = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::Proto.C2SSYPHZOutCard c2SSYPHZOutCard3 = new global::Proto.C2SSYPHZOutCard();
			ProtoReader.NoteObject(c2SSYPHZOutCard3, source);
			instance = c2SSYPHZOutCard3;
		}
		return instance;
	}

	/// <summary>
	/// Writes card as field 1 and a single nested WHZWord as field 2; this message has no fangwords
	/// fields.
	/// </summary>
	private static void Write(global::Proto.C2SWHZChiGroup instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SWHZChiGroup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SWHZChiGroup), instance.GetType());
		}
		int card = instance.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		global::Proto.WHZGame.WHZWord word = instance.word;
		// A null word is left off the wire; otherwise it is a length-prefixed sub-message with tag
		// 0x12, which is (2 << 3) | 2.
		if (word != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(word, dest);
			ProtobufSerializer.Write(word, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 as card and field 2 as a nested WHZWord. Fields 3 and 4, which carry fangwords
	/// in the other chi-group messages, land in extension data here.
	/// </summary>
	private static global::Proto.C2SWHZChiGroup Read(global::Proto.C2SWHZChiGroup instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::Proto.C2SWHZChiGroup c2SWHZChiGroup = new global::Proto.C2SWHZChiGroup();
						ProtoReader.NoteObject(c2SWHZChiGroup, source);
						instance = c2SWHZChiGroup;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::Proto.C2SWHZChiGroup c2SWHZChiGroup2 = new global::Proto.C2SWHZChiGroup();
						ProtoReader.NoteObject(c2SWHZChiGroup2, source);
						instance = c2SWHZChiGroup2;
					}
					global::Proto.WHZGame.WHZWord word = instance.word;
					// The nested word is bounded by StartSubItem and EndSubItem so its length
					// prefix limits how far the nested Read can go.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Proto.WHZGame.WHZWord whzword = ProtobufSerializer.Read(word, source);
					ProtoReader.EndSubItem(token, source);
					// Only a non-null result replaces word, so an existing word is never reset to
					// null.
					if (whzword != null)
					{
						instance.word = whzword;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SWHZChiGroup c2SWHZChiGroup3 = new global::Proto.C2SWHZChiGroup();
					ProtoReader.NoteObject(c2SWHZChiGroup3, source);
					instance = c2SWHZChiGroup3;
				}
				instance.card = source.ReadInt32();
			}
		}
		// With no fields read, a default C2SWHZChiGroup is returned instead of null.
		if (instance == null)
		{
			global::Proto.C2SWHZChiGroup c2SWHZChiGroup4 = new global::Proto.C2SWHZChiGroup();
			ProtoReader.NoteObject(c2SWHZChiGroup4, source);
			instance = c2SWHZChiGroup4;
		}
		return instance;
	}

	/// <summary>
	/// Writes one int32 card as field 1, omitting zero, then extension data.
	/// </summary>
	private static void Write(global::Proto.C2SWHZOutCard instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SWHZOutCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SWHZOutCard), instance.GetType());
		}
		int card = instance.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 as card and keeps every other field as extension data.
	/// </summary>
	private static global::Proto.C2SWHZOutCard Read(global::Proto.C2SWHZOutCard instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::Proto.C2SWHZOutCard c2SWHZOutCard = new global::Proto.C2SWHZOutCard();
					ProtoReader.NoteObject(c2SWHZOutCard, source);
					instance = c2SWHZOutCard;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SWHZOutCard c2SWHZOutCard2 = new global::Proto.C2SWHZOutCard();
					ProtoReader.NoteObject(c2SWHZOutCard2, source);
					instance = c2SWHZOutCard2;
				}
				instance.card = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::Proto.C2SWHZOutCard c2SWHZOutCard3 = new global::Proto.C2SWHZOutCard();
			ProtoReader.NoteObject(c2SWHZOutCard3, source);
			instance = c2SWHZOutCard3;
		}
		return instance;
	}

	/// <summary>
	/// Single-card writer with the same shape: field 1 varint card, skipped when 0.
	/// </summary>
	private static void Write(global::Proto.C2SWHZPiao instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SWHZPiao))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SWHZPiao), instance.GetType());
		}
		int card = instance.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into card; other fields are kept so a later Write re-emits them.
	/// </summary>
	private static global::Proto.C2SWHZPiao Read(global::Proto.C2SWHZPiao instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::Proto.C2SWHZPiao c2SWHZPiao = new global::Proto.C2SWHZPiao();
					ProtoReader.NoteObject(c2SWHZPiao, source);
					instance = c2SWHZPiao;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SWHZPiao c2SWHZPiao2 = new global::Proto.C2SWHZPiao();
					ProtoReader.NoteObject(c2SWHZPiao2, source);
					instance = c2SWHZPiao2;
				}
				instance.card = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::Proto.C2SWHZPiao c2SWHZPiao3 = new global::Proto.C2SWHZPiao();
			ProtoReader.NoteObject(c2SWHZPiao3, source);
			instance = c2SWHZPiao3;
		}
		return instance;
	}

	/// <summary>
	/// Writes card as field 1, omitting zero, then appends extension data.
	/// </summary>
	private static void Write(global::Proto.C2SWHZQin instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SWHZQin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SWHZQin), instance.GetType());
		}
		int card = instance.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads card from field 1; a missing field leaves it at 0 on a new instance.
	/// </summary>
	private static global::Proto.C2SWHZQin Read(global::Proto.C2SWHZQin instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::Proto.C2SWHZQin c2SWHZQin = new global::Proto.C2SWHZQin();
					ProtoReader.NoteObject(c2SWHZQin, source);
					instance = c2SWHZQin;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SWHZQin c2SWHZQin2 = new global::Proto.C2SWHZQin();
					ProtoReader.NoteObject(c2SWHZQin2, source);
					instance = c2SWHZQin2;
				}
				instance.card = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::Proto.C2SWHZQin c2SWHZQin3 = new global::Proto.C2SWHZQin();
			ProtoReader.NoteObject(c2SWHZQin3, source);
			instance = c2SWHZQin3;
		}
		return instance;
	}

	/// <summary>
	/// Writes a single boolean alarm as field 1.
	/// </summary>
	private static void Write(global::Proto.C2SWUFUTip instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SWUFUTip))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SWUFUTip), instance.GetType());
		}
		bool alarm = instance.alarm;
		// alarm false is not written, so an empty body means false. true is written as 0x08 0x01.
		if (alarm)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(alarm, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 as the alarm flag and keeps any other field as extension data.
	/// </summary>
	private static global::Proto.C2SWUFUTip Read(global::Proto.C2SWUFUTip instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::Proto.C2SWUFUTip c2SWUFUTip = new global::Proto.C2SWUFUTip();
					ProtoReader.NoteObject(c2SWUFUTip, source);
					instance = c2SWUFUTip;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::Proto.C2SWUFUTip c2SWUFUTip2 = new global::Proto.C2SWUFUTip();
					ProtoReader.NoteObject(c2SWUFUTip2, source);
					instance = c2SWUFUTip2;
				}
				// A later field 1 overwrites an earlier one, so the last flag in the stream wins.
				instance.alarm = source.ReadBoolean();
			}
		}
		// An empty message returns a fresh C2SWUFUTip with alarm false.
		if (instance == null)
		{
			global::Proto.C2SWUFUTip c2SWUFUTip3 = new global::Proto.C2SWUFUTip();
			ProtoReader.NoteObject(c2SWUFUTip3, source);
			instance = c2SWUFUTip3;
		}
		return instance;
	}

	/// <summary>
	/// Writes card as field 1 and up to three nested XTPHZWord messages as fields 2, 3 and 4, in
	/// the same layout as the PHZ and SYPHZ chi-group messages.
	/// </summary>
	private static void Write(global::Proto.C2SXTPHZChiGroup instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto.C2SXTPHZChiGroup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SXTPHZChiGroup), instance.GetType());
		}
		int card = instance.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(card, dest);
		}
		global::Proto.XTPHZGame.XTPHZWord word = instance.word;
		// word is written as a length-prefixed sub-message only when not null, using tag 0x12.
		if (word != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(word, dest);
			ProtobufSerializer.Write(word, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::Proto.XTPHZGame.XTPHZWord fangwords = instance.fangwords1;
		// fangwords1 is written as field 3; a null value leaves the field off the wire.
		if (fangwords != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(fangwords, dest);
			ProtobufSerializer.Write(fangwords, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		global::Proto.XTPHZGame.XTPHZWord fangwords2 = instance.fangwords2;
		// fangwords2 is written as field 4 with tag 0x22, last of the known fields.
		if (fangwords2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(fangwords2, dest);
			ProtobufSerializer.Write(fangwords2, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		// Unknown fields stored on the instance are written after field 4, which keeps them intact
		// on a round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
