/*
 * Encodes and decodes a set of game event messages through protobuf-net, as static Write and Read
 * overloads on a partial TypeModel class. Each Write emits known fields in ascending field-number
 * order and skips integers equal to zero and null references. It then appends any unknown fields
 * that an earlier Read stored. Each Read loops over field headers and dispatches on the field
 * number. It uses the message passed in, or creates one when given null and registers it with
 * NoteObject, and it sends unrecognised numbers into extension data. Nested words, fangzi and
 * score entries go through other Read and Write overloads of the same class, bracketed by
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Decodes EventCSMJChiCard into message, or into a new instance when message is null, and
	/// never returns null. Field numbers 5 and 6 have no case here, so like any other unlisted
	/// number they fall to the default branch and are kept as extension data.
	/// </summary>
	static Proto.EventCSMJChiCard Read(Proto.EventCSMJChiCard message, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; any positive number selects a case below.
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
			case 1:
			{
				// Each case repeats this guard so that whichever field arrives first creates the
				// instance and registers it with the reader before any value is stored on it.
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJChiCard(), reader);
				message.seat = reader.ReadInt32();
				continue;
			}

			case 2:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJChiCard(), reader);
				message.card = reader.ReadInt32();
				continue;
			}

			case 3:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJChiCard(), reader);
				// The existing chiword is passed in so a second occurrence of field 3 merges into
				// the same object; the assignment below only runs when Read returns a non-null
				// result.
				Proto.CSMJGame.CSMJWord word = message.chiword;
				// StartSubItem limits the reader to the nested message's bytes, so the inner Read
				// loop stops at its end; EndSubItem then returns the reader to the outer message.
				var token = ProtoReader.StartSubItem(reader);
				Proto.CSMJGame.CSMJWord result = Read(word, reader);
				ProtoReader.EndSubItem(token, reader);
				if (result != null)
					message.chiword = result;
				continue;
			}

			case 4:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJChiCard(), reader);
				var cards = message.handCards ?? new List<int>();
				// A repeated int32 may arrive unpacked, as one Variant value per header, or
				// packed, as a single length-delimited block (WireType.String); both forms add
				// into cards.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it has the same field
					// number. Example: headers 4, 4, 4, 7 read three cards in this loop, and field
					// 7 is then handled by the outer switch.
					do
						cards.Add(reader.ReadInt32());
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					var packed = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain inside the packed block, so a
					// block of three varints adds three cards.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
						cards.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(packed, reader);
				}
				continue;
			}

			case 7:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJChiCard(), reader);
				// Handled like chiword: the current fangzi is merged into and only replaced by a
				// non-null result.
				Proto.CSMJGame.CSMJFangZi fangzi = message.fangzi;
				var token = ProtoReader.StartSubItem(reader);
				Proto.CSMJGame.CSMJFangZi result = Read(fangzi, reader);
				ProtoReader.EndSubItem(token, reader);
				if (result != null)
					message.fangzi = result;
				continue;
			}

			default:
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJChiCard(), reader);
				// Unknown fields are stored raw on the message so a later Write can emit them
				// again through AppendExtensionData.
				reader.AppendExtensionData(message);
				continue;
			}
		// Reached when the stream held no fields at all, so an empty payload still yields a fresh
		// EventCSMJChiCard.
		if (message == null)
			ProtoReader.NoteObject(message = new Proto.EventCSMJChiCard(), reader);
		return message;
	}
	/// <summary>
	/// Encodes EventCSMJGang as fields 1 to 5 in order, then any stored unknown fields.
	/// </summary>
	static void Write(Proto.EventCSMJGang message, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance throws, because this method writes
		// only the fields of EventCSMJGang itself.
		if (message.GetType() != typeof(Proto.EventCSMJGang))
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventCSMJGang), message.GetType());
		int gangSeat = message.gangseat;
		// A zero seat is not written. The matching Read leaves gangseat as the object already
		// holds it when field 1 is absent.
		if (gangSeat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gangSeat, writer);
		}
		Proto.CSMJGame.CSMJWord word = message.word;
		if (word != null)
		{
			// The nested word is written length-delimited; StartSubItem and EndSubItem frame the
			// bytes produced by Write(word) with their length.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(word, writer);
			Write(word, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<int> cards = message.handCards;
		if (cards != null)
			foreach (int card in cards)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(card, writer);
			}
		int leftCount = message.leftcount;
		if (leftCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leftCount, writer);
		}
		int fangGangSeat = message.fanggangseat;
		if (fangGangSeat != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fangGangSeat, writer);
		}
		// Stored unknown fields go after all known fields.
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Decodes EventCSMJGang, mirroring the Write above field for field, and never returns null.
	/// </summary>
	static Proto.EventCSMJGang Read(Proto.EventCSMJGang message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
			case 1:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJGang(), reader);
				message.gangseat = reader.ReadInt32();
				continue;
			}

			case 2:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJGang(), reader);
				Proto.CSMJGame.CSMJWord word = message.word;
				var token = ProtoReader.StartSubItem(reader);
				Proto.CSMJGame.CSMJWord result = Read(word, reader);
				ProtoReader.EndSubItem(token, reader);
				if (result != null)
					message.word = result;
				continue;
			}

			case 3:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJGang(), reader);
				// Like field 4 of EventCSMJChiCard, both packed and unpacked card lists are
				// accepted here.
				var cards = message.handCards ?? new List<int>();
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
						cards.Add(reader.ReadInt32());
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					var packed = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
						cards.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(packed, reader);
				}
				continue;
			}

			case 4:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJGang(), reader);
				message.leftcount = reader.ReadInt32();
				continue;
			}

			case 5:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJGang(), reader);
				message.fanggangseat = reader.ReadInt32();
				continue;
			}

			default:
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJGang(), reader);
				reader.AppendExtensionData(message);
				continue;
			}
		if (message == null)
			ProtoReader.NoteObject(message = new Proto.EventCSMJGang(), reader);
		return message;
	}
	/// <summary>
	/// Encodes EventCSMJHuCard: four integers and an enum in fields 1 to 4, two repeated MJScore
	/// lists in fields 5 and 6, and fangpaoseat in field 7.
	/// </summary>
	static void Write(Proto.EventCSMJHuCard message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Proto.EventCSMJHuCard))
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventCSMJHuCard), message.GetType());
		int seat = message.seat;
		if (seat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(seat, writer);
		}
		int card = message.card;
		if (card != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(card, writer);
		}
		int huType = message.hutype;
		if (huType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(huType, writer);
		}
		Proto.CSMJGame.eCSMJHuType huCardType = message.huCardType;
		// PINGHU is treated as the default and not written at all. The reader then never sees
		// field 4 and leaves huCardType untouched.
		if (huCardType != Proto.CSMJGame.eCSMJHuType.PINGHU)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Each named value is written as its int cast. A value outside the listed names
			// reaches the default branch, and ThrowEnumException raises an error after the header
			// for field 4 has already been written.
			switch (huCardType)
			{
			case Proto.CSMJGame.eCSMJHuType.PINGHU:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.PINGHU, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.TianHu:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.TianHu, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.DiHu:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.DiHu, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.QingYiSe:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.QingYiSe, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.PengPengHu:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.PengPengHu, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.Men:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.Men, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.KaShouBianZhang:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.KaShouBianZhang, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.QianBianZhang:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.QianBianZhang, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.Dan:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.Dan, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.GangKaiHu:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.GangKaiHu, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.QiangGangHu:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.QiangGangHu, writer);
				break;

			case Proto.CSMJGame.eCSMJHuType.qiDui:
				ProtoWriter.WriteInt32((int)Proto.CSMJGame.eCSMJHuType.qiDui, writer);
				break;

			default:
				ProtoWriter.ThrowEnumException(writer, huCardType);
				break;
			}
		}
		// Each score is its own length-delimited field-5 record, written by the MJScore overload
		// of Write in list order.
		List<Proto.MJScore> localScores = message.localScore;
		if (localScores != null)
			foreach (Proto.MJScore score in localScores)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(score, writer);
				Write(score, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Same scheme as localScore, but tagged with field 6, so the two lists stay apart on the
		// wire.
		List<Proto.MJScore> totalScores = message.totalScore;
		if (totalScores != null)
			foreach (Proto.MJScore score in totalScores)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(score, writer);
				Write(score, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		int fangPaoSeat = message.fangpaoseat;
		if (fangPaoSeat != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fangPaoSeat, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Decodes EventCSMJHuCard and never returns null; fields 5 and 6 collect score records, and
	/// field 4 maps an integer back to the enum.
	/// </summary>
	static Proto.EventCSMJHuCard Read(Proto.EventCSMJHuCard message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
			case 1:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
				message.seat = reader.ReadInt32();
				continue;
			}

			case 2:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
				message.card = reader.ReadInt32();
				continue;
			}

			case 3:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
				message.hutype = reader.ReadInt32();
				continue;
			}

			case 4:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
				// Wire values map to names through an explicit switch. Example: 10 becomes
				// GangKaiHu, while 0 or 13 reach ThrowEnumException. Value 1 maps to PINGHU, which
				// Write never emits.
				int value = reader.ReadInt32();
				// Initialised so the variable is definitely assigned on the default path, where no
				// name is chosen.
				Proto.CSMJGame.eCSMJHuType huCardType = default(Proto.CSMJGame.eCSMJHuType);
				switch (value)
				{
				case 1:
					huCardType = Proto.CSMJGame.eCSMJHuType.PINGHU;
					break;

				case 2:
					huCardType = Proto.CSMJGame.eCSMJHuType.TianHu;
					break;

				case 3:
					huCardType = Proto.CSMJGame.eCSMJHuType.DiHu;
					break;

				case 4:
					huCardType = Proto.CSMJGame.eCSMJHuType.QingYiSe;
					break;

				case 5:
					huCardType = Proto.CSMJGame.eCSMJHuType.PengPengHu;
					break;

				case 6:
					huCardType = Proto.CSMJGame.eCSMJHuType.Men;
					break;

				case 7:
					huCardType = Proto.CSMJGame.eCSMJHuType.KaShouBianZhang;
					break;

				case 8:
					huCardType = Proto.CSMJGame.eCSMJHuType.QianBianZhang;
					break;

				case 9:
					huCardType = Proto.CSMJGame.eCSMJHuType.Dan;
					break;

				case 10:
					huCardType = Proto.CSMJGame.eCSMJHuType.GangKaiHu;
					break;

				case 11:
					huCardType = Proto.CSMJGame.eCSMJHuType.QiangGangHu;
					break;

				case 12:
					huCardType = Proto.CSMJGame.eCSMJHuType.qiDui;
					break;

				default:
					reader.ThrowEnumException(typeof(Proto.CSMJGame.eCSMJHuType), value);
					break;
				}
				message.huCardType = huCardType;
				continue;
			}

			case 5:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
				// Message lists are never packed, so each element has its own header. Each element
				// is read into a fresh MJScore, since default is passed, and TryReadFieldHeader
				// groups consecutive field-5 records into one pass.
				var scores = message.localScore ?? new List<Proto.MJScore>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					var token = ProtoReader.StartSubItem(reader);
					Proto.MJScore score = Read(default(Proto.MJScore), reader);
					ProtoReader.EndSubItem(token, reader);
					scores.Add(score);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}

			case 6:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
				// Same as field 5. If records interleave as 5, 6, 5, the last one re-enters case 5
				// through the outer loop.
				var scores = message.totalScore ?? new List<Proto.MJScore>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					var token = ProtoReader.StartSubItem(reader);
					Proto.MJScore score = Read(default(Proto.MJScore), reader);
					ProtoReader.EndSubItem(token, reader);
					scores.Add(score);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}

			case 7:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
				message.fangpaoseat = reader.ReadInt32();
				continue;
			}

			default:
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
				reader.AppendExtensionData(message);
				continue;
			}
		if (message == null)
			ProtoReader.NoteObject(message = new Proto.EventCSMJHuCard(), reader);
		return message;
	}
	/// <summary>
	/// Encodes EventCSMJPengCard: seat, the nested word, the unpacked card list and fangpengseat as
	/// fields 1 to 4, each skipped when zero or null.
	/// </summary>
	static void Write(Proto.EventCSMJPengCard message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Proto.EventCSMJPengCard))
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventCSMJPengCard), message.GetType());
		int seat = message.seat;
		if (seat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(seat, writer);
		}
		Proto.CSMJGame.CSMJWord word = message.word;
		if (word != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(word, writer);
			Write(word, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<int> cards = message.handCards;
		if (cards != null)
			foreach (int card in cards)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(card, writer);
			}
		int fangPengSeat = message.fangpengseat;
		if (fangPengSeat != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fangPengSeat, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Decodes EventCSMJPengCard, mirroring the Write above, and never returns null.
	/// </summary>
	static Proto.EventCSMJPengCard Read(Proto.EventCSMJPengCard message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
			case 1:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengCard(), reader);
				message.seat = reader.ReadInt32();
				continue;
			}

			case 2:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengCard(), reader);
				Proto.CSMJGame.CSMJWord word = message.word;
				var token = ProtoReader.StartSubItem(reader);
				Proto.CSMJGame.CSMJWord result = Read(word, reader);
				ProtoReader.EndSubItem(token, reader);
				if (result != null)
					message.word = result;
				continue;
			}

			case 3:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengCard(), reader);
				// Accepts the card list both packed and unpacked, as in the other events.
				var cards = message.handCards ?? new List<int>();
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
						cards.Add(reader.ReadInt32());
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					var packed = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
						cards.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(packed, reader);
				}
				continue;
			}

			case 4:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengCard(), reader);
				message.fangpengseat = reader.ReadInt32();
				continue;
			}

			default:
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengCard(), reader);
				reader.AppendExtensionData(message);
				continue;
			}
		if (message == null)
			ProtoReader.NoteObject(message = new Proto.EventCSMJPengCard(), reader);
		return message;
	}
	/// <summary>
	/// Encodes EventCSMJPengGangTip. The three integers canChi, canpeng and cangang are written
	/// only when non-zero, so zero values are simply absent from the output.
	/// </summary>
	static void Write(Proto.EventCSMJPengGangTip message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Proto.EventCSMJPengGangTip))
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventCSMJPengGangTip), message.GetType());
		int seat = message.seat;
		if (seat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(seat, writer);
		}
		int canChi = message.canChi;
		if (canChi != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(canChi, writer);
		}
		int canPeng = message.canpeng;
		if (canPeng != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(canPeng, writer);
		}
		List<Proto.CSMJGame.CSMJWord> chiWords = message.chiword;
		if (chiWords != null)
			foreach (Proto.CSMJGame.CSMJWord word in chiWords)
			{
				// Each candidate word becomes its own length-delimited field-4 record, keeping the
				// list order.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(word, writer);
				Write(word, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		int canGang = message.cangang;
		if (canGang != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(canGang, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Decodes EventCSMJPengGangTip, mirroring the Write above, and never returns null.
	/// </summary>
	static Proto.EventCSMJPengGangTip Read(Proto.EventCSMJPengGangTip message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
			case 1:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengGangTip(), reader);
				message.seat = reader.ReadInt32();
				continue;
			}

			case 2:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengGangTip(), reader);
				message.canChi = reader.ReadInt32();
				continue;
			}

			case 3:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengGangTip(), reader);
				message.canpeng = reader.ReadInt32();
				continue;
			}

			case 4:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengGangTip(), reader);
				// Each field-4 record is read into a new CSMJWord by passing default, and
				// consecutive records are collected in one pass through TryReadFieldHeader.
				var words = message.chiword ?? new List<Proto.CSMJGame.CSMJWord>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					var token = ProtoReader.StartSubItem(reader);
					Proto.CSMJGame.CSMJWord word = Read(default(Proto.CSMJGame.CSMJWord), reader);
					ProtoReader.EndSubItem(token, reader);
					words.Add(word);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}

			case 5:
			{
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengGangTip(), reader);
				message.cangang = reader.ReadInt32();
				continue;
			}

			default:
				if (message == null)
					ProtoReader.NoteObject(message = new Proto.EventCSMJPengGangTip(), reader);
				// Numbers other than 1 to 5 are kept as extension data and written back after the
				// known fields.
				reader.AppendExtensionData(message);
				continue;
			}
		if (message == null)
			ProtoReader.NoteObject(message = new Proto.EventCSMJPengGangTip(), reader);
		return message;
	}
}
