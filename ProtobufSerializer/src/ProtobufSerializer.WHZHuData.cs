/*
 * Converts several game message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as static Read/Write overloads on the partial ProtobufSerializer
 * type model. Each Write rejects subclasses, emits only non-default scalars and one header per
 * list element, then appends any retained unknown fields. Each Read loops over field headers,
 * creates its target lazily and keeps unknown fields as extension data. Nested messages are framed
 * with StartSubItem/EndSubItem and dispatched by static type to the WHZWord, WHZResultPlayer and
 * WHZOption overloads. Enum fields are range-checked before use.
 */
using System;
using ProtoBuf.Meta;

using static Proto.WHZGame;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Decodes one eWHZHuType from a varint and accepts only 1 through 19, so a wire value of 0 or
	/// 20 goes to ThrowEnumException instead of becoming an undefined member; the WHZHuData reader
	/// uses it for both encodings of field 4.
	/// </summary>
	private static Proto.WHZGame.eWHZHuType Read(Proto.WHZGame.eWHZHuType x, global::ProtoBuf.ProtoReader source) {
		Proto.WHZGame.eWHZHuType result = default;
		int num = source.ReadInt32();
		if (num >= 1 && num <= 19) {
			result = (Proto.WHZGame.eWHZHuType)num;
		} else {
			source.ThrowEnumException(typeof(Proto.WHZGame.eWHZHuType), num);
		}
		return result;
	}
	/// <summary>
	/// The exact-type check makes an instance of any subclass fail rather than be written as the
	/// base shape.
	/// </summary>
	private static void Write(Proto.WHZGame.WHZBadCards value, global::ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(Proto.WHZGame.WHZBadCards)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZGame.WHZBadCards), type);
		}
		int seat = value.seat;
		// Zero is skipped, so a seat of 0 and an absent field read back the same way, as the
		// default of a fresh instance.
		if (seat != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
		}
		global::System.Collections.Generic.List<int> cards = value.cards;
		if (cards != null) {
			// Each card gets its own header, e.g. cards {3, 7} become two separate field-2
			// varints; the reader accepts this form as well as the packed one.
			foreach (int item in cards) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		// Re-emits fields an earlier Read stored with AppendExtensionData, so a round trip keeps
		// data this model has no member for.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Merges fields into value when one is passed; with null, an instance is created on the first
	/// field or, if the stream has none, after the loop, so empty input still returns a non-null
	/// default object.
	/// </summary>
	private static Proto.WHZGame.WHZBadCards Read(Proto.WHZGame.WHZBadCards value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the message or enclosing sub-item, which ends the
		// loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (value == null) {
					value = new Proto.WHZGame.WHZBadCards();
					// The new instance is registered with the reader as soon as it exists, before
					// any field is stored in it.
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.seat = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2) {
				if (value == null) {
					value = new Proto.WHZGame.WHZBadCards();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				global::System.Collections.Generic.List<int> cards = value.cards;
				if (cards == null) {
					cards = new global::System.Collections.Generic.List<int>();
				}
				// Repeated ints can arrive unpacked, one varint per header, or packed as
				// WireType.String, a length-prefixed run of varints; both branches append to the
				// same list.
				if (source.WireType != global::ProtoBuf.WireType.String) {
					int field = source.FieldNumber;
					// The do/while reads the value already positioned, then keeps going while the
					// next header repeats the same field number, so a run of field-2 entries is
					// consumed in one pass.
					do {
						cards.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field));
				} else {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue stays true until the packed byte run is used up; EndSubItem then
					// returns the reader to the enclosing message.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
						cards.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			if (value == null) {
				value = new Proto.WHZGame.WHZBadCards();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// Any other field number is kept as extension data rather than dropped, so Write can
			// append it again.
			source.AppendExtensionData(value);
		}
		if (value == null) {
			value = new Proto.WHZGame.WHZBadCards();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	private static void Write(Proto.WHZGame.WHZChiWords value, global::ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(Proto.WHZGame.WHZChiWords)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZGame.WHZChiWords), type);
		}
		global::System.Collections.Generic.List<Proto.WHZGame.WHZWord> whzWords = value.whzWords;
		if (whzWords != null) {
			foreach (Proto.WHZGame.WHZWord item in whzWords) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// Each WHZWord is length-delimited: StartSubItem opens the frame, the WHZWord
				// overload writes the body and EndSubItem closes it with its length.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	private static Proto.WHZGame.WHZChiWords Read(Proto.WHZGame.WHZChiWords value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (value == null) {
					value = new Proto.WHZGame.WHZChiWords();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				global::System.Collections.Generic.List<Proto.WHZGame.WHZWord> whzWords = value.whzWords;
				if (whzWords == null) {
					whzWords = new global::System.Collections.Generic.List<Proto.WHZGame.WHZWord>();
				}
				// Nested messages have no packed form, so this path only handles one header per
				// item; each item is read as a fresh WHZWord inside its own sub-item frame.
				int field = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					Proto.WHZGame.WHZWord item = Read((Proto.WHZGame.WHZWord)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					whzWords.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				continue;
			}
			if (value == null) {
				value = new Proto.WHZGame.WHZChiWords();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null) {
			value = new Proto.WHZGame.WHZChiWords();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Same shape as WHZChiWords plus a seat at field 2, written after the list in ascending field
	/// order.
	/// </summary>
	private static void Write(Proto.WHZGame.WHZFangZi value, global::ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(Proto.WHZGame.WHZFangZi)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZGame.WHZFangZi), type);
		}
		global::System.Collections.Generic.List<Proto.WHZGame.WHZWord> fangzis = value.fangzis;
		if (fangzis != null) {
			foreach (Proto.WHZGame.WHZWord item in fangzis) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int seat = value.seat;
		if (seat != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	private static Proto.WHZGame.WHZFangZi Read(Proto.WHZGame.WHZFangZi value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (value == null) {
					value = new Proto.WHZGame.WHZFangZi();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				global::System.Collections.Generic.List<Proto.WHZGame.WHZWord> fangzis = value.fangzis;
				if (fangzis == null) {
					fangzis = new global::System.Collections.Generic.List<Proto.WHZGame.WHZWord>();
				}
				int field = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					Proto.WHZGame.WHZWord item = Read((Proto.WHZGame.WHZWord)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					fangzis.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				continue;
			}
			if (fieldNumber == 2) {
				if (value == null) {
					value = new Proto.WHZGame.WHZFangZi();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// A later field 2 in the same stream overwrites an earlier one, as with every
				// scalar here.
				value.seat = source.ReadInt32();
				continue;
			}
			if (value == null) {
				value = new Proto.WHZGame.WHZFangZi();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null) {
			value = new Proto.WHZGame.WHZFangZi();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes the six WHZHuData fields in field-number order, omitting any that are zero.
	/// </summary>
	private static void Write(Proto.WHZGame.WHZHuData value, global::ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(Proto.WHZGame.WHZHuData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZGame.WHZHuData), type);
		}
		int score = value.score;
		if (score != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
		}
		int hucard = value.hucard;
		if (hucard != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(hucard, dest);
		}
		// hucardtype is written as a plain int, so unlike huType it gets no range check.
		int hucardtype = value.hucardtype;
		if (hucardtype != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(hucardtype, dest);
		}
		global::System.Collections.Generic.List<Proto.WHZGame.eWHZHuType> huType = value.huType;
		if (huType != null) {
			foreach (Proto.WHZGame.eWHZHuType item in huType) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				int huValue = (int)item;
				// Mirrors the reader's 1 to 19 range; an item cast from 0 is rejected through
				// ThrowEnumException instead of being written.
				if (huValue >= 1 && huValue <= 19) {
					global::ProtoBuf.ProtoWriter.WriteInt32(huValue, dest);
				} else {
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
				}
			}
		}
		int beishu = value.beishu;
		if (beishu != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(beishu, dest);
		}
		int difen = value.difen;
		if (difen != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(difen, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Fields may arrive in any order; each branch creates the instance first if needed, then
	/// stores its value.
	/// </summary>
	private static Proto.WHZGame.WHZHuData Read(Proto.WHZGame.WHZHuData value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (value == null) {
					value = new Proto.WHZGame.WHZHuData();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.score = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 2) {
				if (value == null) {
					value = new Proto.WHZGame.WHZHuData();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.hucard = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 3) {
				if (value == null) {
					value = new Proto.WHZGame.WHZHuData();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.hucardtype = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 4) {
				if (value == null) {
					value = new Proto.WHZGame.WHZHuData();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				global::System.Collections.Generic.List<Proto.WHZGame.eWHZHuType> huType = value.huType;
				if (huType == null) {
					huType = new global::System.Collections.Generic.List<Proto.WHZGame.eWHZHuType>();
				}
				// huType follows the same packed-or-unpacked handling as the int lists, but each
				// element passes through the eWHZHuType reader, so one out-of-range value fails
				// the whole read.
				if (source.WireType != global::ProtoBuf.WireType.String) {
					int field = source.FieldNumber;
					do {
						huType.Add(Read(default(Proto.WHZGame.eWHZHuType), source));
					}
					while (source.TryReadFieldHeader(field));
				} else {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
						huType.Add(Read(default(Proto.WHZGame.eWHZHuType), source));
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			if (fieldNumber == 5) {
				if (value == null) {
					value = new Proto.WHZGame.WHZHuData();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.beishu = source.ReadInt32();
				continue;
			}
			if (fieldNumber == 6) {
				if (value == null) {
					value = new Proto.WHZGame.WHZHuData();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.difen = source.ReadInt32();
				continue;
			}
			if (value == null) {
				value = new Proto.WHZGame.WHZHuData();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null) {
			value = new Proto.WHZGame.WHZHuData();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// WHZResult mixes scalars, an int list, a nested player list and a nested WHZOption; every
	/// field is optional on the wire.
	/// </summary>
	private static void Write(Proto.WHZGame.WHZResult value, global::ProtoBuf.ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(Proto.WHZGame.WHZResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZGame.WHZResult), type);
		}
		int id = value.id;
		if (id != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		int owner = value.owner;
		if (owner != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(owner, dest);
		}
		global::System.Collections.Generic.List<int> leftcards = value.leftcards;
		if (leftcards != null) {
			// Leftover cards are written unpacked, one field-3 header per value.
			foreach (int item in leftcards) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		global::System.Collections.Generic.List<Proto.WHZGame.WHZResultPlayer> players = value.players;
		if (players != null) {
			foreach (Proto.WHZGame.WHZResultPlayer item2 in players) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool showfinal = value.showfinal;
		// A false showfinal writes nothing; only true appears on the wire.
		if (showfinal) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(showfinal, dest);
		}
		Proto.gameResultType resultType = value.resultType;
		// The default result type 0 is omitted; other values must fall within 0 to 2 to be
		// written, e.g. a value cast from 3 goes to ThrowEnumException.
		if ((int)resultType != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			int resultValue = (int)resultType;
			if (resultValue >= 0 && resultValue <= 2) {
				global::ProtoBuf.ProtoWriter.WriteInt32(resultValue, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, resultType);
			}
		}
		int thisround = value.thisround;
		if (thisround != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(thisround, dest);
		}
		int totalround = value.totalround;
		if (totalround != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(totalround, dest);
		}
		int hupaiseat = value.hupaiseat;
		if (hupaiseat != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(hupaiseat, dest);
		}
		int fangpaoseat = value.fangpaoseat;
		if (fangpaoseat != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(fangpaoseat, dest);
		}
		Proto.WHZOption option = value.option;
		// A null option writes nothing; otherwise it becomes a length-delimited field 13 whose
		// body the WHZOption overload writes.
		if (option != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken optionToken = global::ProtoBuf.ProtoWriter.StartSubItem(option, dest);
			Write(option, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(optionToken, dest);
		}
		int hallid = value.hallid;
		if (hallid != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(hallid, dest);
		}
		// Unknown fields kept from an earlier read are appended after all known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
