/*
 * Converts three enum types and two event messages between their .NET form and the protobuf wire
 * format by hand, using protobuf-net's ProtoReader and ProtoWriter. Each enum Write emits field
 * number 1 as a varint and then the wire number chosen for the member. Each enum Read reads only
 * the varint and maps it back through a switch, so the field header must already have been
 * consumed. The message writers write scalar fields only when they are non-zero, nest sub-messages
 * as length-prefixed items, and finish by re-emitting any unknown fields kept from an earlier
 * read. The message readers loop over field headers, create the target object lazily, and store
 * unrecognised fields as extension data, so a read-then-write round trip keeps them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Maps a wire varint to an eActionType member. The accepted numbers run 5–12 and 17–41, so 0–4
	/// and 13–16 are rejected; for example, 17 gives ActionTingCard, while 13 reaches the default
	/// branch. The incoming value argument is overwritten on every accepted number.
	/// </summary>
	private static global::Proto.eActionType Read(global::Proto.eActionType value, ProtoBuf.ProtoReader source) { int num = source.ReadInt32(); switch (num) {
		case 5: value = global::Proto.eActionType.ActionTurnSeat; break;
		case 6: value = global::Proto.eActionType.ActionTakeCard; break;
		case 7: value = global::Proto.eActionType.ActionOutCard; break;
		case 8: value = global::Proto.eActionType.ActionPeng; break;
		case 9: value = global::Proto.eActionType.ActionSao; break;
		case 10: value = global::Proto.eActionType.ActionPao; break;
		case 11: value = global::Proto.eActionType.ActionTi; break;
		case 12: value = global::Proto.eActionType.ActionHu; break;
		case 17: value = global::Proto.eActionType.ActionTingCard; break;
		case 18: value = global::Proto.eActionType.ActionHuangZhuang; break;
		case 19: value = global::Proto.eActionType.ActionShowBattle; break;
		case 20: value = global::Proto.eActionType.ActionShowTotal; break;
		case 21: value = global::Proto.eActionType.ActionPengPaoHuTip; break;
		case 22: value = global::Proto.eActionType.ActionBegin; break;
		case 23: value = global::Proto.eActionType.ActionSendCards; break;
		case 24: value = global::Proto.eActionType.ActionAPPPeng; break;
		case 25: value = global::Proto.eActionType.ActionAPPChi; break;
		case 26: value = global::Proto.eActionType.ActionAPPWei; break;
		case 27: value = global::Proto.eActionType.ActionAPPPao; break;
		case 28: value = global::Proto.eActionType.ActionAPPTi; break;
		case 29: value = global::Proto.eActionType.ActionAPPHu; break;
		case 30: value = global::Proto.eActionType.ActionAPPCancel; break;
		case 31: value = global::Proto.eActionType.ActionAPPDismiss; break;
		case 32: value = global::Proto.eActionType.ActionDismiss; break;
		case 33: value = global::Proto.eActionType.ActionAPPKaoPao; break;
		case 34: value = global::Proto.eActionType.ActionAPPWuHu; break;
		case 35: value = global::Proto.eActionType.ActionWuHu; break;
		case 36: value = global::Proto.eActionType.ActionLiangZhang; break;
		case 37: value = global::Proto.eActionType.ActionDingShen; break;
		case 38: value = global::Proto.eActionType.ActionZhongShen; break;
		case 39: value = global::Proto.eActionType.ActionKaiPao; break;
		case 40: value = global::Proto.eActionType.ActionChi; break;
		case 41: value = global::Proto.eActionType.ActionDaTuo; break;
		// Any number without a case is reported through ThrowEnumException, with both the enum
		// type and the raw number, rather than being cast into the enum.
		default: source.ThrowEnumException(typeof(global::Proto.eActionType), num); break;
	}
	// This is reached only after a matched case has assigned value, assuming ThrowEnumException
	// does not return.
	return value; }
	/// <summary>
	/// The wire numbers 0–3 follow the order of the cases, and this writer and the Read overload
	/// below must keep the same pairing so that values round-trip.
	/// </summary>
	private static void Write(global::Proto.eInterActionType value, ProtoBuf.ProtoWriter dest) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);{ switch (value) {
		case global::Proto.eInterActionType.SystemSound: ProtoWriter.WriteInt32(0, dest); break;
		case global::Proto.eInterActionType.Text: ProtoWriter.WriteInt32(1, dest); break;
		case global::Proto.eInterActionType.Luyin: ProtoWriter.WriteInt32(2, dest); break;
		case global::Proto.eInterActionType.BiaoQing: ProtoWriter.WriteInt32(3, dest); break;
		// A value outside the four listed members, such as an integer cast to the enum, throws
		// rather than writing an unknown number.
		default: ProtoWriter.ThrowEnumException(dest, value); break;
	}}}
	/// <summary>
	/// This is the inverse of the Write above: 2 gives Luyin and 3 gives BiaoQing, and anything
	/// else throws.
	/// </summary>
	private static global::Proto.eInterActionType Read(global::Proto.eInterActionType value, ProtoBuf.ProtoReader source) { int num = source.ReadInt32(); switch (num) {
		case 0: value = global::Proto.eInterActionType.SystemSound; break;
		case 1: value = global::Proto.eInterActionType.Text; break;
		case 2: value = global::Proto.eInterActionType.Luyin; break;
		case 3: value = global::Proto.eInterActionType.BiaoQing; break;
		default: source.ThrowEnumException(typeof(global::Proto.eInterActionType), num); break;
	}
	return value; }
	/// <summary>
	/// The wire numbers are not in case order and have gaps. BuZhang is written as 32 although it
	/// sits between GetCard (11) and PHZWUFUTip (12), and the game-family groups start at 42, 63,
	/// 72, 83, 91 and 200. Any change here must be mirrored in the Read switch below.
	/// </summary>
	private static void Write(global::Proto.evCode value, ProtoBuf.ProtoWriter dest) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);{ switch (value) {
		case global::Proto.evCode.Line: ProtoWriter.WriteInt32(0, dest); break;
		case global::Proto.evCode.Dice: ProtoWriter.WriteInt32(1, dest); break;
		case global::Proto.evCode.PlayerEnter: ProtoWriter.WriteInt32(4, dest); break;
		case global::Proto.evCode.PlayerLeave: ProtoWriter.WriteInt32(5, dest); break;
		case global::Proto.evCode.DeskBreak: ProtoWriter.WriteInt32(6, dest); break;
		case global::Proto.evCode.SendCards: ProtoWriter.WriteInt32(7, dest); break;
		case global::Proto.evCode.Turn: ProtoWriter.WriteInt32(8, dest); break;
		case global::Proto.evCode.OutHint: ProtoWriter.WriteInt32(9, dest); break;
		case global::Proto.evCode.OutCard: ProtoWriter.WriteInt32(10, dest); break;
		case global::Proto.evCode.GetCard: ProtoWriter.WriteInt32(11, dest); break;
		// BuZhang and PHZWUFUTipResult use numbers 32 and 38, placed out of sequence, so the wire
		// number cannot be inferred from a member's position in this list.
		case global::Proto.evCode.BuZhang: ProtoWriter.WriteInt32(32, dest); break;
		case global::Proto.evCode.PHZWUFUTip: ProtoWriter.WriteInt32(12, dest); break;
		case global::Proto.evCode.PHZWUFUTipResult: ProtoWriter.WriteInt32(38, dest); break;
		case global::Proto.evCode.PHZWei: ProtoWriter.WriteInt32(13, dest); break;
		case global::Proto.evCode.PHZHu: ProtoWriter.WriteInt32(14, dest); break;
		case global::Proto.evCode.PHZPao: ProtoWriter.WriteInt32(15, dest); break;
		case global::Proto.evCode.PHZTi: ProtoWriter.WriteInt32(16, dest); break;
		case global::Proto.evCode.PHZPengCard: ProtoWriter.WriteInt32(17, dest); break;
		case global::Proto.evCode.PHZChiCard: ProtoWriter.WriteInt32(18, dest); break;
		case global::Proto.evCode.PHZPengChiTip: ProtoWriter.WriteInt32(19, dest); break;
		case global::Proto.evCode.PHZDaNiaoEvent: ProtoWriter.WriteInt32(20, dest); break;
		case global::Proto.evCode.PHZBadCard: ProtoWriter.WriteInt32(21, dest); break;
		case global::Proto.evCode.ZPResult: ProtoWriter.WriteInt32(22, dest); break;
		case global::Proto.evCode.WHZWaiEvent: ProtoWriter.WriteInt32(42, dest); break;
		case global::Proto.evCode.WHZHuEvent: ProtoWriter.WriteInt32(43, dest); break;
		case global::Proto.evCode.WHZPiaoEvent: ProtoWriter.WriteInt32(44, dest); break;
		case global::Proto.evCode.WHZQinEvent: ProtoWriter.WriteInt32(45, dest); break;
		case global::Proto.evCode.WHZPengEvent: ProtoWriter.WriteInt32(46, dest); break;
		case global::Proto.evCode.WHZChiEvent: ProtoWriter.WriteInt32(47, dest); break;
		case global::Proto.evCode.WHZTipEvent: ProtoWriter.WriteInt32(48, dest); break;
		case global::Proto.evCode.WHZBadCardEvent: ProtoWriter.WriteInt32(49, dest); break;
		case global::Proto.evCode.WHZDingShen: ProtoWriter.WriteInt32(50, dest); break;
		case global::Proto.evCode.WHZZhongShen: ProtoWriter.WriteInt32(51, dest); break;
		case global::Proto.evCode.LHQWei: ProtoWriter.WriteInt32(63, dest); break;
		case global::Proto.evCode.LHQHu: ProtoWriter.WriteInt32(64, dest); break;
		case global::Proto.evCode.LHQPao: ProtoWriter.WriteInt32(65, dest); break;
		case global::Proto.evCode.LHQTi: ProtoWriter.WriteInt32(66, dest); break;
		case global::Proto.evCode.LHQPengCard: ProtoWriter.WriteInt32(67, dest); break;
		case global::Proto.evCode.LHQChiCard: ProtoWriter.WriteInt32(68, dest); break;
		case global::Proto.evCode.LHQPengChiTip: ProtoWriter.WriteInt32(69, dest); break;
		case global::Proto.evCode.LHQBadCard: ProtoWriter.WriteInt32(70, dest); break;
		case global::Proto.evCode.XTPHZLiangZhang: ProtoWriter.WriteInt32(72, dest); break;
		case global::Proto.evCode.XTPHZWei: ProtoWriter.WriteInt32(73, dest); break;
		case global::Proto.evCode.XTPHZHEvent: ProtoWriter.WriteInt32(74, dest); break;
		case global::Proto.evCode.XTPHZPao: ProtoWriter.WriteInt32(75, dest); break;
		case global::Proto.evCode.XTPHZTi: ProtoWriter.WriteInt32(76, dest); break;
		case global::Proto.evCode.XTPHZPengCard: ProtoWriter.WriteInt32(77, dest); break;
		case global::Proto.evCode.XTPHZChiCard: ProtoWriter.WriteInt32(78, dest); break;
		case global::Proto.evCode.XTPHZPengChiTip: ProtoWriter.WriteInt32(79, dest); break;
		case global::Proto.evCode.XTPHZBadCard: ProtoWriter.WriteInt32(80, dest); break;
		case global::Proto.evCode.XXGHZLiangZhang: ProtoWriter.WriteInt32(91, dest); break;
		case global::Proto.evCode.XXGHZWei: ProtoWriter.WriteInt32(92, dest); break;
		case global::Proto.evCode.XXGHZHuEvent: ProtoWriter.WriteInt32(93, dest); break;
		case global::Proto.evCode.XXGHZPao: ProtoWriter.WriteInt32(94, dest); break;
		case global::Proto.evCode.XXGHZTi: ProtoWriter.WriteInt32(95, dest); break;
		case global::Proto.evCode.XXGHZPengCard: ProtoWriter.WriteInt32(96, dest); break;
		case global::Proto.evCode.XXGHZChiCard: ProtoWriter.WriteInt32(97, dest); break;
		case global::Proto.evCode.XXGHZPengChiTip: ProtoWriter.WriteInt32(98, dest); break;
		case global::Proto.evCode.XXGHZBadCard: ProtoWriter.WriteInt32(99, dest); break;
		case global::Proto.evCode.XXGHZDaTuoEvent: ProtoWriter.WriteInt32(100, dest); break;
		case global::Proto.evCode.XXGHZReadyTi: ProtoWriter.WriteInt32(101, dest); break;
		// The SYPHZ group takes 83–90, which lie between the XTPHZ block (72–80) and the XXGHZ
		// block (91–101), even though it is listed after both.
		case global::Proto.evCode.SYPHZWei: ProtoWriter.WriteInt32(83, dest); break;
		case global::Proto.evCode.SYPHZHuEvent: ProtoWriter.WriteInt32(84, dest); break;
		case global::Proto.evCode.SYPHZPao: ProtoWriter.WriteInt32(85, dest); break;
		case global::Proto.evCode.SYPHZTi: ProtoWriter.WriteInt32(86, dest); break;
		case global::Proto.evCode.SYPHZPengCard: ProtoWriter.WriteInt32(87, dest); break;
		case global::Proto.evCode.SYPHZChiCard: ProtoWriter.WriteInt32(88, dest); break;
		case global::Proto.evCode.SYPHZPengChiTip: ProtoWriter.WriteInt32(89, dest); break;
		case global::Proto.evCode.SYPHZBadCard: ProtoWriter.WriteInt32(90, dest); break;
		case global::Proto.evCode.MJTip: ProtoWriter.WriteInt32(200, dest); break;
		case global::Proto.evCode.MJChiEvent: ProtoWriter.WriteInt32(201, dest); break;
		case global::Proto.evCode.MJPengEvent: ProtoWriter.WriteInt32(202, dest); break;
		case global::Proto.evCode.MJGangEvent: ProtoWriter.WriteInt32(203, dest); break;
		case global::Proto.evCode.MJHuEvent: ProtoWriter.WriteInt32(204, dest); break;
		case global::Proto.evCode.MJCancleEvent: ProtoWriter.WriteInt32(205, dest); break;
		case global::Proto.evCode.RefreshCard: ProtoWriter.WriteInt32(23, dest); break;
		case global::Proto.evCode.TingCard: ProtoWriter.WriteInt32(24, dest); break;
		case global::Proto.evCode.Notify: ProtoWriter.WriteInt32(25, dest); break;
		case global::Proto.evCode.OnlineState: ProtoWriter.WriteInt32(26, dest); break;
		case global::Proto.evCode.PlayerReady: ProtoWriter.WriteInt32(27, dest); break;
		case global::Proto.evCode.Message: ProtoWriter.WriteInt32(28, dest); break;
		case global::Proto.evCode.SameIp: ProtoWriter.WriteInt32(29, dest); break;
		case global::Proto.evCode.Interaction: ProtoWriter.WriteInt32(30, dest); break;
		case global::Proto.evCode.DistanceTip: ProtoWriter.WriteInt32(31, dest); break;
		// Unlisted values throw, so adding a member to evCode without a case here makes writing it
		// fail.
		default: ProtoWriter.ThrowEnumException(dest, value); break;
	}}}
	/// <summary>
	/// Reads one varint and selects the matching member. Numbers with no case throw, for example 2,
	/// 3, 33–37, 52–62, 71, 81–82 and 102–199.
	/// </summary>
	private static global::Proto.evCode Read(global::Proto.evCode value, ProtoBuf.ProtoReader source) { int num = source.ReadInt32(); switch (num) {
		case 0: value = global::Proto.evCode.Line; break;
		case 1: value = global::Proto.evCode.Dice; break;
		case 4: value = global::Proto.evCode.PlayerEnter; break;
		case 5: value = global::Proto.evCode.PlayerLeave; break;
		case 6: value = global::Proto.evCode.DeskBreak; break;
		case 7: value = global::Proto.evCode.SendCards; break;
		case 8: value = global::Proto.evCode.Turn; break;
		case 9: value = global::Proto.evCode.OutHint; break;
		case 10: value = global::Proto.evCode.OutCard; break;
		case 11: value = global::Proto.evCode.GetCard; break;
		// 32 decodes to BuZhang here, which mirrors its position in the Write switch.
		case 32: value = global::Proto.evCode.BuZhang; break;
		case 12: value = global::Proto.evCode.PHZWUFUTip; break;
		case 38: value = global::Proto.evCode.PHZWUFUTipResult; break;
		case 13: value = global::Proto.evCode.PHZWei; break;
		case 14: value = global::Proto.evCode.PHZHu; break;
		case 15: value = global::Proto.evCode.PHZPao; break;
		case 16: value = global::Proto.evCode.PHZTi; break;
		case 17: value = global::Proto.evCode.PHZPengCard; break;
		case 18: value = global::Proto.evCode.PHZChiCard; break;
		case 19: value = global::Proto.evCode.PHZPengChiTip; break;
		case 20: value = global::Proto.evCode.PHZDaNiaoEvent; break;
		case 21: value = global::Proto.evCode.PHZBadCard; break;
		case 22: value = global::Proto.evCode.ZPResult; break;
		case 42: value = global::Proto.evCode.WHZWaiEvent; break;
		case 43: value = global::Proto.evCode.WHZHuEvent; break;
		case 44: value = global::Proto.evCode.WHZPiaoEvent; break;
		case 45: value = global::Proto.evCode.WHZQinEvent; break;
		case 46: value = global::Proto.evCode.WHZPengEvent; break;
		case 47: value = global::Proto.evCode.WHZChiEvent; break;
		case 48: value = global::Proto.evCode.WHZTipEvent; break;
		case 49: value = global::Proto.evCode.WHZBadCardEvent; break;
		case 50: value = global::Proto.evCode.WHZDingShen; break;
		case 51: value = global::Proto.evCode.WHZZhongShen; break;
		case 63: value = global::Proto.evCode.LHQWei; break;
		case 64: value = global::Proto.evCode.LHQHu; break;
		case 65: value = global::Proto.evCode.LHQPao; break;
		case 66: value = global::Proto.evCode.LHQTi; break;
		case 67: value = global::Proto.evCode.LHQPengCard; break;
		case 68: value = global::Proto.evCode.LHQChiCard; break;
		case 69: value = global::Proto.evCode.LHQPengChiTip; break;
		case 70: value = global::Proto.evCode.LHQBadCard; break;
		case 72: value = global::Proto.evCode.XTPHZLiangZhang; break;
		case 73: value = global::Proto.evCode.XTPHZWei; break;
		case 74: value = global::Proto.evCode.XTPHZHEvent; break;
		case 75: value = global::Proto.evCode.XTPHZPao; break;
		case 76: value = global::Proto.evCode.XTPHZTi; break;
		case 77: value = global::Proto.evCode.XTPHZPengCard; break;
		case 78: value = global::Proto.evCode.XTPHZChiCard; break;
		case 79: value = global::Proto.evCode.XTPHZPengChiTip; break;
		case 80: value = global::Proto.evCode.XTPHZBadCard; break;
		case 91: value = global::Proto.evCode.XXGHZLiangZhang; break;
		case 92: value = global::Proto.evCode.XXGHZWei; break;
		case 93: value = global::Proto.evCode.XXGHZHuEvent; break;
		case 94: value = global::Proto.evCode.XXGHZPao; break;
		case 95: value = global::Proto.evCode.XXGHZTi; break;
		case 96: value = global::Proto.evCode.XXGHZPengCard; break;
		case 97: value = global::Proto.evCode.XXGHZChiCard; break;
		case 98: value = global::Proto.evCode.XXGHZPengChiTip; break;
		case 99: value = global::Proto.evCode.XXGHZBadCard; break;
		case 100: value = global::Proto.evCode.XXGHZDaTuoEvent; break;
		case 101: value = global::Proto.evCode.XXGHZReadyTi; break;
		case 83: value = global::Proto.evCode.SYPHZWei; break;
		case 84: value = global::Proto.evCode.SYPHZHuEvent; break;
		case 85: value = global::Proto.evCode.SYPHZPao; break;
		case 86: value = global::Proto.evCode.SYPHZTi; break;
		case 87: value = global::Proto.evCode.SYPHZPengCard; break;
		case 88: value = global::Proto.evCode.SYPHZChiCard; break;
		case 89: value = global::Proto.evCode.SYPHZPengChiTip; break;
		case 90: value = global::Proto.evCode.SYPHZBadCard; break;
		case 200: value = global::Proto.evCode.MJTip; break;
		case 201: value = global::Proto.evCode.MJChiEvent; break;
		case 202: value = global::Proto.evCode.MJPengEvent; break;
		case 203: value = global::Proto.evCode.MJGangEvent; break;
		case 204: value = global::Proto.evCode.MJHuEvent; break;
		case 205: value = global::Proto.evCode.MJCancleEvent; break;
		case 23: value = global::Proto.evCode.RefreshCard; break;
		case 24: value = global::Proto.evCode.TingCard; break;
		case 25: value = global::Proto.evCode.Notify; break;
		case 26: value = global::Proto.evCode.OnlineState; break;
		case 27: value = global::Proto.evCode.PlayerReady; break;
		case 28: value = global::Proto.evCode.Message; break;
		case 29: value = global::Proto.evCode.SameIp; break;
		case 30: value = global::Proto.evCode.Interaction; break;
		case 31: value = global::Proto.evCode.DistanceTip; break;
		// An unknown event code from the peer ends decoding of the whole message with an exception
		// instead of yielding a default member.
		default: source.ThrowEnumException(typeof(global::Proto.evCode), num); break;
	}
	return value; }
	/// <summary>
	/// Writes the three int fields as varints with field numbers 1–3, leaving out any field that
	/// equals 0. For example, leftcount 0, seat 2 and card 0 produce only the header byte 0x10
	/// (field 2, varint) followed by 0x02.
	/// </summary>
	private static void Write(global::Proto.EventBuZhang value, ProtoBuf.ProtoWriter dest) {
		// Only an exact EventBuZhang is accepted. A subclass instance is rejected, because this
		// writer would drop any data the subclass adds.
		if (value.GetType() != typeof(global::Proto.EventBuZhang)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventBuZhang), value.GetType()); }
		// A zero field is not written at all, so the reader cannot tell an explicit 0 from an
		// absent field. Both leave the field at the object's initial value.
		int num = value.leftcount;
		if (num != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = value.seat;
		if (num != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = value.card;
		if (num != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Writes back any unknown fields that the reader stored with AppendExtensionData, so that
		// data survives a read-then-write cycle.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// value may be an existing instance that the stream is merged into. Fields present in the
	/// stream overwrite it, and fields that are absent keep their current values.
	/// </summary>
	private static global::Proto.EventBuZhang Read(global::Proto.EventBuZhang value, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns a positive field number for each field and 0 or less at the end
		// of the message or sub-item. The loop ends there.
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case 1: {
			// The object is created only when a field first arrives and is registered with
			// NoteObject, so the reader can track it as the object being built. The same guard
			// appears in every case.
			if (value == null) { global::Proto.EventBuZhang tmp = new global::Proto.EventBuZhang(); ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.leftcount = source.ReadInt32();
			break;
		}
		case 2: {
			if (value == null) { global::Proto.EventBuZhang tmp = new global::Proto.EventBuZhang(); ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.seat = source.ReadInt32();
			break;
		}
		case 3: {
			if (value == null) { global::Proto.EventBuZhang tmp = new global::Proto.EventBuZhang(); ProtoReader.NoteObject(tmp, source); value = tmp; }
			value.card = source.ReadInt32();
			break;
		}
		default: {
			if (value == null) { global::Proto.EventBuZhang tmp = new global::Proto.EventBuZhang(); ProtoReader.NoteObject(tmp, source); value = tmp; }
			// Field numbers other than 1–3 are not discarded. They are stored on the object as
			// extension data for the writer above to re-emit.
			source.AppendExtensionData(value);
			break;
		}}
		// An empty message has no fields, so it never enters the loop. This guard then still
		// returns a new instance rather than null.
		if (value == null) { global::Proto.EventBuZhang tmp = new global::Proto.EventBuZhang(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes seat and card as non-zero varints (fields 1 and 2), the nested word and fangzi as
	/// length-delimited sub-messages (fields 3 and 7), and each hand card as its own field 4.
	/// Unknown fields come last.
	/// </summary>
	private static void Write(global::Proto.EventCSMJChiCard value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(global::Proto.EventCSMJChiCard)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventCSMJChiCard), value.GetType()); }
		int num = value.seat;
		if (num != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = value.card;
		if (num != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// A null chiword is simply left out. When it is set, the Write overload for CSMJWord
		// writes its body between StartSubItem and EndSubItem, which record the length prefix.
		global::Proto.CSMJGame.CSMJWord chiword = value.chiword;
		if (chiword != null) {
			// WireType.String is the length-delimited wire type that protobuf uses for nested
			// messages as well as text.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken chiwordToken = ProtoWriter.StartSubItem(chiword, dest);
			Write(chiword, dest);
			ProtoWriter.EndSubItem(chiwordToken, dest);
		}
		// A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
		if (value.handCards != null) {
			IList<int> arr = value.handCards;
			// Each element gets its own field 4 header, so the list is written unpacked. Unlike
			// the scalar fields, zero elements are written, so a hand of [0, 5] produces two
			// entries.
			for (int i = 0; i < arr.Count; ++i) {
				int item = arr[i];
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		global::Proto.CSMJGame.CSMJFangZi fangzi = value.fangzi;
		if (fangzi != null) {
			// The length prefix is written by EndSubItem using the token returned by StartSubItem,
			// so the two calls must stay paired around the inner Write.
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken fangziToken = ProtoWriter.StartSubItem(fangzi, dest);
			Write(fangzi, dest);
			ProtoWriter.EndSubItem(fangziToken, dest);
		}
		// Extension data is written after all known fields, so fields stored from a previous read
		// come last.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
