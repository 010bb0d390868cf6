public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static global::Proto.XTPHZGame.XTPHZResultPlayer Read(global::Proto.XTPHZGame.XTPHZResultPlayer value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.seat = (source.ReadInt32());
				continue;
			case 2:
			{
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// words is a repeated message field, and each element sits in its own
				// length-delimited entry tagged 2.
				System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord> words = value.words;
				if (words == null)
					words = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord>();
				// The loop reads consecutive entries that share this field number in one pass.
				// TryReadFieldHeader moves on only when the next header has the same number; any
				// other header is left for the outer while loop.
				int __fieldNumber = source.FieldNumber;
				do
				{
					// Each XTPHZWord is read between StartSubItem and EndSubItem, so the nested
					// Read stops at that element's length. Read gets null, so every element is a
					// new object.
					global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Proto.XTPHZGame.XTPHZWord __item = ProtobufSerializer.Read((global::Proto.XTPHZGame.XTPHZWord)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
					// Elements are appended in wire order. Entries for this field that are split
					// by other fields are appended later, on another pass through this case.
					words.Add(__item);
				}
				while (source.TryReadFieldHeader(__fieldNumber));
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// cards takes both encodings of a repeated int32. Unpacked, each element has its
				// own varint header, e.g. bytes 18 01 18 02 give [1, 2]. Packed, one header with
				// wire type String carries a length, e.g. 1A 02 01 02 gives the same [1, 2].
				System.Collections.Generic.List<int> cards = value.cards;
				if (cards == null)
					cards = new global::System.Collections.Generic.List<int>();
				// The wire type of the header just read decides the branch. Here varint means one
				// unpacked element per header, and String means a length-prefixed packed block.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int __fieldNumber = source.FieldNumber;
					do
					{
						cards.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(__fieldNumber));
				}
				else
				{
					// In the packed branch the length prefix bounds the sub-item, and HasSubValue
					// returns false once those bytes are used up. With a zero length nothing is
					// added.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						cards.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			case 4:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				string headimgurl;
				// Only a non-null string replaces headimgurl. An empty string read from the wire
				// is still stored.
				if ((headimgurl = source.ReadString()) != null)
				{
					value.headimgurl = headimgurl;
				}
				continue;
			case 5:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// Scalar fields overwrite the member. If the same field number appears twice, the
				// last value read wins.
				value.id = (source.ReadInt32());
				continue;
			case 6:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				string nickname;
				if ((nickname = source.ReadString()) != null)
				{
					value.nickname = nickname;
				}
				continue;
			case 7:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.sex = (source.ReadInt32());
				continue;
			case 9:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// Field 8 has no case here, so a field 8 on the wire goes to the default branch.
				// The same holds for 15, 16 and any other unlisted number.
				value.hupaicount = (source.ReadInt32());
				continue;
			case 10:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.fanbeicount = (source.ReadInt32());
				continue;
			case 11:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.totalscore = (source.ReadInt32());
				continue;
			case 12:
			{
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// The current huData goes to the nested Read, so a second field 12 merges into the
				// same object instead of replacing it.
				global::Proto.XTPHZGame.XTPHZHuData obj = value.huData;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Proto.XTPHZGame.XTPHZHuData newObj = ProtobufSerializer.Read(obj, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// huData is replaced only when the nested Read returns an object, so a null result
				// keeps whatever was there.
				if (newObj != null)
				{
					value.huData = newObj;
				}
				continue;
			}
			case 13:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.localScore = (source.ReadInt32());
				continue;
			case 14:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.fanfancount = (source.ReadInt32());
				continue;
			case 17:
			{
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// handwords uses the same element-by-element loop as words, under tag 17 instead
				// of 2.
				System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord> handwords = value.handwords;
				if (handwords == null)
					handwords = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord>();
				int __fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Proto.XTPHZGame.XTPHZWord __item = ProtobufSerializer.Read((global::Proto.XTPHZGame.XTPHZWord)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
					handwords.Add(__item);
				}
				while (source.TryReadFieldHeader(__fieldNumber));
				continue;
			}
			// Unlisted field numbers are not dropped. AppendExtensionData keeps their raw bytes on
			// the object, and ProtoWriter.AppendExtensionData can write them out again, as the
			// Write methods here do as their last step.
			default:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		// This is reached when the message had no fields at all, e.g. a zero-length sub-item. The
		// method then returns a new default instance instead of null.
		if (value == null)
		{
			global::Proto.XTPHZGame.XTPHZResultPlayer __obj = new global::Proto.XTPHZGame.XTPHZResultPlayer();
			global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
			value = __obj;
		}
		return value;
	}
	/// <summary>
	/// Serializes an XTPHZWord as fields 1 to 5 in ascending order, then any stored extension data.
	/// Fields that hold the default (Chi, HandPao, a null or empty mark, huxi 0) are left out, and
	/// Read leaves the matching members untouched when a field is absent. value must not be null,
	/// since GetType is called on it first.
	/// </summary>
	private static void Write(global::Proto.XTPHZGame.XTPHZWord value, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact XTPHZWord type passes. A derived instance makes ThrowUnexpectedSubtype
		// raise an exception, because only the base type's fields are written.
		if (object.ReferenceEquals(value.GetType(), typeof(global::Proto.XTPHZGame.XTPHZWord)))
		{
		}
		else
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.XTPHZGame.XTPHZWord), value.GetType());
		}
		System.Collections.Generic.List<int> cards = value.cards;
		if (cards == null)
		{
		}
		else
		{
			// cards is written unpacked, one header and one varint per element, e.g. [3, 5]
			// becomes 08 03 08 05. Read accepts this form as well as the packed one. A null or
			// empty list writes nothing.
			foreach (int cards_collItem in cards)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(cards_collItem, dest);
			}
		}
		global::Proto.XTPHZGame.XTPHZWord.xtphzWordType type = value.type;
		// Chi is skipped, so the wire carries no field 2 for it. Any other member goes out as
		// header 10 followed by the number from the switch, e.g. Wei becomes 10 03.
		if (type != global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Chi)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// A value outside the eight listed members reaches ThrowEnumException, so an undefined
			// enum value stops serialization and is not written as a raw number.
			switch (type)
			{
			case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Chi:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Peng:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Kan:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Wei:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.ChouWei:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Pao:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Ti:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Bi:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
		else
		{
		}
		// mark is field 3, length-delimited. Both null and "" are omitted, so a reader cannot tell
		// them apart and keeps the mark its object already had.
		string mark = value.mark;
		if (mark == null)
		{
		}
		else if (mark != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(mark, dest);
		}
		else
		{
		}
		global::Proto.XTPHZGame.XTPHZWord.ePaoType paoType = value.paoType;
		// The HandPao member (0) is omitted; an absent field 4 leaves paoType as constructed.
		if (paoType != global::Proto.XTPHZGame.XTPHZWord.ePaoType.HandPao)
		{
			// Field 4 uses header 20, so WeiPao becomes 20 01 and PengPao becomes 20 02.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			switch (paoType)
			{
			case global::Proto.XTPHZGame.XTPHZWord.ePaoType.HandPao:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.ePaoType.WeiPao:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Proto.XTPHZGame.XTPHZWord.ePaoType.PengPao:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, paoType);
				break;
			}
		}
		else
		{
		}
		// huxi is field 5 as a varint int32. Only 0 is skipped, so a negative huxi is still
		// written; WriteInt32 encodes it as a ten-byte varint.
		int huxi = value.huxi;
		if (huxi != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(huxi, dest);
		}
		else
		{
		}
		// The raw bytes of any unknown fields that Read kept on this object go out after the known
		// fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads an XTPHZWord by matching field numbers 1 to 5, the same numbers Write uses. Other
	/// numbers are kept as extension data. As with the other Read methods, a null value gets an
	/// instance at the first field or at the end.
	/// </summary>
	private static global::Proto.XTPHZGame.XTPHZWord Read(global::Proto.XTPHZGame.XTPHZWord value, global::ProtoBuf.ProtoReader source)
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
					global::Proto.XTPHZGame.XTPHZWord __obj = new global::Proto.XTPHZGame.XTPHZWord();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				System.Collections.Generic.List<int> cards = value.cards;
				if (cards == null)
					cards = new global::System.Collections.Generic.List<int>();
				// This uses the same two decodings as cards above: tag 1 with varint wire type is
				// unpacked, and wire type String is a packed block.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int __fieldNumber = source.FieldNumber;
					do
					{
						cards.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(__fieldNumber));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						cards.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZWord __obj = new global::Proto.XTPHZGame.XTPHZWord();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// The number read is compared with each declared member of xtphzWordType. A number
				// that matches none goes to ThrowEnumException, which ends deserialization with an
				// exception instead of storing an undefined value.
				int enumValue = source.ReadInt32();
				switch (enumValue)
				{
				case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Chi:
					value.type = global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Chi;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Peng:
					value.type = global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Peng;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Kan:
					value.type = global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Kan;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Wei:
					value.type = global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Wei;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.ChouWei:
					value.type = global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.ChouWei;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Pao:
					value.type = global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Pao;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Ti:
					value.type = global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Ti;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Bi:
					value.type = global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Bi;
					break;
				default:
					source.ThrowEnumException(typeof(global::Proto.XTPHZGame.XTPHZWord.xtphzWordType), enumValue);
					break;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZWord __obj = new global::Proto.XTPHZGame.XTPHZWord();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				string mark;
				// As with the other strings, only a non-null result replaces mark, so "" on the
				// wire overwrites an existing mark with "".
				if ((mark = source.ReadString()) != null)
				{
					value.mark = mark;
				}
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZWord __obj = new global::Proto.XTPHZGame.XTPHZWord();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// Unlike Write, which never emits HandPao, this case accepts an explicit HandPao
				// on the wire and assigns it. Unknown numbers throw, as for field 2.
				int enumValue = source.ReadInt32();
				switch (enumValue)
				{
				case (int)global::Proto.XTPHZGame.XTPHZWord.ePaoType.HandPao:
					value.paoType = global::Proto.XTPHZGame.XTPHZWord.ePaoType.HandPao;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.ePaoType.WeiPao:
					value.paoType = global::Proto.XTPHZGame.XTPHZWord.ePaoType.WeiPao;
					break;
				case (int)global::Proto.XTPHZGame.XTPHZWord.ePaoType.PengPao:
					value.paoType = global::Proto.XTPHZGame.XTPHZWord.ePaoType.PengPao;
					break;
				default:
					source.ThrowEnumException(typeof(global::Proto.XTPHZGame.XTPHZWord.ePaoType), enumValue);
					break;
				}
				continue;
			}
			case 5:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZWord __obj = new global::Proto.XTPHZGame.XTPHZWord();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// huxi is read as a plain int32 and overwrites the member, so a repeated field 5
				// keeps the last value.
				value.huxi = (source.ReadInt32());
				continue;
			default:
				if (value == null)
				{
					global::Proto.XTPHZGame.XTPHZWord __obj = new global::Proto.XTPHZGame.XTPHZWord();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// Unknown fields are kept on the word so they survive a later Write of the same
				// object.
				source.AppendExtensionData(value);
				continue;
			}
		}
		if (value == null)
		{
			global::Proto.XTPHZGame.XTPHZWord __obj = new global::Proto.XTPHZGame.XTPHZWord();
			global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
			value = __obj;
		}
		return value;
	}
	/// <summary>
	/// Writes a bare ePaoType wrapped as field 1. Unlike the member path in Write for XTPHZWord,
	/// HandPao is not skipped, so each call writes one header and one varint, e.g. 08 00 for
	/// HandPao.
	/// </summary>
	private static void Write(global::Proto.XTPHZGame.XTPHZWord.ePaoType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::Proto.XTPHZGame.XTPHZWord.ePaoType.HandPao:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.ePaoType.WeiPao:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.ePaoType.PengPao:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// Reads only a varint and does not call ReadFieldHeader, so the header must already be
	/// consumed. The incoming value parameter is not used; the result depends only on the number
	/// read.
	/// </summary>
	private static global::Proto.XTPHZGame.XTPHZWord.ePaoType Read(global::Proto.XTPHZGame.XTPHZWord.ePaoType value, global::ProtoBuf.ProtoReader source)
	{
		int enumValue = source.ReadInt32();
		switch (enumValue)
		{
		case (int)global::Proto.XTPHZGame.XTPHZWord.ePaoType.HandPao:
			return global::Proto.XTPHZGame.XTPHZWord.ePaoType.HandPao;
		case (int)global::Proto.XTPHZGame.XTPHZWord.ePaoType.WeiPao:
			return global::Proto.XTPHZGame.XTPHZWord.ePaoType.WeiPao;
		case (int)global::Proto.XTPHZGame.XTPHZWord.ePaoType.PengPao:
			return global::Proto.XTPHZGame.XTPHZWord.ePaoType.PengPao;
		default:
			source.ThrowEnumException(typeof(global::Proto.XTPHZGame.XTPHZWord.ePaoType), enumValue);
			// ThrowEnumException raises an exception, so this return only completes the path for
			// the compiler.
			return default(global::Proto.XTPHZGame.XTPHZWord.ePaoType);
		}
	}
	/// <summary>
	/// This is the same wrapper shape as the ePaoType writer. Here Chi is written as 0, unlike the
	/// member path, which leaves Chi out.
	/// </summary>
	private static void Write(global::Proto.XTPHZGame.XTPHZWord.xtphzWordType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Chi:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Peng:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Kan:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Wei:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.ChouWei:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Pao:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Ti:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Bi:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// Maps the varint back to an xtphzWordType member by comparing with each member's int value.
	/// The value parameter is ignored, and an unmatched number throws.
	/// </summary>
	private static global::Proto.XTPHZGame.XTPHZWord.xtphzWordType Read(global::Proto.XTPHZGame.XTPHZWord.xtphzWordType value, global::ProtoBuf.ProtoReader source)
	{
		int enumValue = source.ReadInt32();
		switch (enumValue)
		{
		case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Chi:
			return global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Chi;
		case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Peng:
			return global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Peng;
		case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Kan:
			return global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Kan;
		case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Wei:
			return global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Wei;
		case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.ChouWei:
			return global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.ChouWei;
		case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Pao:
			return global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Pao;
		case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Ti:
			return global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Ti;
		case (int)global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Bi:
			return global::Proto.XTPHZGame.XTPHZWord.xtphzWordType.Bi;
		default:
			source.ThrowEnumException(typeof(global::Proto.XTPHZGame.XTPHZWord.xtphzWordType), enumValue);
			return default(global::Proto.XTPHZGame.XTPHZWord.xtphzWordType);
		}
	}
	/// <summary>
	/// Serializes XTPHZHuxi as seat, id and score in fields 1 to 3, each skipped when 0. For
	/// example, seat 2, id 0, score 7 gives 08 02 18 07, with no bytes for id.
	/// </summary>
	private static void Write(global::Proto.XTPHZHuxi value, global::ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(global::Proto.XTPHZHuxi)))
		{
		}
		else
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.XTPHZHuxi), value.GetType());
		}
		// default(int) is 0, so a seat of 0 is never on the wire, and a reader keeps its own seat
		// value in that case.
		int seat = value.seat;
		if (seat != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
		}
		else
		{
		}
		int id = value.id;
		if (id != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		else
		{
		}
		int score = value.score;
		if (score != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
		}
		else
		{
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads XTPHZHuxi fields 1 to 3. Absent fields keep the current values, so a zero score
	/// written by Write leaves an existing object's score as it was.
	/// </summary>
	private static global::Proto.XTPHZHuxi Read(global::Proto.XTPHZHuxi value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::Proto.XTPHZHuxi __obj = new global::Proto.XTPHZHuxi();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.seat = (source.ReadInt32());
				continue;
			case 2:
				if (value == null)
				{
					global::Proto.XTPHZHuxi __obj = new global::Proto.XTPHZHuxi();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.id = (source.ReadInt32());
				continue;
			case 3:
				if (value == null)
				{
					global::Proto.XTPHZHuxi __obj = new global::Proto.XTPHZHuxi();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.score = (source.ReadInt32());
				continue;
			default:
				if (value == null)
				{
					global::Proto.XTPHZHuxi __obj = new global::Proto.XTPHZHuxi();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		if (value == null)
		{
			global::Proto.XTPHZHuxi __obj = new global::Proto.XTPHZHuxi();
			global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
			value = __obj;
		}
		return value;
	}
	/// <summary>
	/// Serializes XTPHZOption's two flags as varint booleans. False is omitted, so with both flags
	/// false only extension data, if any, is written.
	/// </summary>
	private static void Write(global::Proto.XTPHZOption value, global::ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(global::Proto.XTPHZOption)))
		{
		}
		else
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.XTPHZOption), value.GetType());
		}
		bool sanshihufanbei = value.sanshihufanbei;
		if (sanshihufanbei != default(bool))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(sanshihufanbei, dest);
		}
		else
		{
		}
		bool yiwushi = value.yiwushi;
		// Comparing with false is the same test as default(bool) above.
		if (yiwushi != false)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(yiwushi, dest);
		}
		else
		{
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads the two flags with ReadBoolean. A missing field leaves the flag unchanged, so false on
	/// a fresh object comes from construction, not from the wire.
	/// </summary>
	private static global::Proto.XTPHZOption Read(global::Proto.XTPHZOption value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::Proto.XTPHZOption __obj = new global::Proto.XTPHZOption();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.sanshihufanbei = (source.ReadBoolean());
				continue;
			case 2:
				if (value == null)
				{
					global::Proto.XTPHZOption __obj = new global::Proto.XTPHZOption();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				value.yiwushi = (source.ReadBoolean());
				continue;
			default:
				if (value == null)
				{
					global::Proto.XTPHZOption __obj = new global::Proto.XTPHZOption();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		if (value == null)
		{
			global::Proto.XTPHZOption __obj = new global::Proto.XTPHZOption();
			global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
			value = __obj;
		}
		return value;
	}
	/// <summary>
	/// Serializes XXGHZGame with option as field 1 and result as field 2. Each is a
	/// length-delimited nested message written by its own Write overload, and a null member is
	/// skipped.
	/// </summary>
	private static void Write(global::Proto.XXGHZGame value, global::ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(global::Proto.XXGHZGame)))
		{
		}
		else
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.XXGHZGame), value.GetType());
		}
		global::Proto.XXGHZOption option = value.option;
		global::ProtoBuf.SubItemToken token;
		if (option == null)
		{
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested message so its length prefix can be
			// written. The token from each Start must be passed to its matching End before the
			// next field starts.
			token = global::ProtoBuf.ProtoWriter.StartSubItem(option, dest);
			ProtobufSerializer.Write(option, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::Proto.XXGHZGame.XXGHZResult result = value.result;
		if (result == null)
		{
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// The same token variable is used again here. The option sub-item was already closed
			// by its EndSubItem above.
			token = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
			ProtobufSerializer.Write(result, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads XXGHZGame. Fields 1 and 2 are nested messages read between StartSubItem and
	/// EndSubItem, and other numbers go to extension data.
	/// </summary>
	private static global::Proto.XXGHZGame Read(global::Proto.XXGHZGame value, global::ProtoBuf.ProtoReader source)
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
					global::Proto.XXGHZGame __obj = new global::Proto.XXGHZGame();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// The current option is passed to the nested Read, so repeated field 1 entries
				// merge into one object. A null option lets that Read create one.
				global::Proto.XXGHZOption obj = value.option;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Proto.XXGHZOption newObj = ProtobufSerializer.Read(obj, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The member is replaced only by a non-null result, so an existing option is never
				// cleared here.
				if (newObj != null)
				{
					value.option = newObj;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					global::Proto.XXGHZGame __obj = new global::Proto.XXGHZGame();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				// result follows the same merge pattern as option: the existing object is reused
				// and replaced only by a non-null result.
				global::Proto.XXGHZGame.XXGHZResult obj = value.result;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Proto.XXGHZGame.XXGHZResult newObj = ProtobufSerializer.Read(obj, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newObj != null)
				{
					value.result = newObj;
				}
				continue;
			}
			default:
				if (value == null)
				{
					global::Proto.XXGHZGame __obj = new global::Proto.XXGHZGame();
					global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
					value = __obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		// An empty message still yields a new XXGHZGame registered with NoteObject, never null.
		if (value == null)
		{
			global::Proto.XXGHZGame __obj = new global::Proto.XXGHZGame();
			global::ProtoBuf.ProtoReader.NoteObject(__obj, source);
			value = __obj;
		}
		return value;
	}
}
