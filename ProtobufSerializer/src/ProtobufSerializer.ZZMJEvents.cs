/*
 * Encodes and decodes five message types for protobuf-net, using a pair of static Write and Read
 * overloads per type that are picked by overload resolution on the object's type. Each Write emits
 * fields in ascending field-number order and skips values equal to their default (zero, false,
 * null or PAOHU). It ends by writing out any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader reports no more, creates the target object lazily on
 * the first field or at the end, and registers it with NoteObject, so an empty payload still
 * returns a fresh instance. Nested messages go through the matching overloads for their types,
 * inside StartSubItem/EndSubItem pairs that frame them as length-delimited values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Writes seat, dingshencard and zhognshencard as varint fields 1 to 3 and iszhongshen as field
	/// 4, each only when it is not the default. A message with seat 0 and iszhongshen false carries
	/// neither field, so Read leaves those members at their defaults.
	/// </summary>
	private static void Write(Proto.EventZhongShen obj, ProtoWriter writer) {
		// Only the exact type is accepted. A derived instance throws rather than being written
		// with just these base fields.
		if (obj.GetType() != typeof(Proto.EventZhongShen)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventZhongShen), obj.GetType());
		}
		int num = obj.seat;
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.dingshencard;
		if (num2 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.zhognshencard;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		// The boolean follows the same default rule: only true is written, as varint 1 under field
		// 4.
		bool flag = obj.iszhongshen;
		if (flag) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		// Writes back fields that an earlier Read stored as extension data, so unknown fields
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Accepts an existing instance to merge into, or null. Fields present on the wire overwrite
	/// members, and absent ones keep their current or default value. Reading stops when
	/// ReadFieldHeader returns 0, which marks the end of the current message or sub-item.
	/// </summary>
	private static Proto.EventZhongShen Read(Proto.EventZhongShen obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				// The object is built only when the first field arrives, so NoteObject registers
				// it with the reader before any value is assigned. Each case repeats this because
				// any field can come first.
				if (obj == null) {
					Proto.EventZhongShen obj2 = new Proto.EventZhongShen();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.seat = reader.ReadInt32();
				break;
			case 2:
				if (obj == null) {
					Proto.EventZhongShen obj3 = new Proto.EventZhongShen();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.dingshencard = reader.ReadInt32();
				break;
			case 3:
				if (obj == null) {
					Proto.EventZhongShen obj4 = new Proto.EventZhongShen();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				obj.zhognshencard = reader.ReadInt32();
				break;
			case 4:
				if (obj == null) {
					Proto.EventZhongShen obj5 = new Proto.EventZhongShen();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				obj.iszhongshen = reader.ReadBoolean();
				break;
			// Unrecognised field numbers are not dropped but kept as extension data on the object,
			// where the matching Write appends them again.
			default:
				if (obj == null) {
					Proto.EventZhongShen obj6 = new Proto.EventZhongShen();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Reached when the payload had no fields at all. Returning a new instance rather than null
		// means callers get an object even for an empty message.
		if (obj == null) {
			Proto.EventZhongShen obj7 = new Proto.EventZhongShen();
			ProtoReader.NoteObject(obj7, reader);
			obj = obj7;
		}
		return obj;
	}

	/// <summary>
	/// Writes up to eight nested result messages, each as a length-delimited field. The numbers run
	/// 1 to 6 and then 13 and 14, so these values must stay fixed for existing data to decode. Null
	/// members are skipped, so any number of them, including none, may be present.
	/// </summary>
	private static void Write(Proto.EventZPResult obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Proto.EventZPResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventZPResult), obj.GetType());
		}
		Proto.PHZGame.PHZResult phzResult = obj.phzResult;
		if (phzResult != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem reserves room for a length prefix that EndSubItem fills in once the
			// nested Write has finished. The token must be ended on the same writer, after the
			// nested Write.
			SubItemToken token = ProtoWriter.StartSubItem(phzResult, writer);
			Write(phzResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Proto.WHZGame.WHZResult whzResult = obj.whzResult;
		if (whzResult != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(whzResult, writer);
			Write(whzResult, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		Proto.LHQGame.LHQResult lhqResult = obj.lhqResult;
		if (lhqResult != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(lhqResult, writer);
			Write(lhqResult, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		Proto.XTPHZGame.XTPHZResult xtphzResult = obj.xtphzResult;
		if (xtphzResult != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(xtphzResult, writer);
			Write(xtphzResult, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		Proto.SYPHZGame.SYPHZResult syphzResult = obj.syphzResult;
		if (syphzResult != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(syphzResult, writer);
			Write(syphzResult, writer);
			ProtoWriter.EndSubItem(token5, writer);
		}
		Proto.XXGHZGame.XXGHZResult xxghzResult = obj.xxghzResult;
		if (xxghzResult != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token6 = ProtoWriter.StartSubItem(xxghzResult, writer);
			Write(xxghzResult, writer);
			ProtoWriter.EndSubItem(token6, writer);
		}
		Proto.ZZMJGame.ZZMJResult zzmjResult = obj.zzmjResult;
		if (zzmjResult != null) {
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			SubItemToken token7 = ProtoWriter.StartSubItem(zzmjResult, writer);
			Write(zzmjResult, writer);
			ProtoWriter.EndSubItem(token7, writer);
		}
		Proto.CSMJGame.CSMJResult csmjResult = obj.csmjResult;
		if (csmjResult != null) {
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			SubItemToken token8 = ProtoWriter.StartSubItem(csmjResult, writer);
			Write(csmjResult, writer);
			ProtoWriter.EndSubItem(token8, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each nested field is merged into the sub-object already on the target: the current value is
	/// passed to the nested Read, which fills it in or starts from nothing when it is null.
	/// </summary>
	private static Proto.EventZPResult Read(Proto.EventZPResult obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (obj == null) {
					Proto.EventZPResult obj2 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				Proto.PHZGame.PHZResult existing = obj.phzResult;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Proto.PHZGame.PHZResult phzResult = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				// A second occurrence of field 1 is given the instance stored by the first, so
				// both payloads are merged rather than the later one replacing the earlier.
				if (phzResult != null) {
					obj.phzResult = phzResult;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					Proto.EventZPResult obj3 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				Proto.WHZGame.WHZResult existing = obj.whzResult;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				Proto.WHZGame.WHZResult whzResult = Read(existing, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (whzResult != null) {
					obj.whzResult = whzResult;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					Proto.EventZPResult obj4 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				Proto.LHQGame.LHQResult existing = obj.lhqResult;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				Proto.LHQGame.LHQResult lhqResult = Read(existing, reader);
				ProtoReader.EndSubItem(token3, reader);
				if (lhqResult != null) {
					obj.lhqResult = lhqResult;
				}
				break;
			}
			case 4: {
				if (obj == null) {
					Proto.EventZPResult obj5 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				Proto.XTPHZGame.XTPHZResult existing = obj.xtphzResult;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				Proto.XTPHZGame.XTPHZResult xtphzResult = Read(existing, reader);
				ProtoReader.EndSubItem(token4, reader);
				if (xtphzResult != null) {
					obj.xtphzResult = xtphzResult;
				}
				break;
			}
			case 5: {
				if (obj == null) {
					Proto.EventZPResult obj6 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				Proto.SYPHZGame.SYPHZResult existing = obj.syphzResult;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				Proto.SYPHZGame.SYPHZResult syphzResult = Read(existing, reader);
				ProtoReader.EndSubItem(token5, reader);
				if (syphzResult != null) {
					obj.syphzResult = syphzResult;
				}
				break;
			}
			case 6: {
				if (obj == null) {
					Proto.EventZPResult obj7 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				Proto.XXGHZGame.XXGHZResult existing = obj.xxghzResult;
				SubItemToken token6 = ProtoReader.StartSubItem(reader);
				Proto.XXGHZGame.XXGHZResult xxghzResult = Read(existing, reader);
				ProtoReader.EndSubItem(token6, reader);
				if (xxghzResult != null) {
					obj.xxghzResult = xxghzResult;
				}
				break;
			}
			// Fields 13 and 14 follow 6 directly in this switch. Numbers 7 to 12 arriving here
			// fall to the default case and are kept as extension data.
			case 13: {
				if (obj == null) {
					Proto.EventZPResult obj8 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				Proto.ZZMJGame.ZZMJResult existing = obj.zzmjResult;
				SubItemToken token7 = ProtoReader.StartSubItem(reader);
				Proto.ZZMJGame.ZZMJResult zzmjResult = Read(existing, reader);
				ProtoReader.EndSubItem(token7, reader);
				if (zzmjResult != null) {
					obj.zzmjResult = zzmjResult;
				}
				break;
			}
			case 14: {
				if (obj == null) {
					Proto.EventZPResult obj9 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				Proto.CSMJGame.CSMJResult existing = obj.csmjResult;
				SubItemToken token8 = ProtoReader.StartSubItem(reader);
				Proto.CSMJGame.CSMJResult csmjResult = Read(existing, reader);
				ProtoReader.EndSubItem(token8, reader);
				if (csmjResult != null) {
					obj.csmjResult = csmjResult;
				}
				break;
			}
			default:
				if (obj == null) {
					Proto.EventZPResult obj10 = new Proto.EventZPResult();
					ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			Proto.EventZPResult obj11 = new Proto.EventZPResult();
			ProtoReader.NoteObject(obj11, reader);
			obj = obj11;
		}
		return obj;
	}

	/// <summary>
	/// Writes gangseat, the nested word, every handCards entry, leftcount and fanggangseat.
	/// handCards is written unpacked: for [3, 5] it emits header 3 with varint 3, then header 3
	/// with varint 5. An empty or null list writes nothing.
	/// </summary>
	private static void Write(Proto.EventZZMJGang obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Proto.EventZZMJGang)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventZZMJGang), obj.GetType());
		}
		int num = obj.gangseat;
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		Proto.ZZMJGame.ZZMJWord word = obj.word;
		if (word != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(word, writer);
			Write(word, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<int> handCards = obj.handCards;
		if (handCards != null) {
			foreach (int item in handCards) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		int num2 = obj.leftcount;
		if (num2 != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.fanggangseat;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Gang Write, and field 3 accepts both wire encodings of a repeated int field.
	/// </summary>
	private static Proto.EventZZMJGang Read(Proto.EventZZMJGang obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (obj == null) {
					Proto.EventZZMJGang obj2 = new Proto.EventZZMJGang();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.gangseat = reader.ReadInt32();
				break;
			case 2: {
				if (obj == null) {
					Proto.EventZZMJGang obj3 = new Proto.EventZZMJGang();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				Proto.ZZMJGame.ZZMJWord existing = obj.word;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Proto.ZZMJGame.ZZMJWord word = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (word != null) {
					obj.word = word;
				}
				break;
			}
			case 3:
				if (obj == null) {
					Proto.EventZZMJGang obj4 = new Proto.EventZZMJGang();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				{
				// Starts from the list already on the object, or from a new empty one when there
				// is none; the reads below add to that list.
				List<int> handCards = obj.handCards;
				if (handCards == null) {
					handCards = new List<int>();
				}
				// A Variant header means unpacked entries. The first value is read, then
				// TryReadFieldHeader pulls further headers only while they carry the same field
				// number. A run such as 3, 3, 3 is consumed in one pass, and a different next
				// field is left for the outer loop.
				if (reader.WireType != WireType.String) {
					int field = reader.FieldNumber;
					do {
						handCards.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else {
					// A String wire type means a packed block: one length-prefixed run of varints,
					// read until HasSubValue finds the block exhausted. Packed input is accepted
					// even though the writer never produces it.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						handCards.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				break;
				}
			case 4:
				if (obj == null) {
					Proto.EventZZMJGang obj5 = new Proto.EventZZMJGang();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				obj.leftcount = reader.ReadInt32();
				break;
			case 5:
				if (obj == null) {
					Proto.EventZZMJGang obj6 = new Proto.EventZZMJGang();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				obj.fanggangseat = reader.ReadInt32();
				break;
			default:
				if (obj == null) {
					Proto.EventZZMJGang obj7 = new Proto.EventZZMJGang();
					ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			Proto.EventZZMJGang obj8 = new Proto.EventZZMJGang();
			ProtoReader.NoteObject(obj8, reader);
			obj = obj8;
		}
		return obj;
	}

	/// <summary>
	/// Writes seat, card, hutype, the enum-mapped huCardType, both score lists and fangpaoseat, in
	/// field order 1 to 7.
	/// </summary>
	private static void Write(Proto.EventZZMJHuCard obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Proto.EventZZMJHuCard)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventZZMJHuCard), obj.GetType());
		}
		int num = obj.seat;
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.card;
		if (num2 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.hutype;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		// PAOHU is treated as the default and is never written, so a reader that gets no field
		// 4 leaves huCardType at the type's default. HU_JIE_PAO goes on the wire as 2 and
		// HU_DIAN_PAO as 3. Any other enum value throws instead of writing a number the reader
		// could not map back.
		Proto.ZZMJGame.eZZMJHuType num4 = obj.huCardType;
		if (num4 != Proto.ZZMJGame.eZZMJHuType.PAOHU) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			if (num4 == Proto.ZZMJGame.eZZMJHuType.HU_JIE_PAO) {
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (num4 == Proto.ZZMJGame.eZZMJHuType.HU_DIAN_PAO) {
				ProtoWriter.WriteInt32(3, writer);
			}
			else {
				ProtoWriter.ThrowEnumException(writer, num4);
			}
		}
		// Each MJScore becomes its own length-delimited field 5 entry, keeping list order on the
		// wire. totalScore is written the same way under field 6.
		List<Proto.MJScore> localScore = obj.localScore;
		if (localScore != null) {
			foreach (Proto.MJScore item in localScore) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<Proto.MJScore> totalScore = obj.totalScore;
		if (totalScore != null) {
			foreach (Proto.MJScore item2 in totalScore) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		int num6 = obj.fangpaoseat;
		if (num6 != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Runs an endless loop in which each handled field continues to the next header, and returns
	/// from inside the loop once ReadFieldHeader reports no further fields. Field 4 instead breaks
	/// out of the switch to reach the enum mapping below it.
	/// </summary>
	private static Proto.EventZZMJHuCard Read(Proto.EventZZMJHuCard obj, ProtoReader reader) {
		while (true) {
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0) {
				// Same end-of-message rule as the other Read methods: an empty payload yields a
				// new instance rather than null.
				if (obj == null) {
					Proto.EventZZMJHuCard obj2 = new Proto.EventZZMJHuCard();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				return obj;
			}
			switch (fieldNumber) {
			case 1:
				if (obj == null) {
					Proto.EventZZMJHuCard obj3 = new Proto.EventZZMJHuCard();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.seat = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null) {
					Proto.EventZZMJHuCard obj4 = new Proto.EventZZMJHuCard();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				obj.card = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null) {
					Proto.EventZZMJHuCard obj5 = new Proto.EventZZMJHuCard();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				obj.hutype = reader.ReadInt32();
				continue;
			case 4:
				// Only a break here: field 4 drops to the code after the switch, which creates the
				// object if needed and converts the wire number.
				break;
			case 5:
			case 6: {
				if (obj == null) {
					Proto.EventZZMJHuCard obj8 = new Proto.EventZZMJHuCard();
					ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				// Fields 5 and 6 share one body and pick the target list from the field number
				// just read.
				List<Proto.MJScore> list = ((fieldNumber == 5) ? obj.localScore : obj.totalScore);
				if (list == null) {
					list = new List<Proto.MJScore>();
				}
				int field = reader.FieldNumber;
				// Consecutive headers with the same number are consumed in this loop. If fields 5
				// and 6 are interleaved, each run is handled by a separate visit to this case.
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each entry is read into a new MJScore, since null is passed, so repeated
					// entries never merge into one another the way single nested fields do.
					Proto.MJScore item = Read((Proto.MJScore)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				continue;
			}
			case 7:
				if (obj == null) {
					Proto.EventZZMJHuCard obj6 = new Proto.EventZZMJHuCard();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				obj.fangpaoseat = reader.ReadInt32();
				continue;
			default:
				if (obj == null) {
					Proto.EventZZMJHuCard obj7 = new Proto.EventZZMJHuCard();
					ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) {
				Proto.EventZZMJHuCard obj9 = new Proto.EventZZMJHuCard();
				ProtoReader.NoteObject(obj9, reader);
				obj = obj9;
			}
			// Wire values 1, 2 and 3 map to the three hu types, and any other number throws. Value
			// 1 is still accepted even though the writer never sends PAOHU.
			int num = reader.ReadInt32();
			switch (num) {
			case 1:
				obj.huCardType = Proto.ZZMJGame.eZZMJHuType.PAOHU;
				continue;
			case 2:
				obj.huCardType = Proto.ZZMJGame.eZZMJHuType.HU_JIE_PAO;
				continue;
			case 3:
				obj.huCardType = Proto.ZZMJGame.eZZMJHuType.HU_DIAN_PAO;
				continue;
			}
			// Reached only for a number outside 1 to 3. It throws, so the loop never continues
			// past an unmapped value.
			reader.ThrowEnumException(typeof(Proto.ZZMJGame.eZZMJHuType), num);
		}
	}

	/// <summary>
	/// Uses the same layout as the Gang Write for fields 1 to 3, with fangpengseat as field 4 and
	/// no leftcount field.
	/// </summary>
	private static void Write(Proto.EventZZMJPengCard obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Proto.EventZZMJPengCard)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventZZMJPengCard), obj.GetType());
		}
		int num = obj.seat;
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		Proto.ZZMJGame.ZZMJWord word = obj.word;
		if (word != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(word, writer);
			Write(word, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<int> handCards = obj.handCards;
		if (handCards != null) {
			foreach (int item in handCards) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		int num2 = obj.fangpengseat;
		if (num2 != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same merge and lazy-creation scheme as the Gang Read.
	/// </summary>
	private static Proto.EventZZMJPengCard Read(Proto.EventZZMJPengCard obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (obj == null) {
					Proto.EventZZMJPengCard obj2 = new Proto.EventZZMJPengCard();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.seat = reader.ReadInt32();
				break;
			case 2: {
				if (obj == null) {
					Proto.EventZZMJPengCard obj3 = new Proto.EventZZMJPengCard();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				Proto.ZZMJGame.ZZMJWord existing = obj.word;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Proto.ZZMJGame.ZZMJWord word = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (word != null) {
					obj.word = word;
				}
				break;
			}
			case 3:
				if (obj == null) {
					Proto.EventZZMJPengCard obj4 = new Proto.EventZZMJPengCard();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				{
				List<int> handCards = obj.handCards;
				if (handCards == null) {
					handCards = new List<int>();
				}
				// Same two-encoding handling as the Gang Read: either repeated Variant headers or
				// one packed String block.
				if (reader.WireType != WireType.String) {
					int field = reader.FieldNumber;
					do {
						handCards.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else {
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						handCards.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				break;
				}
			case 4:
				if (obj == null) {
					Proto.EventZZMJPengCard obj5 = new Proto.EventZZMJPengCard();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				obj.fangpengseat = reader.ReadInt32();
				break;
			default:
				if (obj == null) {
					Proto.EventZZMJPengCard obj6 = new Proto.EventZZMJPengCard();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message still yields a new EventZZMJPengCard with no fields assigned.
		if (obj == null) {
			Proto.EventZZMJPengCard obj7 = new Proto.EventZZMJPengCard();
			ProtoReader.NoteObject(obj7, reader);
			obj = obj7;
		}
		return obj;
	}
}
