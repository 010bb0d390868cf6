/*
 * Reads and writes several game messages with protobuf-net: a word record with its two enums, a
 * huxi entry, an option pair and the desk state. Each writer checks for the exact type. It then
 * emits every set field as a header plus a value, skipping zeros, false, nulls and the default
 * game type, and ends with any stored extension data. Each reader loops over field headers,
 * creates its target only when the first field arrives, dispatches on the field number and keeps
 * unknown numbers as extension data. The desk passes its nested messages and players to other
 * Read/Write overloads, chosen by static type, inside StartSubItem/EndSubItem frames.
 */
using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one XXGHZWord, merging into t when the caller passes an existing instance. Field 1 is
	/// the repeated int32 cards, 2 the word type, 3 mark, 4 the pao type and 5 huxi. Because of the
	/// check after the loop, the result is non-null even when the message is empty.
	/// </summary>
	private static Proto.XXGHZGame.XXGHZWord Read(Proto.XXGHZGame.XXGHZWord t, ProtoBuf.ProtoReader source)
	{
		// Decoded enum values are staged in these locals and copied to t only after the wire
		// number has been mapped. An unknown number reaches ThrowEnumException before the t.type
		// or t.paoType assignment runs.
		Proto.XXGHZGame.XXGHZWord.ghzWordType wordType = default(Proto.XXGHZGame.XXGHZWord.ghzWordType);
		Proto.XXGHZGame.XXGHZWord.ePaoType paoType = default(Proto.XXGHZGame.XXGHZWord.ePaoType);
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Each
		// pass consumes one field, or a whole run of the same repeated field.
		while ((num = source.ReadFieldHeader()) > 0) switch (num)
		{
			case 1:
				// Lazy creation: the instance is built on the first field of any number.
				// NoteObject registers it with the reader before anything is read into it. Every
				// case below repeats this guard, so field order on the wire does not matter.
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				// Elements are added to the list from t.cards, or to a fresh list when that is
				// null. They may arrive in either of the two int32 encodings handled below.
				var list = t.cards;
				if (list == null) list = new System.Collections.Generic.List<int>();
				// Unpacked form: each element has its own field-1 Variant header. The do-while
				// reads the current value, then TryReadFieldHeader consumes the next header only
				// when it carries the same field number. A run such as 1:3, 1:7, 1:9 is therefore
				// read in one pass, and a different following field is left for the outer loop.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: a single length-delimited block of varints. HasSubValue stays
					// true while bytes remain in the block, so a block holding three varints adds
					// three ints. EndSubItem closes the token and returns the reader to the
					// enclosing message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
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
				// Wire numbers 0 through 8 map in the order shown, from Chi to ReadyTi; for
				// example, 5 gives Pao. Any other value, including a negative one, goes to
				// ThrowEnumException.
				int typeNumber = source.ReadInt32();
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
				// A null from ReadString leaves any existing mark in place instead of clearing it.
				string mark = source.ReadString();
				if (mark != null) t.mark = mark;
				break;
			case 4:
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				// Only 0, 1 and 2 are accepted, giving HandPao, WeiPao and PengPao. A wire value
				// of 3 or more ends in ThrowEnumException.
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
				// Each occurrence overwrites the previous one, so when field 5 appears twice the
				// last value wins.
				t.huxi = source.ReadInt32();
				break;
			// Any field number not listed above is kept on t through AppendExtensionData rather
			// than being dropped.
			default:
				if (t == null)
				{
					t = new Proto.XXGHZGame.XXGHZWord();
					ProtoBuf.ProtoReader.NoteObject(t, source);
				}
				source.AppendExtensionData(t);
				break;
		}
		// Reached with t still null only when no target was supplied and the message had no
		// fields. The caller then gets a default-valued instance instead of null.
		if (t == null)
		{
			t = new Proto.XXGHZGame.XXGHZWord();
			ProtoBuf.ProtoReader.NoteObject(t, source);
		}
		return t;
	}

	/// <summary>
	/// Writes an ePaoType as a standalone field-1 varint, using the same 0–2 numbering that
	/// Read(ePaoType) accepts. An enum value outside the three mapped members goes to
	/// ThrowEnumException instead of being written as a raw number.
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
	/// Reads a bare varint whose header the caller has already consumed, and maps it to a member.
	/// The value argument is never consulted, so the result depends only on the wire number.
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

	/// <summary>
	/// Writes a ghzWordType as a field-1 varint with the same 0–8 table used by both ghzWordType
	/// readers; for example, Ti goes out as 6. Unmapped enum values go to ThrowEnumException.
	/// </summary>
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

	/// <summary>
	/// Mirror of the ghzWordType writer. The value parameter is ignored, and an out-of-range number
	/// such as 9 goes to ThrowEnumException.
	/// </summary>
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
		// Only the exact type is accepted, because this writer knows only this type's three
		// fields. A subclass instance is rejected through ThrowUnexpectedSubtype before any bytes
		// are written.
		if (value.GetType() != typeof(Proto.XXGHZHuxi)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.XXGHZHuxi), value.GetType());
		var seat = value.seat;
		// Zero is the wire default and is omitted. With seat 2, id 0 and score -5, only fields 1
		// and 3 are written. The negative score is sign-extended by WriteInt32 into a ten-byte
		// varint.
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
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(score, dest);
		}
		// Extension data captured by an earlier Read is appended after the known fields, so
		// unknown fields survive a read-write round trip of the same object.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads seat, id and score as int32 fields. Write omits zeros, so merging into an existing t
	/// leaves those members at their old values. For example, a t.seat of 3 merged with a message
	/// written from seat 0 stays 3.
	/// </summary>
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
		// The flags are written only when true, because false is the wire default. An option with
		// both flags false emits nothing except its extension data.
		var baihujiesuan = value.baihujiesuan;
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
	/// Each present flag overwrites the matching member with ReadBoolean. Absent flags leave a
	/// supplied t unchanged, and unknown numbers go to extension data.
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
		// Same exact-type check as the other writers. The fields are then emitted in ascending
		// number order, with each int skipped at zero and each reference skipped at null.
		if (value.GetType() != typeof(Proto.ZPDesk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ZPDesk), value.GetType());
		var id = value.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		var yourseat = value.yourseat;
		if (yourseat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(yourseat, dest);
		}
		var creator = value.creator;
		if (creator != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(creator, dest);
		}
		// Each player is a length-delimited sub-message under its own field-4 header. StartSubItem
		// and EndSubItem must pair so the length prefix covers exactly what Write(player) emitted. A
		// null or empty list writes nothing.
		var players = value.players;
		if (players != null)
		{
			foreach (var player in players)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				global::ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(player, dest);
				Write(player, dest);
				ProtoBuf.ProtoWriter.EndSubItem(playerToken, dest);
			}
		}
		var hallid = value.hallid;
		if (hallid != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(hallid, dest);
		}
		var actionTurn = value.actionTurn;
		if (actionTurn != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(actionTurn, dest);
		}
		var gameType = value.gameType;
		// PENGHUZI is the default and is never written, so the PENGHUZI case below never runs from
		// this path.
		if (gameType != Proto.gameType.PENGHUZI)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			// The wire numbers are not contiguous: WAIHUZI through SYPAOHUZI take 1 to 5, then
			// ZHUANZHUAN, HONGZHONG and CHANGSHA take 11, 12 and 13. Read(ZPDesk) must keep the
			// same table; for example, CHANGSHA goes out as 13 and reads back as CHANGSHA.
			switch (gameType)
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
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, gameType);
					break;
			}
		}
		var deskbreak = value.deskbreak;
		// Nested messages are written as a String-wire header, then StartSubItem, the child's own
		// Write, and EndSubItem, which wraps the child bytes in a length prefix. The tokens must
		// pair in this order. The same pattern repeats for fields 9–11 and 34–38, each choosing
		// its Write overload by static type.
		if (deskbreak != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			var deskbreakToken = ProtoBuf.ProtoWriter.StartSubItem(deskbreak, dest);
			Write(deskbreak, dest);
			ProtoBuf.ProtoWriter.EndSubItem(deskbreakToken, dest);
		}
		var phzGame = value.phzGame;
		if (phzGame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			var phzGameToken = ProtoBuf.ProtoWriter.StartSubItem(phzGame, dest);
			Write(phzGame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(phzGameToken, dest);
		}
		var whzGame = value.whzGame;
		if (whzGame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			var whzGameToken = ProtoBuf.ProtoWriter.StartSubItem(whzGame, dest);
			Write(whzGame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(whzGameToken, dest);
		}
		var lhqGame = value.lhqGame;
		if (lhqGame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			var lhqGameToken = ProtoBuf.ProtoWriter.StartSubItem(lhqGame, dest);
			Write(lhqGame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(lhqGameToken, dest);
		}
		var playercounts = value.playercounts;
		// Count and round members follow the same rule as the seat and id fields: a zero value
		// writes no bytes, so a reader sees the field as absent.
		if (playercounts != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(playercounts, dest);
		}
		var owner = value.owner;
		if (owner != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(owner, dest);
		}
		var currentRound = value.currentRound;
		if (currentRound != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(currentRound, dest);
		}
		var round = value.round;
		if (round != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(round, dest);
		}
		var leftCount = value.leftCount;
		if (leftCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(leftCount, dest);
		}
		var outseat = value.outseat;
		if (outseat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(outseat, dest);
		}
		// The field numbers written here go from 17 straight to 19. A field 18 arriving on the
		// wire therefore falls to Read's default branch and is kept as extension data.
		var lastseat = value.lastseat;
		if (lastseat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(lastseat, dest);
		}
		var lastcard = value.lastcard;
		if (lastcard != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(lastcard, dest);
		}
		var hucard = value.hucard;
		if (hucard != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(hucard, dest);
		}
		var turnseat = value.turnseat;
		if (turnseat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(turnseat, dest);
		}
		var lastpengpaochiseat = value.lastpengpaochiseat;
		if (lastpengpaochiseat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(lastpengpaochiseat, dest);
		}
		var mocard = value.mocard;
		if (mocard != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(mocard, dest);
		}
		var mocardseat = value.mocardseat;
		if (mocardseat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(mocardseat, dest);
		}
		var liangzhangcard = value.liangzhangcard;
		if (liangzhangcard != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(liangzhangcard, dest);
		}
		var begin = value.begin;
		if (begin != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(begin, dest);
		}
		var canhuseat = value.canhuseat;
		// The seat lists are written unpacked, with one Variant header per element. For example,
		// canhuseat {0, 3} emits 28:0 and then 28:3. Elements are not filtered, so a seat of 0 is
		// still written. A null or empty list writes nothing.
		if (canhuseat != null)
		{
			foreach (var seat in canhuseat)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
			}
		}
		var canpengseat = value.canpengseat;
		if (canpengseat != null)
		{
			foreach (var seat in canpengseat)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
			}
		}
		var canchiseat = value.canchiseat;
		if (canchiseat != null)
		{
			foreach (var seat in canchiseat)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
			}
		}
		var canpaoseat = value.canpaoseat;
		if (canpaoseat != null)
		{
			foreach (var seat in canpaoseat)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
			}
		}
		// dingshen and lastpenggangchiseat, fields 32 and 33, are plain int32 values, skipped when
		// zero like the earlier scalars.
		var dingshen = value.dingshen;
		if (dingshen != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(dingshen, dest);
		}
		var lastpenggangchiseat = value.lastpenggangchiseat;
		if (lastpenggangchiseat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(lastpenggangchiseat, dest);
		}
		// Fields 34 to 38 are the remaining per-game nested messages. Each is written only when
		// non-null, with the same header-token-write-token framing as fields 8 to 11.
		var zzmjGame = value.zzmjGame;
		if (zzmjGame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
			var zzmjGameToken = ProtoBuf.ProtoWriter.StartSubItem(zzmjGame, dest);
			Write(zzmjGame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(zzmjGameToken, dest);
		}
		var csmjGame = value.csmjGame;
		if (csmjGame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
			var csmjGameToken = ProtoBuf.ProtoWriter.StartSubItem(csmjGame, dest);
			Write(csmjGame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(csmjGameToken, dest);
		}
		var xtphzGame = value.xtphzGame;
		if (xtphzGame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
			var xtphzGameToken = ProtoBuf.ProtoWriter.StartSubItem(xtphzGame, dest);
			Write(xtphzGame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(xtphzGameToken, dest);
		}
		var syphzGame = value.syphzGame;
		if (syphzGame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
			var syphzGameToken = ProtoBuf.ProtoWriter.StartSubItem(syphzGame, dest);
			Write(syphzGame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(syphzGameToken, dest);
		}
		var xxghzGame = value.xxghzGame;
		if (xxghzGame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
			var xxghzGameToken = ProtoBuf.ProtoWriter.StartSubItem(xxghzGame, dest);
			Write(xxghzGame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(xxghzGameToken, dest);
		}
		// totalCard is field 41, the highest number written here. Extension data follows it, so
		// re-emitted unknown fields always come after the known ones.
		var totalCard = value.totalCard;
		if (totalCard != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(totalCard, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>Reads a ZPDesk, merging into obj when given; an empty message still yields a new desk.</summary>
	private static Proto.ZPDesk Read(Proto.ZPDesk obj, ProtoBuf.ProtoReader source)
	{
		// The gameType value is staged in a local in the same way as the enum locals in the word
		// reader. obj.gameType is assigned only after the wire number has mapped successfully.
		Proto.gameType gameType = default(Proto.gameType);
		int num;
		// Each case handles one field number. Scalar cases overwrite, so a repeated scalar keeps
		// its last value. Repeated and nested cases append or merge instead.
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
				// Each field-4 occurrence is one length-delimited ZPPlayer. Elements are added to
				// obj.players, or to a fresh list when that is null. The do-while uses
				// TryReadFieldHeader to take a run of consecutive field-4 entries in one visit;
				// three back-to-back player messages add three elements.
				var players = obj.players;
				if (players == null) players = new System.Collections.Generic.List<Proto.ZPPlayer>();
				int fieldNumber = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The cast on null selects the ZPPlayer overload of Read. Passing null means
					// no existing player is offered for the entry to be merged into.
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
				// The gap in the table is deliberate and matches the writer: 0–5 and 11–13 are
				// accepted. For example, 12 yields HONGZHONG, while 7 or 10 end in
				// ThrowEnumException.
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
				// The existing child is passed to Read so that the new fields merge into it. The
				// result is stored only when non-null, so a present child is never replaced by
				// null. Fields 9–11 and 34–38 follow this same pattern.
				Proto.ZPDesk.DeskBreak deskbreak = obj.deskbreak;
				// StartSubItem consumes the length prefix and limits the child read to that block.
				// EndSubItem must run after the child Read to return the reader to the desk's own
				// fields.
				global::ProtoBuf.SubItemToken deskbreakToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.ZPDesk.DeskBreak readDeskbreak = Read(deskbreak, source);
				global::ProtoBuf.ProtoReader.EndSubItem(deskbreakToken, source);
				if (readDeskbreak != null) obj.deskbreak = readDeskbreak;
				break;
			case 9:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.PHZGame phzGame = obj.phzGame;
				global::ProtoBuf.SubItemToken phzGameToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.PHZGame readPhzGame = Read(phzGame, source);
				global::ProtoBuf.ProtoReader.EndSubItem(phzGameToken, source);
				if (readPhzGame != null) obj.phzGame = readPhzGame;
				break;
			case 10:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.WHZGame whzGame = obj.whzGame;
				global::ProtoBuf.SubItemToken whzGameToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.WHZGame readWhzGame = Read(whzGame, source);
				global::ProtoBuf.ProtoReader.EndSubItem(whzGameToken, source);
				if (readWhzGame != null) obj.whzGame = readWhzGame;
				break;
			case 11:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.LHQGame lhqGame = obj.lhqGame;
				global::ProtoBuf.SubItemToken lhqGameToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.LHQGame readLhqGame = Read(lhqGame, source);
				global::ProtoBuf.ProtoReader.EndSubItem(lhqGameToken, source);
				if (readLhqGame != null) obj.lhqGame = readLhqGame;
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
				// canhuseat accepts both the unpacked form that Write(ZPDesk) emits and a packed
				// block, exactly as the cards field does in the word reader. Fields 29, 30 and 31
				// repeat this logic for their own lists.
				var canhuseat = obj.canhuseat;
				if (canhuseat == null) canhuseat = new System.Collections.Generic.List<int>();
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int canhuseatField = source.FieldNumber;
					do
					{
						canhuseat.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(canhuseatField));
				}
				else
				{
					global::ProtoBuf.SubItemToken canhuseatToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						canhuseat.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(canhuseatToken, source);
				}
				break;
			case 29:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var canpengseat = obj.canpengseat;
				if (canpengseat == null) canpengseat = new System.Collections.Generic.List<int>();
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int canpengseatField = source.FieldNumber;
					do
					{
						canpengseat.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(canpengseatField));
				}
				else
				{
					global::ProtoBuf.SubItemToken canpengseatToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						canpengseat.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(canpengseatToken, source);
				}
				break;
			case 30:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var canchiseat = obj.canchiseat;
				if (canchiseat == null) canchiseat = new System.Collections.Generic.List<int>();
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int canchiseatField = source.FieldNumber;
					do
					{
						canchiseat.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(canchiseatField));
				}
				else
				{
					global::ProtoBuf.SubItemToken canchiseatToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						canchiseat.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(canchiseatToken, source);
				}
				break;
			case 31:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var canpaoseat = obj.canpaoseat;
				if (canpaoseat == null) canpaoseat = new System.Collections.Generic.List<int>();
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int canpaoseatField = source.FieldNumber;
					do
					{
						canpaoseat.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(canpaoseatField));
				}
				else
				{
					global::ProtoBuf.SubItemToken canpaoseatToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						canpaoseat.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(canpaoseatToken, source);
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
				Proto.ZZMJGame zzmjGame = obj.zzmjGame;
				global::ProtoBuf.SubItemToken zzmjGameToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.ZZMJGame readZzmjGame = Read(zzmjGame, source);
				global::ProtoBuf.ProtoReader.EndSubItem(zzmjGameToken, source);
				if (readZzmjGame != null) obj.zzmjGame = readZzmjGame;
				break;
			case 35:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.CSMJGame csmjGame = obj.csmjGame;
				global::ProtoBuf.SubItemToken csmjGameToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.CSMJGame readCsmjGame = Read(csmjGame, source);
				global::ProtoBuf.ProtoReader.EndSubItem(csmjGameToken, source);
				if (readCsmjGame != null) obj.csmjGame = readCsmjGame;
				break;
			case 36:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.XTPHZGame xtphzGame = obj.xtphzGame;
				global::ProtoBuf.SubItemToken xtphzGameToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.XTPHZGame readXtphzGame = Read(xtphzGame, source);
				global::ProtoBuf.ProtoReader.EndSubItem(xtphzGameToken, source);
				if (readXtphzGame != null) obj.xtphzGame = readXtphzGame;
				break;
			case 37:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.SYPHZGame syphzGame = obj.syphzGame;
				global::ProtoBuf.SubItemToken syphzGameToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.SYPHZGame readSyphzGame = Read(syphzGame, source);
				global::ProtoBuf.ProtoReader.EndSubItem(syphzGameToken, source);
				if (readSyphzGame != null) obj.syphzGame = readSyphzGame;
				break;
			case 38:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				Proto.XXGHZGame xxghzGame = obj.xxghzGame;
				global::ProtoBuf.SubItemToken xxghzGameToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.XXGHZGame readXxghzGame = Read(xxghzGame, source);
				global::ProtoBuf.ProtoReader.EndSubItem(xxghzGameToken, source);
				if (readXxghzGame != null) obj.xxghzGame = readXxghzGame;
				break;
			case 41:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.totalCard = source.ReadInt32();
				break;
			// Every number without its own case, such as 18, 39 or 40, is kept on obj as extension
			// data. This default also creates obj when such a field is the first one to arrive.
			default:
				if (obj == null)
				{
					obj = new Proto.ZPDesk();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
		}
		// An empty desk message with no target supplied still returns a new ZPDesk, with all
		// members at their defaults.
		if (obj == null)
		{
			obj = new Proto.ZPDesk();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
