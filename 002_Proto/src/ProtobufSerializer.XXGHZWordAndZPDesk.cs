using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds the word lazily: the instance is created on the first field seen, or at the end for
	/// an empty message, so the result is never null. NoteObject registers each new instance with
	/// the reader before its fields are filled.
	/// </summary>
	private static Proto.XXGHZGame.XXGHZWord Read(Proto.XXGHZGame.XXGHZWord t, ProtoBuf.ProtoReader source)
	{
		Proto.XXGHZGame.XXGHZWord.ghzWordType wordType = default(Proto.XXGHZGame.XXGHZWord.ghzWordType);
		Proto.XXGHZGame.XXGHZWord.ePaoType paoType = default(Proto.XXGHZGame.XXGHZWord.ePaoType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num)
		{
			case 1:
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				var list = t.cards;
				if (list == null) list = new System.Collections.Generic.List<int>();
				// Field 1 may arrive unpacked (one varint per header) or packed (one
				// length-delimited block of varints). Both forms are accepted, so either writer
				// encoding decodes.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					// TryReadFieldHeader consumes the next header only if it repeats this field
					// number, so a run of unpacked entries is read in one pass. A later, separate
					// run enters case 1 again.
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue stays true until the packed block's length is used up.
					// EndSubItem then checks that the block ended exactly there.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						list.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			case 2:
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				int typeNumber = source.ReadInt32();
				// Wire numbers 0 to 8 map to members in declaration order, and any other number
				// throws. A new member needs a case here, in the standalone Read and in the Write
				// below.
				switch (typeNumber)
				{
					case 0:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.Chi;
						break;
					case 1:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.Peng;
						break;
					case 2:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.Kan;
						break;
					case 3:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.Wei;
						break;
					case 4:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.ChouWei;
						break;
					case 5:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.Pao;
						break;
					case 6:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.Ti;
						break;
					case 7:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.Bi;
						break;
					case 8:
						wordType = Proto.XXGHZGame.XXGHZWord.ghzWordType.ReadyTi;
						break;
					default:
						source.ThrowEnumException(typeof(Proto.XXGHZGame.XXGHZWord.ghzWordType), typeNumber);
						break;
				}
				t.type = wordType;
				break;
			case 3:
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				string mark = source.ReadString();
				// mark is assigned only for a non-null string; otherwise an existing value is
				// kept.
				if (mark != null) t.mark = mark;
				break;
			case 4:
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				int paoNumber = source.ReadInt32();
				switch (paoNumber)
				{
					case 0:
						paoType = Proto.XXGHZGame.XXGHZWord.ePaoType.HandPao;
						break;
					case 1:
						paoType = Proto.XXGHZGame.XXGHZWord.ePaoType.WeiPao;
						break;
					case 2:
						paoType = Proto.XXGHZGame.XXGHZWord.ePaoType.PengPao;
						break;
					default:
						source.ThrowEnumException(typeof(Proto.XXGHZGame.XXGHZWord.ePaoType), paoNumber);
						break;
				}
				t.paoType = paoType;
				break;
			case 5:
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				t.huxi = source.ReadInt32();
				break;
			// Unknown field numbers are kept as extension data on the object. AppendExtensionData
			// replays them when the object is written again, so fields from a newer peer survive a
			// round trip.
			default:
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				source.AppendExtensionData(t);
				break;
		}
		if (t == null)
		{
			t = new Proto.XXGHZGame.XXGHZWord();
			ProtoBuf.ProtoReader.NoteObject(t, source);
		}
		return t;
	}

	/// <summary>
	/// Standalone enum form: the value is wrapped as field 1, unlike the inline encoding of the
	/// same enum inside a word. Values other than the three named members throw rather than writing
	/// a raw number.
	/// </summary>
	private static void Write(Proto.XXGHZGame.XXGHZWord.ePaoType value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			case Proto.XXGHZGame.XXGHZWord.ePaoType.HandPao:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ePaoType.WeiPao:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ePaoType.PengPao:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}

	/// <summary>
	/// Reads only the bare varint; the caller has already consumed the field header that the
	/// matching Write emits.
	/// </summary>
	private static Proto.XXGHZGame.XXGHZWord.ePaoType Read(Proto.XXGHZGame.XXGHZWord.ePaoType value, ProtoBuf.ProtoReader source)
	{
		Proto.XXGHZGame.XXGHZWord.ePaoType result = default(Proto.XXGHZGame.XXGHZWord.ePaoType);
		int number = source.ReadInt32();
		switch (number)
		{
			case 0:
				result = Proto.XXGHZGame.XXGHZWord.ePaoType.HandPao;
				break;
			case 1:
				result = Proto.XXGHZGame.XXGHZWord.ePaoType.WeiPao;
				break;
			case 2:
				result = Proto.XXGHZGame.XXGHZWord.ePaoType.PengPao;
				break;
			default:
				source.ThrowEnumException(typeof(Proto.XXGHZGame.XXGHZWord.ePaoType), number);
				break;
		}
		return result;
	}

	private static void Write(Proto.XXGHZGame.XXGHZWord.ghzWordType value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.Chi:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.Peng:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.Kan:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.Wei:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.ChouWei:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.Pao:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.Ti:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.Bi:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case Proto.XXGHZGame.XXGHZWord.ghzWordType.ReadyTi:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}

	private static Proto.XXGHZGame.XXGHZWord.ghzWordType Read(Proto.XXGHZGame.XXGHZWord.ghzWordType value, ProtoBuf.ProtoReader source)
	{
		Proto.XXGHZGame.XXGHZWord.ghzWordType result = default(Proto.XXGHZGame.XXGHZWord.ghzWordType);
		int number = source.ReadInt32();
		switch (number)
		{
			case 0:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.Chi;
				break;
			case 1:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.Peng;
				break;
			case 2:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.Kan;
				break;
			case 3:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.Wei;
				break;
			case 4:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.ChouWei;
				break;
			case 5:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.Pao;
				break;
			case 6:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.Ti;
				break;
			case 7:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.Bi;
				break;
			case 8:
				result = Proto.XXGHZGame.XXGHZWord.ghzWordType.ReadyTi;
				break;
			default:
				source.ThrowEnumException(typeof(Proto.XXGHZGame.XXGHZWord.ghzWordType), number);
				break;
		}
		return result;
	}

	private static void Write(Proto.XXGHZHuxi value, ProtoBuf.ProtoWriter dest)
	{
		// Exact type check: a subclass instance throws, since this writer knows only the fields
		// declared on XXGHZHuxi.
		if (value.GetType() != typeof(Proto.XXGHZHuxi)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.XXGHZHuxi), value.GetType());
		var seat = value.seat;
		// Zero is the default and is omitted, so a reader cannot tell seat 0 from an absent seat.
		// For example, seat 2, id 0 and score 5 writes only fields 1 and 3.
		if (seat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
		}
		var id = value.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		var score = value.score;
		if (score != 0)
		{
			// WriteInt32 encodes a negative score as a ten-byte varint, sign-extended to 64 bits.
			// Values from 0 to 127 take one byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(score, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	private static Proto.XXGHZHuxi Read(Proto.XXGHZHuxi t, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num)
		{
			case 1:
				if (t == null)
				{
					t = new Proto.XXGHZHuxi();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				t.seat = source.ReadInt32();
				break;
			case 2:
				if (t == null)
				{
					t = new Proto.XXGHZHuxi();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				t.id = source.ReadInt32();
				break;
			case 3:
				if (t == null)
				{
					t = new Proto.XXGHZHuxi();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				t.score = source.ReadInt32();
				break;
			default:
				if (t == null)
				{
					t = new Proto.XXGHZHuxi();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				source.AppendExtensionData(t);
				break;
		}
		if (t == null)
		{
			t = new Proto.XXGHZHuxi();
			ProtoBuf.ProtoReader.NoteObject(t, source);
		}
		return t;
	}

	private static void Write(Proto.XXGHZOption value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Proto.XXGHZOption)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.XXGHZOption), value.GetType());
		var baihujiesuan = value.baihujiesuan;
		// Only true is written; false is the omitted default. A reader starting from a fresh
		// object therefore sees false for a missing flag.
		if (baihujiesuan == true)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(baihujiesuan, dest);
		}
		var datuo = value.datuo;
		if (datuo == true)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(datuo, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// When t is supplied, flags absent from the stream keep their current values; only fields
	/// present in the stream overwrite.
	/// </summary>
	private static Proto.XXGHZOption Read(Proto.XXGHZOption t, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num)
		{
			case 1:
				if (t == null)
				{
					t = new Proto.XXGHZOption();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				t.baihujiesuan = source.ReadBoolean();
				break;
			case 2:
				if (t == null)
				{
					t = new Proto.XXGHZOption();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				t.datuo = source.ReadBoolean();
				break;
			default:
				if (t == null)
				{
					t = new Proto.XXGHZOption();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				source.AppendExtensionData(t);
				break;
		}
		if (t == null)
		{
			t = new Proto.XXGHZOption();
			ProtoBuf.ProtoReader.NoteObject(t, source);
		}
		return t;
	}

	private static void Write(Proto.ZPDesk value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Proto.ZPDesk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ZPDesk), value.GetType());
		var x0 = value.id;
		if (x0 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
		}
		var x1 = value.yourseat;
		if (x1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
		}
		var x2 = value.creator;
		if (x2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
		}
		// Each player is a length-delimited sub-message under its own field-4 header. StartSubItem
		// and EndSubItem must pair so the length prefix covers exactly what Write(x5) emitted. A
		// null or empty list writes nothing.
		var x4 = value.players;
		if (x4 != null)
		{
			foreach (var x5 in x4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				global::ProtoBuf.SubItemToken x6 = ProtoBuf.ProtoWriter.StartSubItem(x5, dest);
				Write(x5, dest);
				ProtoBuf.ProtoWriter.EndSubItem(x6, dest);
			}
		}
		var x7 = value.hallid;
		if (x7 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x7, dest);
		}
		var x8 = value.actionTurn;
		if (x8 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x8, dest);
		}
		var x9 = value.gameType;
		// PENGHUZI is the default and is never written, so the PENGHUZI case below never runs from
		// this path.
		if (x9 != Proto.gameType.PENGHUZI)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			switch (x9)
			{
				case Proto.gameType.PENGHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case Proto.gameType.WAIHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case Proto.gameType.LIUHUQIANG:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case Proto.gameType.GOAHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case Proto.gameType.XTPAOHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case Proto.gameType.SYPAOHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				// Wire numbers jump from 5 to 11. These three members encode as 11, 12 and 13, not
				// 6 to 8, and must match the peer's decoder exactly.
				case Proto.gameType.ZHUANZHUAN:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case Proto.gameType.HONGZHONG:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case Proto.gameType.CHANGSHA:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				default:
					// An unnamed enum value throws mid-message, after the field-7 header is
					// already written.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, x9);
					break;
			}
		}
		var x11 = value.deskbreak;
		if (x11 != null)
		{
			// Each variant's game data is nested only when set. Several may be present at once,
			// since nothing here keeps them exclusive.
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			var x10 = ProtoBuf.ProtoWriter.StartSubItem(x11, dest);
			Write(x11, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x10, dest);
		}
		var x13 = value.phzGame;
		if (x13 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			var x12 = ProtoBuf.ProtoWriter.StartSubItem(x13, dest);
			Write(x13, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x12, dest);
		}
		var x15 = value.whzGame;
		if (x15 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			var x14 = ProtoBuf.ProtoWriter.StartSubItem(x15, dest);
			Write(x15, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x14, dest);
		}
		var x17 = value.lhqGame;
		if (x17 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			var x16 = ProtoBuf.ProtoWriter.StartSubItem(x17, dest);
			Write(x17, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x16, dest);
		}
		var x18 = value.playercounts;
		if (x18 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x18, dest);
		}
		var x19 = value.owner;
		if (x19 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x19, dest);
		}
		var x20 = value.currentRound;
		if (x20 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x20, dest);
		}
		var x21 = value.round;
		if (x21 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x21, dest);
		}
		var x22 = value.leftCount;
		if (x22 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x22, dest);
		}
		var x23 = value.outseat;
		if (x23 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x23, dest);
		}
		var x24 = value.lastseat;
		if (x24 != 0)
		{
			// Field numbers go from 17 to 19, skipping 18, and later from 38 to 41. Existing
			// numbers must stay fixed for peers to decode.
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x24, dest);
		}
		var x25 = value.lastcard;
		if (x25 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x25, dest);
		}
		var x26 = value.hucard;
		if (x26 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x26, dest);
		}
		var x27 = value.turnseat;
		if (x27 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x27, dest);
		}
		var x28 = value.lastpengpaochiseat;
		if (x28 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x28, dest);
		}
		var x29 = value.mocard;
		if (x29 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x29, dest);
		}
		var x30 = value.mocardseat;
		if (x30 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x30, dest);
		}
		var x31 = value.liangzhangcard;
		if (x31 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x31, dest);
		}
		var x32 = value.begin;
		if (x32 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x32, dest);
		}
		var x34 = value.canhuseat;
		if (x34 != null)
		{
			foreach (var x35 in x34)
			{
				// Seat lists are written unpacked, with a separate field-28 header before every
				// element. An empty list writes nothing, the same as null.
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(x35, dest);
			}
		}
		var x37 = value.canpengseat;
		if (x37 != null)
		{
			foreach (var x38 in x37)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(x38, dest);
			}
		}
		var x40 = value.canchiseat;
		if (x40 != null)
		{
			foreach (var x41 in x40)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(x41, dest);
			}
		}
		var x43 = value.canpaoseat;
		if (x43 != null)
		{
			foreach (var x44 in x43)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(x44, dest);
			}
		}
		var x45 = value.dingshen;
		if (x45 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x45, dest);
		}
		var x46 = value.lastpenggangchiseat;
		if (x46 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x46, dest);
		}
		var x48 = value.zzmjGame;
		if (x48 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
			var x47 = ProtoBuf.ProtoWriter.StartSubItem(x48, dest);
			Write(x48, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x47, dest);
		}
		var x50 = value.csmjGame;
		if (x50 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
			var x49 = ProtoBuf.ProtoWriter.StartSubItem(x50, dest);
			Write(x50, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x49, dest);
		}
		var x52 = value.xtphzGame;
		if (x52 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
			var x51 = ProtoBuf.ProtoWriter.StartSubItem(x52, dest);
			Write(x52, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x51, dest);
		}
		var x54 = value.syphzGame;
		if (x54 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
			var x53 = ProtoBuf.ProtoWriter.StartSubItem(x54, dest);
			Write(x54, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x53, dest);
		}
		var x56 = value.xxghzGame;
		if (x56 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
			var x55 = ProtoBuf.ProtoWriter.StartSubItem(x56, dest);
			Write(x56, dest);
			ProtoBuf.ProtoWriter.EndSubItem(x55, dest);
		}
		var x57 = value.totalCard;
		if (x57 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(x57, dest);
		}
		// Unknown fields captured on read are appended after all known fields, so they are re-sent
		// unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>Reads a ZPDesk, merging into obj when given; an empty message still yields a new desk.</summary>
	private static Proto.ZPDesk Read(Proto.ZPDesk obj, ProtoBuf.ProtoReader source)
	{
		Proto.gameType gameType = default(Proto.gameType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num)
		{
			case 1:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.id = source.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.yourseat = source.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.creator = source.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var players = obj.players;
				if (players == null) players = new System.Collections.Generic.List<Proto.ZPPlayer>();
				int fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					Proto.ZPPlayer player = Read((Proto.ZPPlayer)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					players.Add(player);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			case 5:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.hallid = source.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.actionTurn = source.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int gameTypeNumber = source.ReadInt32();
				switch (gameTypeNumber)
				{
					case 0:
						gameType = Proto.gameType.PENGHUZI;
						break;
					case 1:
						gameType = Proto.gameType.WAIHUZI;
						break;
					case 2:
						gameType = Proto.gameType.LIUHUQIANG;
						break;
					case 3:
						gameType = Proto.gameType.GOAHUZI;
						break;
					case 4:
						gameType = Proto.gameType.XTPAOHUZI;
						break;
					case 5:
						gameType = Proto.gameType.SYPAOHUZI;
						break;
					case 11:
						gameType = Proto.gameType.ZHUANZHUAN;
						break;
					case 12:
						gameType = Proto.gameType.HONGZHONG;
						break;
					case 13:
						gameType = Proto.gameType.CHANGSHA;
						break;
					default:
						source.ThrowEnumException(typeof(Proto.gameType), gameTypeNumber);
						break;
				}
				obj.gameType = gameType;
				break;
			case 8:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.ZPDesk.DeskBreak x6 = obj.deskbreak;
				global::ProtoBuf.SubItemToken x7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.ZPDesk.DeskBreak x8 = Read(x6, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x7, source);
				if (x8 != null) obj.deskbreak = x8;
				break;
			case 9:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.PHZGame x9 = obj.phzGame;
				global::ProtoBuf.SubItemToken x10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.PHZGame x11 = Read(x9, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x10, source);
				if (x11 != null) obj.phzGame = x11;
				break;
			case 10:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.WHZGame x12 = obj.whzGame;
				global::ProtoBuf.SubItemToken x13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.WHZGame x14 = Read(x12, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x13, source);
				if (x14 != null) obj.whzGame = x14;
				break;
			case 11:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.LHQGame x15 = obj.lhqGame;
				global::ProtoBuf.SubItemToken x16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.LHQGame x17 = Read(x15, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x16, source);
				if (x17 != null) obj.lhqGame = x17;
				break;
			case 12:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.playercounts = source.ReadInt32();
				break;
			case 13:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.owner = source.ReadInt32();
				break;
			case 14:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.currentRound = source.ReadInt32();
				break;
			case 15:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.round = source.ReadInt32();
				break;
			case 16:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.leftCount = source.ReadInt32();
				break;
			case 17:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.outseat = source.ReadInt32();
				break;
			case 19:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.lastseat = source.ReadInt32();
				break;
			case 20:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.lastcard = source.ReadInt32();
				break;
			case 21:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.hucard = source.ReadInt32();
				break;
			case 22:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.turnseat = source.ReadInt32();
				break;
			case 23:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.lastpengpaochiseat = source.ReadInt32();
				break;
			case 24:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.mocard = source.ReadInt32();
				break;
			case 25:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.mocardseat = source.ReadInt32();
				break;
			case 26:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.liangzhangcard = source.ReadInt32();
				break;
			case 27:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.begin = source.ReadInt32();
				break;
			case 28:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var x18 = obj.canhuseat;
				if (x18 == null) x18 = new System.Collections.Generic.List<int>();
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int x19 = source.FieldNumber;
					do
					{
						x18.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(x19));
				}
				else
				{
					global::ProtoBuf.SubItemToken x20 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						x18.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(x20, source);
				}
				break;
			case 29:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var x21 = obj.canpengseat;
				if (x21 == null) x21 = new System.Collections.Generic.List<int>();
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int x22 = source.FieldNumber;
					do
					{
						x21.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(x22));
				}
				else
				{
					global::ProtoBuf.SubItemToken x23 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						x21.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(x23, source);
				}
				break;
			case 30:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var x24 = obj.canchiseat;
				if (x24 == null) x24 = new System.Collections.Generic.List<int>();
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int x25 = source.FieldNumber;
					do
					{
						x24.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(x25));
				}
				else
				{
					global::ProtoBuf.SubItemToken x26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						x24.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(x26, source);
				}
				break;
			case 31:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var x27 = obj.canpaoseat;
				if (x27 == null) x27 = new System.Collections.Generic.List<int>();
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int x28 = source.FieldNumber;
					do
					{
						x27.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(x28));
				}
				else
				{
					global::ProtoBuf.SubItemToken x29 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						x27.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(x29, source);
				}
				break;
			case 32:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.dingshen = source.ReadInt32();
				break;
			case 33:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.lastpenggangchiseat = source.ReadInt32();
				break;
			case 34:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.ZZMJGame x30 = obj.zzmjGame;
				global::ProtoBuf.SubItemToken x31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.ZZMJGame x32 = Read(x30, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x31, source);
				if (x32 != null) obj.zzmjGame = x32;
				break;
			case 35:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.CSMJGame x33 = obj.csmjGame;
				global::ProtoBuf.SubItemToken x34 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.CSMJGame x35 = Read(x33, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x34, source);
				if (x35 != null) obj.csmjGame = x35;
				break;
			case 36:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.XTPHZGame x36 = obj.xtphzGame;
				global::ProtoBuf.SubItemToken x37 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.XTPHZGame x38 = Read(x36, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x37, source);
				if (x38 != null) obj.xtphzGame = x38;
				break;
			case 37:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.SYPHZGame x39 = obj.syphzGame;
				global::ProtoBuf.SubItemToken x40 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.SYPHZGame x41 = Read(x39, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x40, source);
				if (x41 != null) obj.syphzGame = x41;
				break;
			case 38:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.XXGHZGame x42 = obj.xxghzGame;
				global::ProtoBuf.SubItemToken x43 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.XXGHZGame x44 = Read(x42, source);
				global::ProtoBuf.ProtoReader.EndSubItem(x43, source);
				if (x44 != null) obj.xxghzGame = x44;
				break;
			case 41:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.totalCard = source.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null)
		{
			obj = new Proto.ZPDesk();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
