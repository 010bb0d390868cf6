/*
 * Reads and writes the desk-break message, and writes the player message, in the protocol buffers
 * wire format, field by field, inside a partial TypeModel class. The Read method loops over field
 * headers from a ProtoReader and branches on the field number, creating the instance the first
 * time it is needed. Both Write methods walk the instance's members in ascending field-number
 * order and emit a header and then a value for each member that is not at its default. Nested
 * results and word lists are wrapped in StartSubItem/EndSubItem and handed to the Read or Write
 * overload for their own type, so each sub-message's bytes stay inside its own length-delimited
 * block.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Returns the instance passed in, or a new DeskBreak when that is null, after consuming fields
	/// until the current message or sub-item runs out. Each member is set from the field with the
	/// same number that Write uses for it, so the two methods must be changed together.
	/// </summary>
	private static Proto.ZPDesk.DeskBreak Read(Proto.ZPDesk.DeskBreak instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 when the enclosing message or sub-item ends, which stops the
		// loop. Fields may arrive in any order, and each branch handles exactly one number.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			if (fieldNumber == 1) {
				// Because the parameter is already typed as DeskBreak, this test is false only for
				// null. Every branch repeats it so that an object exists, and is registered with
				// NoteObject, before any member is touched.
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				List<string> list;
				// When the instance already holds a list, the new strings are added after whatever
				// entries it already contains.
				if ((list = instance.result) == null)
					list = new System.Collections.Generic.List<string>();
				// The current number is kept so that TryReadFieldHeader below consumes consecutive
				// field-1 entries in one pass. It stops at the first header with a different
				// number, and the outer loop then reads that header.
				fieldNumber = source.FieldNumber;
				do
					list.Add(source.ReadString());
				while (source.TryReadFieldHeader(fieldNumber));
			} else if (fieldNumber == 2) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				List<int> list;
				if ((list = instance.noselectedseat) == null)
					list = new System.Collections.Generic.List<int>();
				// Field 2 may be packed or unpacked. A length-delimited wire type means one block
				// of varints, read until HasSubValue reports the block is used up. Any other wire
				// type means each value has its own header. For example, seats 1, 2 and 3 arrive
				// packed as one header with a 3-byte payload, or unpacked as three header/value
				// pairs.
				if (source.WireType == ProtoBuf.WireType.String) {
					// StartSubItem reads the length prefix and limits the reader to it. EndSubItem
					// must follow so that reading resumes just after the block.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						list.Add(source.ReadInt32());
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				} else {
					// In the unpacked form, adjacent field-2 entries are grouped the same way as
					// the strings of field 1.
					fieldNumber = source.FieldNumber;
					do
						list.Add(source.ReadInt32());
					while (source.TryReadFieldHeader(fieldNumber));
				}
			} else if (fieldNumber == 3) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				// A stored 0 is never sent back by Write, so on the wire a time of 0 and a missing
				// field 3 look the same.
				instance.time = source.ReadInt32();
			} else if (fieldNumber == 4) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				string value;
				// Only a non-null string replaces title. An empty string is stored as empty.
				if ((value = source.ReadString()) != null)
					instance.title = value;
			} else if (fieldNumber == 5) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				List<bool> list;
				if ((list = instance.yesorno) == null)
					list = new System.Collections.Generic.List<bool>();
				// Booleans in field 5 are accepted packed or unpacked, exactly as the ints of
				// field 2 are, with each varint read as a bool.
				if (source.WireType == ProtoBuf.WireType.String) {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						list.Add(source.ReadBoolean());
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				} else {
					fieldNumber = source.FieldNumber;
					do
						list.Add(source.ReadBoolean());
					while (source.TryReadFieldHeader(fieldNumber));
				}
			} else if (fieldNumber == 6) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				instance.applyseat = source.ReadInt32();
			} else if (fieldNumber == 7) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				// The current value is passed to the PHZResult Read overload, which is limited to
				// this field's length-delimited bytes. The member is replaced only when that
				// overload returns non-null.
				Proto.PHZGame.PHZResult value = instance.phzResult;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.PHZGame.PHZResult newItem = Read(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newItem != null)
					instance.phzResult = value = newItem;
			} else if (fieldNumber == 8) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				// Fields 8 to 14 follow the same pattern as field 7, each with its own result type
				// and member.
				Proto.WHZGame.WHZResult value = instance.whzResult;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.WHZGame.WHZResult newItem = Read(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newItem != null)
					instance.whzResult = value = newItem;
			} else if (fieldNumber == 9) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				Proto.LHQGame.LHQResult value = instance.lhqResult;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.LHQGame.LHQResult newItem = Read(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newItem != null)
					instance.lhqResult = value = newItem;
			} else if (fieldNumber == 10) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				Proto.ZZMJGame.ZZMJResult value = instance.zzmjResult;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.ZZMJGame.ZZMJResult newItem = Read(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newItem != null)
					instance.zzmjResult = value = newItem;
			} else if (fieldNumber == 11) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				Proto.CSMJGame.CSMJResult value = instance.csmjResult;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.CSMJGame.CSMJResult newItem = Read(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newItem != null)
					instance.csmjResult = value = newItem;
			} else if (fieldNumber == 12) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				Proto.XTPHZGame.XTPHZResult value = instance.xtphzResult;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.XTPHZGame.XTPHZResult newItem = Read(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newItem != null)
					instance.xtphzResult = value = newItem;
			} else if (fieldNumber == 13) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				Proto.SYPHZGame.SYPHZResult value = instance.syphzResult;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.SYPHZGame.SYPHZResult newItem = Read(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newItem != null)
					instance.syphzResult = value = newItem;
			} else if (fieldNumber == 14) {
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				Proto.XXGHZGame.XXGHZResult value = instance.xxghzResult;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Proto.XXGHZGame.XXGHZResult newItem = Read(value, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newItem != null)
					instance.xxghzResult = value = newItem;
			} else {
				// Every other field number goes to AppendExtensionData on the instance rather than
				// being dropped. The instance is created first, so there is always an object to
				// attach the data to.
				if (!(instance is Proto.ZPDesk.DeskBreak))
					ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
				source.AppendExtensionData(instance);
			}
		// This is reached with a null instance only when no field was read at all, for example a
		// sub-item of length 0. A null input therefore still produces an object instead of null.
		if (!(instance is Proto.ZPDesk.DeskBreak))
			ProtoBuf.ProtoReader.NoteObject(instance = new Proto.ZPDesk.DeskBreak(), source);
		return instance;
	}

	/// <summary>Writes a DeskBreak field by field in field-number order, leaving defaults off.</summary>
	private static void Write(Proto.ZPDesk.DeskBreak instance, ProtoBuf.ProtoWriter dest) {
		// Only the exact DeskBreak type is accepted. An instance of a subclass throws instead of
		// being written with only the base members.
		if (instance.GetType() != typeof(Proto.ZPDesk.DeskBreak)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ZPDesk.DeskBreak), instance.GetType());
		List<string> result;
		// Repeated strings are never packed: each entry gets its own field-1 header. A null list
		// writes nothing, but empty strings inside the list are still written.
		if ((result = instance.result) != null)
			foreach (string item in result) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		List<int> noselectedseat;
		if ((noselectedseat = instance.noselectedseat) != null)
			foreach (int item in noselectedseat) {
				// The ints of field 2 are written unpacked, one header per item, and Read accepts
				// this form as well as the packed one. A negative value goes out as a 10-byte
				// varint, because WriteInt32 sign-extends for the Variant wire type.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		int num;
		// Zero is the default and is skipped. When the field is absent, Read leaves time
		// unchanged.
		if ((num = instance.time) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string str;
		// A null title and an empty title are both left out.
		if ((str = instance.title) != null && str != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		List<bool> yesorno;
		if ((yesorno = instance.yesorno) != null)
			foreach (bool item in yesorno) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(item, dest);
			}
		if ((num = instance.applyseat) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		Proto.PHZGame.PHZResult phzResult;
		if ((phzResult = instance.phzResult) != null) {
			// A nested result becomes one length-delimited field. StartSubItem and EndSubItem wrap
			// the body that the PHZResult Write overload produces, so it is emitted with its
			// length prefix. Fields 8 to 14 repeat this with their own types.
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(phzResult, dest);
			Write(phzResult, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		Proto.WHZGame.WHZResult whzResult;
		if ((whzResult = instance.whzResult) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(whzResult, dest);
			Write(whzResult, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		Proto.LHQGame.LHQResult lhqResult;
		if ((lhqResult = instance.lhqResult) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lhqResult, dest);
			Write(lhqResult, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		Proto.ZZMJGame.ZZMJResult zzmjResult;
		if ((zzmjResult = instance.zzmjResult) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(zzmjResult, dest);
			Write(zzmjResult, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		Proto.CSMJGame.CSMJResult csmjResult;
		if ((csmjResult = instance.csmjResult) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(csmjResult, dest);
			Write(csmjResult, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		Proto.XTPHZGame.XTPHZResult xtphzResult;
		if ((xtphzResult = instance.xtphzResult) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(xtphzResult, dest);
			Write(xtphzResult, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		Proto.SYPHZGame.SYPHZResult syphzResult;
		if ((syphzResult = instance.syphzResult) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(syphzResult, dest);
			Write(syphzResult, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		Proto.XXGHZGame.XXGHZResult xxghzResult;
		if ((xxghzResult = instance.xxghzResult) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(xxghzResult, dest);
			Write(xxghzResult, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Any extension data the instance holds is written after all the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Writes a ZPPlayer in field-number order from 1 to 36. It skips zero ints, false bools, null
	/// or empty strings, null lists and default enum values. Like the DeskBreak writer, it rejects
	/// subclasses and finishes with extension data.
	/// </summary>
	private static void Write(Proto.ZPPlayer instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(Proto.ZPPlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ZPPlayer), instance.GetType());
		int num;
		// An id of 0 is not sent, so a reader sees the field as absent.
		if ((num = instance.id) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string str;
		if ((str = instance.nickname) != null && str != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		if ((num = instance.sex) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if ((str = instance.headimgurl) != null && str != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		if ((num = instance.game) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.desk) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.seat) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.cardnum) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if ((str = instance.ip) != null && str != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		Proto.gameType gameType;
		// Each member's wire number is spelled out rather than cast, so these numbers are the
		// contract, not the enum's C# values. 6 to 10 are skipped, and ZHUANZHUAN goes out as 11. A
		// member without a case here throws instead of being written, so a new member needs its
		// own case. A member whose underlying value is zero never reaches the switch and is left
		// out of the message.
		if ((gameType = instance.gametype) != default(Proto.gameType)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			switch (gameType) {
				case Proto.gameType.PENGHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case Proto.gameType.WAIHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case Proto.gameType.LIUHUQIANG:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case Proto.gameType.GOAHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case Proto.gameType.XTPAOHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case Proto.gameType.SYPAOHUZI:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case Proto.gameType.ZHUANZHUAN:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case Proto.gameType.HONGZHONG:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				case Proto.gameType.CHANGSHA:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, gameType); break;
			}
		}
		bool ready;
		// The assignment inside the condition both captures and tests the flag. Only true is
		// written, and false is left to the reader's default.
		if (ready = instance.ready)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(ready, dest);
		}
		Proto.onlineState state;
		// The state enum follows the same wire rules as gametype: an explicit number for each
		// member, a throw for unlisted members, and nothing written when the value equals
		// default(onlineState). Unknown is mapped to wire value 0, but it reaches the switch only
		// if it is not the enum's default.
		if ((state = instance.state) != default(Proto.onlineState)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			switch (state) {
				case Proto.onlineState.Unknown:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case Proto.onlineState.Online:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case Proto.onlineState.Offline:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, state); break;
			}
		}
		if ((num = instance.currentHuXi) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		List<int> list;
		// badCards and handCards share one local variable. Each list is written unpacked under its
		// own number, 14 and then 15, with one header per card.
		if ((list = instance.badCards) != null)
			foreach (int item in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		if ((list = instance.handCards) != null)
			foreach (int item in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		if ((num = instance.totalhuxi) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.zhongZhuang) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		List<Proto.PHZGame.PHZWord> phzWords;
		if ((phzWords = instance.phzDownwords) != null)
			foreach (Proto.PHZGame.PHZWord item in phzWords) {
				// Each word becomes a separate field-18 sub-message, so a list of three words
				// emits three headers, each followed by its own length-prefixed body. The word
				// lists for fields 19, 20, 28, 29 and 31 do the same.
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		List<Proto.WHZGame.WHZWord> whzWords;
		if ((whzWords = instance.whzDownwords) != null)
			foreach (Proto.WHZGame.WHZWord item in whzWords) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		List<Proto.LHQGame.LHQWord> lhqWords;
		if ((lhqWords = instance.lhqDownwords) != null)
			foreach (Proto.LHQGame.LHQWord item in lhqWords) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		bool isZuoXing;
		// isZuoXing, isWufuAlarm, phzaniao, datuo, choosedatuo and choosephzzaniao all use this
		// capture-and-test form, so each appears on the wire only when true.
		if (isZuoXing = instance.isZuoXing) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isZuoXing, dest);
		}
		bool isWufuAlarm;
		if (isWufuAlarm = instance.isWufuAlarm) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isWufuAlarm, dest);
		}
		if ((num = instance.currentScore) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.totalScore) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.qipaishiNo) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		bool phzaniao;
		if (phzaniao = instance.phzaniao) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(phzaniao, dest);
		}
		List<int> tingCards;
		if ((tingCards = instance.tingCards) != null)
			foreach (int item in tingCards) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		List<Proto.XTPHZGame.XTPHZWord> xtphzWords;
		if ((xtphzWords = instance.xtphzDownwords) != null)
			foreach (Proto.XTPHZGame.XTPHZWord item in xtphzWords) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		List<Proto.SYPHZGame.SYPHZWord> syphzWords;
		if ((syphzWords = instance.syphzDownwords) != null)
			foreach (Proto.SYPHZGame.SYPHZWord item in syphzWords) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		// Field 30 sits between the field-29 and field-31 word lists, which keeps the output in
		// ascending field-number order.
		if ((num = instance.leijiScore) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		List<Proto.XXGHZGame.XXGHZWord> xxghzWords;
		if ((xxghzWords = instance.xxghzDownwords) != null)
			foreach (Proto.XXGHZGame.XXGHZWord item in xxghzWords) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		bool datuo;
		if (datuo = instance.datuo) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(datuo, dest);
		}
		bool choosedatuo;
		if (choosedatuo = instance.choosedatuo) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(choosedatuo, dest);
		}
		bool choosephzzaniao;
		if (choosephzzaniao = instance.choosephzzaniao) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(choosephzzaniao, dest);
		}
		List<int> forbiddenOutCards;
		// Like the other int lists, forbidden cards are written unpacked under field 35, one
		// header per card.
		if ((forbiddenOutCards = instance.forbiddenOutCards) != null)
			foreach (int item in forbiddenOutCards) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		// address, the last known field, is skipped when null or empty, as the other strings are.
		if ((str = instance.address) != null && str != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		// Extension data is appended after field 36, so any fields carried in it come after the
		// known ones in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
