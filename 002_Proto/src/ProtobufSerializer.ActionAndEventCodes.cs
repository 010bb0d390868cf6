using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Maps a wire integer back to eActionType. Only 5 to 12 and 17 to 41 are accepted. Anything
	/// else, including 0 to 4, 13 to 16 and numbers above 41, reaches the default and throws. A new
	/// action code must be added here before it can be received. The incoming value is only a
	/// placeholder and is always replaced.
	/// </summary>
	private static global::Proto.eActionType Read(global::Proto.eActionType value, ProtoBuf.ProtoReader source) { int num = source.ReadInt32(); switch (num) {
		case 5: value = (global::Proto.eActionType)5; break;
		case 6: value = (global::Proto.eActionType)6; break;
		case 7: value = (global::Proto.eActionType)7; break;
		case 8: value = (global::Proto.eActionType)8; break;
		case 9: value = (global::Proto.eActionType)9; break;
		case 10: value = (global::Proto.eActionType)10; break;
		case 11: value = (global::Proto.eActionType)11; break;
		case 12: value = (global::Proto.eActionType)12; break;
		case 17: value = (global::Proto.eActionType)17; break;
		case 18: value = (global::Proto.eActionType)18; break;
		case 19: value = (global::Proto.eActionType)19; break;
		case 20: value = (global::Proto.eActionType)20; break;
		case 21: value = (global::Proto.eActionType)21; break;
		case 22: value = (global::Proto.eActionType)22; break;
		case 23: value = (global::Proto.eActionType)23; break;
		case 24: value = (global::Proto.eActionType)24; break;
		case 25: value = (global::Proto.eActionType)25; break;
		case 26: value = (global::Proto.eActionType)26; break;
		case 27: value = (global::Proto.eActionType)27; break;
		case 28: value = (global::Proto.eActionType)28; break;
		case 29: value = (global::Proto.eActionType)29; break;
		case 30: value = (global::Proto.eActionType)30; break;
		case 31: value = (global::Proto.eActionType)31; break;
		case 32: value = (global::Proto.eActionType)32; break;
		case 33: value = (global::Proto.eActionType)33; break;
		case 34: value = (global::Proto.eActionType)34; break;
		case 35: value = (global::Proto.eActionType)35; break;
		case 36: value = (global::Proto.eActionType)36; break;
		case 37: value = (global::Proto.eActionType)37; break;
		case 38: value = (global::Proto.eActionType)38; break;
		case 39: value = (global::Proto.eActionType)39; break;
		case 40: value = (global::Proto.eActionType)40; break;
		case 41: value = (global::Proto.eActionType)41; break;
		// ThrowEnumException raises, so an unlisted number is never returned as a bare cast.
		default: source.ThrowEnumException(typeof(global::Proto.eActionType), num); break;
	}
	return value; }
	/// <summary>
	/// Writes the enum as field 1, varint, of its enclosing message. The header goes out before the
	/// value is range-checked. Only 0 to 3 are accepted.
	/// </summary>
	private static void Write(global::Proto.eInterActionType value, ProtoBuf.ProtoWriter dest) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);{ switch (value) {
		case (global::Proto.eInterActionType)(0): ProtoWriter.WriteInt32(0, dest); break;
		case (global::Proto.eInterActionType)(1): ProtoWriter.WriteInt32(1, dest); break;
		case (global::Proto.eInterActionType)(2): ProtoWriter.WriteInt32(2, dest); break;
		case (global::Proto.eInterActionType)(3): ProtoWriter.WriteInt32(3, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, value); break;
	}}}
	/// <summary>
	/// Must accept exactly the numbers the Write above emits, or a written value could not be read
	/// back.
	/// </summary>
	private static global::Proto.eInterActionType Read(global::Proto.eInterActionType value, ProtoBuf.ProtoReader source) { int num = source.ReadInt32(); switch (num) {
		case 0: value = (global::Proto.eInterActionType)0; break;
		case 1: value = (global::Proto.eInterActionType)1; break;
		case 2: value = (global::Proto.eInterActionType)2; break;
		case 3: value = (global::Proto.eInterActionType)3; break;
		default: source.ThrowEnumException(typeof(global::Proto.eInterActionType), num); break;
	}
	return value; }
	/// <summary>
	/// The cases are not in numeric order. A switch does not depend on order, so a new code can go
	/// anywhere, but it must also be added to the Read below. Accepted: 0, 1, 4 to 32, 38, 42 to
	/// 51, 63 to 70, 72 to 80, 83 to 101 and 200 to 205. Every gap throws.
	/// </summary>
	private static void Write(global::Proto.evCode value, ProtoBuf.ProtoWriter dest) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);{ switch (value) {
		case (global::Proto.evCode)(0): ProtoWriter.WriteInt32(0, dest); break;
		case (global::Proto.evCode)(1): ProtoWriter.WriteInt32(1, dest); break;
		case (global::Proto.evCode)(4): ProtoWriter.WriteInt32(4, dest); break;
		case (global::Proto.evCode)(5): ProtoWriter.WriteInt32(5, dest); break;
		case (global::Proto.evCode)(6): ProtoWriter.WriteInt32(6, dest); break;
		case (global::Proto.evCode)(7): ProtoWriter.WriteInt32(7, dest); break;
		case (global::Proto.evCode)(8): ProtoWriter.WriteInt32(8, dest); break;
		case (global::Proto.evCode)(9): ProtoWriter.WriteInt32(9, dest); break;
		case (global::Proto.evCode)(10): ProtoWriter.WriteInt32(10, dest); break;
		case (global::Proto.evCode)(11): ProtoWriter.WriteInt32(11, dest); break;
		case (global::Proto.evCode)(32): ProtoWriter.WriteInt32(32, dest); break;
		case (global::Proto.evCode)(12): ProtoWriter.WriteInt32(12, dest); break;
		case (global::Proto.evCode)(38): ProtoWriter.WriteInt32(38, dest); break;
		case (global::Proto.evCode)(13): ProtoWriter.WriteInt32(13, dest); break;
		case (global::Proto.evCode)(14): ProtoWriter.WriteInt32(14, dest); break;
		case (global::Proto.evCode)(15): ProtoWriter.WriteInt32(15, dest); break;
		case (global::Proto.evCode)(16): ProtoWriter.WriteInt32(16, dest); break;
		case (global::Proto.evCode)(17): ProtoWriter.WriteInt32(17, dest); break;
		case (global::Proto.evCode)(18): ProtoWriter.WriteInt32(18, dest); break;
		case (global::Proto.evCode)(19): ProtoWriter.WriteInt32(19, dest); break;
		case (global::Proto.evCode)(20): ProtoWriter.WriteInt32(20, dest); break;
		case (global::Proto.evCode)(21): ProtoWriter.WriteInt32(21, dest); break;
		case (global::Proto.evCode)(22): ProtoWriter.WriteInt32(22, dest); break;
		case (global::Proto.evCode)(42): ProtoWriter.WriteInt32(42, dest); break;
		case (global::Proto.evCode)(43): ProtoWriter.WriteInt32(43, dest); break;
		case (global::Proto.evCode)(44): ProtoWriter.WriteInt32(44, dest); break;
		case (global::Proto.evCode)(45): ProtoWriter.WriteInt32(45, dest); break;
		case (global::Proto.evCode)(46): ProtoWriter.WriteInt32(46, dest); break;
		case (global::Proto.evCode)(47): ProtoWriter.WriteInt32(47, dest); break;
		case (global::Proto.evCode)(48): ProtoWriter.WriteInt32(48, dest); break;
		case (global::Proto.evCode)(49): ProtoWriter.WriteInt32(49, dest); break;
		case (global::Proto.evCode)(50): ProtoWriter.WriteInt32(50, dest); break;
		case (global::Proto.evCode)(51): ProtoWriter.WriteInt32(51, dest); break;
		case (global::Proto.evCode)(63): ProtoWriter.WriteInt32(63, dest); break;
		case (global::Proto.evCode)(64): ProtoWriter.WriteInt32(64, dest); break;
		case (global::Proto.evCode)(65): ProtoWriter.WriteInt32(65, dest); break;
		case (global::Proto.evCode)(66): ProtoWriter.WriteInt32(66, dest); break;
		case (global::Proto.evCode)(67): ProtoWriter.WriteInt32(67, dest); break;
		case (global::Proto.evCode)(68): ProtoWriter.WriteInt32(68, dest); break;
		case (global::Proto.evCode)(69): ProtoWriter.WriteInt32(69, dest); break;
		case (global::Proto.evCode)(70): ProtoWriter.WriteInt32(70, dest); break;
		case (global::Proto.evCode)(72): ProtoWriter.WriteInt32(72, dest); break;
		case (global::Proto.evCode)(73): ProtoWriter.WriteInt32(73, dest); break;
		case (global::Proto.evCode)(74): ProtoWriter.WriteInt32(74, dest); break;
		case (global::Proto.evCode)(75): ProtoWriter.WriteInt32(75, dest); break;
		case (global::Proto.evCode)(76): ProtoWriter.WriteInt32(76, dest); break;
		case (global::Proto.evCode)(77): ProtoWriter.WriteInt32(77, dest); break;
		case (global::Proto.evCode)(78): ProtoWriter.WriteInt32(78, dest); break;
		case (global::Proto.evCode)(79): ProtoWriter.WriteInt32(79, dest); break;
		case (global::Proto.evCode)(80): ProtoWriter.WriteInt32(80, dest); break;
		case (global::Proto.evCode)(91): ProtoWriter.WriteInt32(91, dest); break;
		case (global::Proto.evCode)(92): ProtoWriter.WriteInt32(92, dest); break;
		case (global::Proto.evCode)(93): ProtoWriter.WriteInt32(93, dest); break;
		case (global::Proto.evCode)(94): ProtoWriter.WriteInt32(94, dest); break;
		case (global::Proto.evCode)(95): ProtoWriter.WriteInt32(95, dest); break;
		case (global::Proto.evCode)(96): ProtoWriter.WriteInt32(96, dest); break;
		case (global::Proto.evCode)(97): ProtoWriter.WriteInt32(97, dest); break;
		case (global::Proto.evCode)(98): ProtoWriter.WriteInt32(98, dest); break;
		case (global::Proto.evCode)(99): ProtoWriter.WriteInt32(99, dest); break;
		case (global::Proto.evCode)(100): ProtoWriter.WriteInt32(100, dest); break;
		case (global::Proto.evCode)(101): ProtoWriter.WriteInt32(101, dest); break;
		case (global::Proto.evCode)(83): ProtoWriter.WriteInt32(83, dest); break;
		case (global::Proto.evCode)(84): ProtoWriter.WriteInt32(84, dest); break;
		case (global::Proto.evCode)(85): ProtoWriter.WriteInt32(85, dest); break;
		case (global::Proto.evCode)(86): ProtoWriter.WriteInt32(86, dest); break;
		case (global::Proto.evCode)(87): ProtoWriter.WriteInt32(87, dest); break;
		case (global::Proto.evCode)(88): ProtoWriter.WriteInt32(88, dest); break;
		case (global::Proto.evCode)(89): ProtoWriter.WriteInt32(89, dest); break;
		case (global::Proto.evCode)(90): ProtoWriter.WriteInt32(90, dest); break;
		case (global::Proto.evCode)(200): ProtoWriter.WriteInt32(200, dest); break;
		case (global::Proto.evCode)(201): ProtoWriter.WriteInt32(201, dest); break;
		case (global::Proto.evCode)(202): ProtoWriter.WriteInt32(202, dest); break;
		case (global::Proto.evCode)(203): ProtoWriter.WriteInt32(203, dest); break;
		case (global::Proto.evCode)(204): ProtoWriter.WriteInt32(204, dest); break;
		case (global::Proto.evCode)(205): ProtoWriter.WriteInt32(205, dest); break;
		case (global::Proto.evCode)(23): ProtoWriter.WriteInt32(23, dest); break;
		case (global::Proto.evCode)(24): ProtoWriter.WriteInt32(24, dest); break;
		case (global::Proto.evCode)(25): ProtoWriter.WriteInt32(25, dest); break;
		case (global::Proto.evCode)(26): ProtoWriter.WriteInt32(26, dest); break;
		case (global::Proto.evCode)(27): ProtoWriter.WriteInt32(27, dest); break;
		case (global::Proto.evCode)(28): ProtoWriter.WriteInt32(28, dest); break;
		case (global::Proto.evCode)(29): ProtoWriter.WriteInt32(29, dest); break;
		case (global::Proto.evCode)(30): ProtoWriter.WriteInt32(30, dest); break;
		case (global::Proto.evCode)(31): ProtoWriter.WriteInt32(31, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, value); break;
	}}}
	/// <summary>
	/// Mirror of the Write above with the same accepted set. Keep the two lists identical so every
	/// written code reads back.
	/// </summary>
	private static global::Proto.evCode Read(global::Proto.evCode value, ProtoBuf.ProtoReader source) { int num = source.ReadInt32(); switch (num) {
		case 0: value = (global::Proto.evCode)0; break;
		case 1: value = (global::Proto.evCode)1; break;
		case 4: value = (global::Proto.evCode)4; break;
		case 5: value = (global::Proto.evCode)5; break;
		case 6: value = (global::Proto.evCode)6; break;
		case 7: value = (global::Proto.evCode)7; break;
		case 8: value = (global::Proto.evCode)8; break;
		case 9: value = (global::Proto.evCode)9; break;
		case 10: value = (global::Proto.evCode)10; break;
		case 11: value = (global::Proto.evCode)11; break;
		case 32: value = (global::Proto.evCode)32; break;
		case 12: value = (global::Proto.evCode)12; break;
		case 38: value = (global::Proto.evCode)38; break;
		case 13: value = (global::Proto.evCode)13; break;
		case 14: value = (global::Proto.evCode)14; break;
		case 15: value = (global::Proto.evCode)15; break;
		case 16: value = (global::Proto.evCode)16; break;
		case 17: value = (global::Proto.evCode)17; break;
		case 18: value = (global::Proto.evCode)18; break;
		case 19: value = (global::Proto.evCode)19; break;
		case 20: value = (global::Proto.evCode)20; break;
		case 21: value = (global::Proto.evCode)21; break;
		case 22: value = (global::Proto.evCode)22; break;
		case 42: value = (global::Proto.evCode)42; break;
		case 43: value = (global::Proto.evCode)43; break;
		case 44: value = (global::Proto.evCode)44; break;
		case 45: value = (global::Proto.evCode)45; break;
		case 46: value = (global::Proto.evCode)46; break;
		case 47: value = (global::Proto.evCode)47; break;
		case 48: value = (global::Proto.evCode)48; break;
		case 49: value = (global::Proto.evCode)49; break;
		case 50: value = (global::Proto.evCode)50; break;
		case 51: value = (global::Proto.evCode)51; break;
		case 63: value = (global::Proto.evCode)63; break;
		case 64: value = (global::Proto.evCode)64; break;
		case 65: value = (global::Proto.evCode)65; break;
		case 66: value = (global::Proto.evCode)66; break;
		case 67: value = (global::Proto.evCode)67; break;
		case 68: value = (global::Proto.evCode)68; break;
		case 69: value = (global::Proto.evCode)69; break;
		case 70: value = (global::Proto.evCode)70; break;
		case 72: value = (global::Proto.evCode)72; break;
		case 73: value = (global::Proto.evCode)73; break;
		case 74: value = (global::Proto.evCode)74; break;
		case 75: value = (global::Proto.evCode)75; break;
		case 76: value = (global::Proto.evCode)76; break;
		case 77: value = (global::Proto.evCode)77; break;
		case 78: value = (global::Proto.evCode)78; break;
		case 79: value = (global::Proto.evCode)79; break;
		case 80: value = (global::Proto.evCode)80; break;
		case 91: value = (global::Proto.evCode)91; break;
		case 92: value = (global::Proto.evCode)92; break;
		case 93: value = (global::Proto.evCode)93; break;
		case 94: value = (global::Proto.evCode)94; break;
		case 95: value = (global::Proto.evCode)95; break;
		case 96: value = (global::Proto.evCode)96; break;
		case 97: value = (global::Proto.evCode)97; break;
		case 98: value = (global::Proto.evCode)98; break;
		case 99: value = (global::Proto.evCode)99; break;
		case 100: value = (global::Proto.evCode)100; break;
		case 101: value = (global::Proto.evCode)101; break;
		case 83: value = (global::Proto.evCode)83; break;
		case 84: value = (global::Proto.evCode)84; break;
		case 85: value = (global::Proto.evCode)85; break;
		case 86: value = (global::Proto.evCode)86; break;
		case 87: value = (global::Proto.evCode)87; break;
		case 88: value = (global::Proto.evCode)88; break;
		case 89: value = (global::Proto.evCode)89; break;
		case 90: value = (global::Proto.evCode)90; break;
		case 200: value = (global::Proto.evCode)200; break;
		case 201: value = (global::Proto.evCode)201; break;
		case 202: value = (global::Proto.evCode)202; break;
		case 203: value = (global::Proto.evCode)203; break;
		case 204: value = (global::Proto.evCode)204; break;
		case 205: value = (global::Proto.evCode)205; break;
		case 23: value = (global::Proto.evCode)23; break;
		case 24: value = (global::Proto.evCode)24; break;
		case 25: value = (global::Proto.evCode)25; break;
		case 26: value = (global::Proto.evCode)26; break;
		case 27: value = (global::Proto.evCode)27; break;
		case 28: value = (global::Proto.evCode)28; break;
		case 29: value = (global::Proto.evCode)29; break;
		case 30: value = (global::Proto.evCode)30; break;
		case 31: value = (global::Proto.evCode)31; break;
		default: source.ThrowEnumException(typeof(global::Proto.evCode), num); break;
	}
	return value; }
	/// <summary>
	/// Precondition: value is non-null, since GetType is called on it first. Only the exact type is
	/// accepted. A subclass throws rather than being written with fields this method does not know.
	/// </summary>
	private static void Write(global::Proto.EventBuZhang value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(global::Proto.EventBuZhang)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventBuZhang), value.GetType()); }
		// A zero field is omitted. Example: leftcount 0, seat 3, card 0 encodes as just 0x10 0x03,
		// where the tag 0x10 is (2 << 3) | 0. A negative value is not omitted and takes ten bytes,
		// because WriteInt32 sign-extends it to a 64-bit varint.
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
		// Re-emits fields that Read stored as unknown, so fields this code does not model survive
		// a read-write round trip. They are written after the known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Merges into value when one is passed. Fields missing from the stream, including zeros that
	/// Write skipped, keep what the instance already holds rather than resetting to zero.
	/// </summary>
	private static global::Proto.EventBuZhang Read(global::Proto.EventBuZhang value, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case 1: {
			// The instance is created lazily on the first field, so a caller can pass null.
			// NoteObject registers it with the reader before any field is set.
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
			// Unknown field numbers are stored on the instance rather than skipped, so
			// AppendExtensionData in Write can emit them again.
			source.AppendExtensionData(value);
			break;
		}}
		// A message with no fields still returns a new instance, never null.
		if (value == null) { global::Proto.EventBuZhang tmp = new global::Proto.EventBuZhang(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Same exact-type rule and non-null precondition as EventBuZhang. Fields 1, 2, 3, 4 and 7 are
	/// written; 5 and 6 are not written by this method.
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
		global::Proto.CSMJGame.CSMJWord chiword = value.chiword;
		if (chiword != null) {
			// Length-delimited sub-message with tag 0x1A, which is (3 << 3) | 2. StartSubItem and
			// EndSubItem frame the nested Write with its length, so they must stay paired around
			// it.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken chiwordToken = ProtoWriter.StartSubItem(chiword, dest);
			Write(chiword, dest);
			ProtoWriter.EndSubItem(chiwordToken, dest);
		}
		// Repeated field written unpacked, with its own tag 0x20 before every element. Example:
		// {11, 0} gives 0x20 0x0B 0x20 0x00. Zeros inside the list are kept, unlike the single
		// fields. A null list and an empty list both write nothing.
		if (value.handCards != null) {
			IList<int> arr = value.handCards;
			for (int i = 0; i < arr.Count; ++i) {
				int item = arr[i];
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		global::Proto.CSMJGame.CSMJFangZi fangzi = value.fangzi;
		if (fangzi != null) {
			// Tag 0x3A, which is (7 << 3) | 2, framed the same way as chiword.
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken fangziToken = ProtoWriter.StartSubItem(fangzi, dest);
			Write(fangzi, dest);
			ProtoWriter.EndSubItem(fangziToken, dest);
		}
		// Unknown fields go last, after field 7.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
