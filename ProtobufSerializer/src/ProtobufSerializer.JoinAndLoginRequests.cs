/*
 * Hand-written protobuf-net serializers for a set of client-to-server messages, with one static
 * Write/Read pair per message type. Each Write checks that it was given exactly the expected
 * class, emits only fields whose values differ from their defaults, and then re-emits any unknown
 * fields kept as extension data. Each Read loops over field headers until the reader returns 0,
 * creates the target object lazily on the first field, and stores unrecognised fields as extension
 * data so a later Write can send them back. Enums are mapped to wire integers through explicit
 * switches, and nested word messages go through StartSubItem/EndSubItem to the matching Write/Read
 * overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Rejects any derived type with ThrowUnexpectedSubtype, because this writer only knows the
    /// members of C2SInteraction itself and would silently drop anything a subclass added.
    /// </summary>
    private static void Write(Proto.C2SInteraction extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SInteraction))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SInteraction), extensionObject.GetType());
        }
        // A seat of 0 is not written at all, so when a reader merges into an existing object, that
        // object keeps its previous seat rather than being reset to 0.
        int field1 = extensionObject.seat;
		if (field1 != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(field1, dest);
		}
		Proto.eInterActionType field2 = extensionObject.type;
		// SystemSound is treated as the default and omitted. Other members are mapped to fixed
		// wire numbers by the switch rather than by casting, so the wire value does not depend on
		// the C# enum's numeric values; for example Text is written as 1. Any value outside the
		// four listed members reaches ThrowEnumException.
		if (field2 != Proto.eInterActionType.SystemSound) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			switch (field2) {
				default:
					ProtoWriter.ThrowEnumException(dest, field2);
					break;
				case Proto.eInterActionType.SystemSound:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case Proto.eInterActionType.Text:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Proto.eInterActionType.Luyin:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case Proto.eInterActionType.BiaoQing:
					ProtoWriter.WriteInt32(3, dest);
					break;
			}
		}
		string field3 = extensionObject.para;
		// Both null and the empty string produce no field 3, so the reader cannot tell these two
		// cases apart.
		if (field3 != null && field3 != "") {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(field3, dest);
		}
		// Writes back the unknown fields that Read captured with AppendExtensionData. This lets
		// fields this code does not know about survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }

    /// <summary>
    /// Merges into extensionObject when the caller passes one, and otherwise builds a new instance.
    /// The loop ends when ReadFieldHeader returns 0, which happens at the end of the stream or of
    /// the enclosing sub-item.
    /// </summary>
    private static Proto.C2SInteraction Read(Proto.C2SInteraction extensionObject, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// The object is created only when the first field arrives and is registered
					// with the reader through NoteObject at once. Every case repeats this guard
					// because any field number may come first.
					if (extensionObject == null) {
						extensionObject = new Proto.C2SInteraction();
						ProtoReader.NoteObject(extensionObject, source);
					}
					extensionObject.seat = source.ReadInt32();
					continue;
				case 2:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SInteraction();
						ProtoReader.NoteObject(extensionObject, source);
					}
					// Reverses the Write mapping: wire 0..3 map to SystemSound, Text, Luyin and
					// BiaoQing. Any other number goes to ThrowEnumException, so the default(...)
					// initialiser only gives field2 a definite value for the compiler.
					int typeValue = source.ReadInt32();
					Proto.eInterActionType field2 = default(Proto.eInterActionType);
					switch (typeValue) {
						default:
							source.ThrowEnumException(typeof(Proto.eInterActionType), typeValue);
							break;
						case 0:
							field2 = Proto.eInterActionType.SystemSound;
							break;
						case 1:
							field2 = Proto.eInterActionType.Text;
							break;
						case 2:
							field2 = Proto.eInterActionType.Luyin;
							break;
						case 3:
							field2 = Proto.eInterActionType.BiaoQing;
							break;
					}
					extensionObject.type = field2;
					continue;
				case 3:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SInteraction();
						ProtoReader.NoteObject(extensionObject, source);
					}
					string field3 = source.ReadString();
					// The null check means a null result leaves the existing para unchanged
					// instead of clearing it.
					if (field3 != null) {
						extensionObject.para = field3;
					}
					continue;
			    // An unrecognised field number is not discarded. AppendExtensionData stores its
			    // raw bytes on the object. The break leaves the switch, and the while loop then
			    // reads the next header.
			    default:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SInteraction();
						ProtoReader.NoteObject(extensionObject, source);
					}
					source.AppendExtensionData(extensionObject);
					break;
			}
		}
		// For empty input, such as a zero-length message, the method still returns a new object
		// rather than null.
		if (extensionObject == null) {
			extensionObject = new Proto.C2SInteraction();
			ProtoReader.NoteObject(extensionObject, source);
		}
        return extensionObject;
    }

    /// <summary>
    /// Same pattern as the other writers, for a message whose only field is hallname as string
    /// field 1. A null or empty name writes nothing except any extension data.
    /// </summary>
    private static void Write(Proto.C2SJoinHall extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SJoinHall))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SJoinHall), extensionObject.GetType());
        }
        string field1 = extensionObject.hallname;
		if (field1 != null && field1 != "") {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(field1, dest);
		}
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }

    /// <summary>
    /// A field-1 string is assigned to hallname. Any other field number is kept as extension data,
    /// and an empty body yields a new, empty C2SJoinHall.
    /// </summary>
    private static Proto.C2SJoinHall Read(Proto.C2SJoinHall extensionObject, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SJoinHall();
						ProtoReader.NoteObject(extensionObject, source);
					}
					string field1 = source.ReadString();
					if (field1 != null) {
						extensionObject.hallname = field1;
					}
					continue;
			    default:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SJoinHall();
						ProtoReader.NoteObject(extensionObject, source);
					}
					source.AppendExtensionData(extensionObject);
					break;
			}
		}
		if (extensionObject == null) {
			extensionObject = new Proto.C2SJoinHall();
			ProtoReader.NoteObject(extensionObject, source);
		}
        return extensionObject;
    }

    /// <summary>
    /// Same shape as the C2SJoinHall writer, except that field 1 carries roomname.
    /// </summary>
    private static void Write(Proto.C2SJoinRoom extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SJoinRoom))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SJoinRoom), extensionObject.GetType());
        }
        string field1 = extensionObject.roomname;
		if (field1 != null && field1 != "") {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(field1, dest);
		}
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }

    /// <summary>
    /// Mirrors the C2SJoinHall reader: field 1 becomes roomname, and everything else is stored as
    /// extension data.
    /// </summary>
    private static Proto.C2SJoinRoom Read(Proto.C2SJoinRoom extensionObject, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SJoinRoom();
						ProtoReader.NoteObject(extensionObject, source);
					}
					string field1 = source.ReadString();
					if (field1 != null) {
						extensionObject.roomname = field1;
					}
					continue;
			    default:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SJoinRoom();
						ProtoReader.NoteObject(extensionObject, source);
					}
					source.AppendExtensionData(extensionObject);
					break;
			}
		}
		if (extensionObject == null) {
			extensionObject = new Proto.C2SJoinRoom();
			ProtoReader.NoteObject(extensionObject, source);
		}
        return extensionObject;
    }

    /// <summary>
    /// Writes card as a varint plus three optional nested LHQWord messages at fields 2–4. A null
    /// word or fangwords field is skipped entirely.
    /// </summary>
    private static void Write(Proto.C2SLHQChiGroup extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SLHQChiGroup))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SLHQChiGroup), extensionObject.GetType());
        }
        int field1 = extensionObject.card;
		if (field1 != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(field1, dest);
		}
		Proto.LHQGame.LHQWord field2 = extensionObject.word;
		if (field2 != null) {
			// Nested messages use the length-delimited wire type (WireType.String). The token from
			// StartSubItem must be passed to EndSubItem after the nested Write, in strict nesting
			// order, so that the writer can close the length-prefixed block for this sub-message.
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(field2, dest);
			Write(field2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Proto.LHQGame.LHQWord field3 = extensionObject.fangwords1;
		if (field3 != null) {
			// Same sub-item sequence as field 2, here for fangwords1 at field 3.
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(field3, dest);
			Write(field3, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Proto.LHQGame.LHQWord field4 = extensionObject.fangwords2;
		if (field4 != null) {
			// Same sub-item sequence again, for fangwords2 at field 4.
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(field4, dest);
			Write(field4, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }

    /// <summary>
    /// Reads card and the three nested LHQWord messages. Each nested read is bracketed by
    /// StartSubItem/EndSubItem, so the inner Read loop stops at the end of the sub-message instead
    /// of consuming the outer fields.
    /// </summary>
    private static Proto.C2SLHQChiGroup Read(Proto.C2SLHQChiGroup extensionObject, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			SubItemToken subItemToken;
			switch (num) {
				case 1:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQChiGroup();
						ProtoReader.NoteObject(extensionObject, source);
					}
					extensionObject.card = source.ReadInt32();
					continue;
				case 2:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQChiGroup();
						ProtoReader.NoteObject(extensionObject, source);
					}
					// The current word is passed into the nested Read, so a second occurrence of
					// field 2 merges into the existing LHQWord instead of replacing it. This
					// follows the protobuf rule for repeated embedded-message fields.
					Proto.LHQGame.LHQWord field2 = extensionObject.word;
					subItemToken = ProtoReader.StartSubItem(source);
					Proto.LHQGame.LHQWord field2_value = Read(field2, source);
					ProtoReader.EndSubItem(subItemToken, source);
					// The result is assigned only when non-null, so an existing word is never
					// cleared by this branch.
					if (field2_value != null) {
						extensionObject.word = field2_value;
					}
					continue;
				case 3:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQChiGroup();
						ProtoReader.NoteObject(extensionObject, source);
					}
					// Same merge-into-existing handling for fangwords1 at field 3.
					Proto.LHQGame.LHQWord field3 = extensionObject.fangwords1;
					subItemToken = ProtoReader.StartSubItem(source);
					Proto.LHQGame.LHQWord field3_value = Read(field3, source);
					ProtoReader.EndSubItem(subItemToken, source);
					if (field3_value != null) {
						extensionObject.fangwords1 = field3_value;
					}
					continue;
				case 4:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQChiGroup();
						ProtoReader.NoteObject(extensionObject, source);
					}
					// Same merge-into-existing handling for fangwords2 at field 4.
					Proto.LHQGame.LHQWord field4 = extensionObject.fangwords2;
					subItemToken = ProtoReader.StartSubItem(source);
					Proto.LHQGame.LHQWord field4_value = Read(field4, source);
					ProtoReader.EndSubItem(subItemToken, source);
					if (field4_value != null) {
						extensionObject.fangwords2 = field4_value;
					}
					continue;
			    default:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQChiGroup();
						ProtoReader.NoteObject(extensionObject, source);
					}
					source.AppendExtensionData(extensionObject);
					break;
			}
		}
		// When no field headers were read, a fresh C2SLHQChiGroup is returned with null nested
		// words.
		if (extensionObject == null) {
			extensionObject = new Proto.C2SLHQChiGroup();
			ProtoReader.NoteObject(extensionObject, source);
		}
        return extensionObject;
    }

    /// <summary>
    /// Single-field message: card goes to field 1 as a varint and is omitted when it is 0.
    /// </summary>
    private static void Write(Proto.C2SLHQKaiPao extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SLHQKaiPao))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SLHQKaiPao), extensionObject.GetType());
        }
        int field1 = extensionObject.card;
		if (field1 != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(field1, dest);
		}
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }

    /// <summary>
    /// Reads field 1 into card, keeps other fields as extension data, and returns a new object for
    /// empty input.
    /// </summary>
    private static Proto.C2SLHQKaiPao Read(Proto.C2SLHQKaiPao extensionObject, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQKaiPao();
						ProtoReader.NoteObject(extensionObject, source);
					}
					extensionObject.card = source.ReadInt32();
					continue;
			    default:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQKaiPao();
						ProtoReader.NoteObject(extensionObject, source);
					}
					source.AppendExtensionData(extensionObject);
					break;
			}
		}
		if (extensionObject == null) {
			extensionObject = new Proto.C2SLHQKaiPao();
			ProtoReader.NoteObject(extensionObject, source);
		}
        return extensionObject;
    }

    /// <summary>
    /// Same layout as C2SLHQKaiPao: only card at field 1, omitted when 0.
    /// </summary>
    private static void Write(Proto.C2SLHQOutCard extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SLHQOutCard))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SLHQOutCard), extensionObject.GetType());
        }
        int field1 = extensionObject.card;
		if (field1 != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(field1, dest);
		}
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }

    /// <summary>
    /// Same reading pattern as the C2SLHQKaiPao reader, here for C2SLHQOutCard.
    /// </summary>
    private static Proto.C2SLHQOutCard Read(Proto.C2SLHQOutCard extensionObject, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQOutCard();
						ProtoReader.NoteObject(extensionObject, source);
					}
					extensionObject.card = source.ReadInt32();
					continue;
			    default:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLHQOutCard();
						ProtoReader.NoteObject(extensionObject, source);
					}
					source.AppendExtensionData(extensionObject);
					break;
			}
		}
		if (extensionObject == null) {
			extensionObject = new Proto.C2SLHQOutCard();
			ProtoReader.NoteObject(extensionObject, source);
		}
        return extensionObject;
    }

    /// <summary>
    /// Writes up to eight fields in field-number order. Strings are skipped when null or empty,
    /// ints when 0, gameType when it is PENGHUZI, and clientversion when it is 0.
    /// </summary>
    private static void Write(Proto.C2SLogin extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SLogin))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SLogin), extensionObject.GetType());
        }
        string field1 = extensionObject.unionid;
		if (field1 != null && field1 != "") {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(field1, dest);
		}
		string field2 = extensionObject.nickname;
		if (field2 != null && field2 != "") {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(field2, dest);
		}
		string field3 = extensionObject.headimgurl;
		if (field3 != null && field3 != "") {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(field3, dest);
		}
		int field4 = extensionObject.sex;
		if (field4 != 0) {
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(field4, dest);
		}
		string field5 = extensionObject.city;
		if (field5 != null && field5 != "") {
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(field5, dest);
		}
		Proto.gameType field6 = extensionObject.gameType;
		// The wire numbers are not contiguous: 0–5 for the first six members, then 11–13. For
		// example, HONGZHONG is written as 12. Numbers 6–10 are never produced here, and the
		// reader rejects them.
		if (field6 != Proto.gameType.PENGHUZI) {
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			switch (field6) {
				default:
					ProtoWriter.ThrowEnumException(dest, field6);
					break;
				case Proto.gameType.PENGHUZI:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case Proto.gameType.WAIHUZI:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Proto.gameType.LIUHUQIANG:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case Proto.gameType.GOAHUZI:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case Proto.gameType.XTPAOHUZI:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case Proto.gameType.SYPAOHUZI:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case Proto.gameType.ZHUANZHUAN:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case Proto.gameType.HONGZHONG:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case Proto.gameType.CHANGSHA:
					ProtoWriter.WriteInt32(13, dest);
					break;
			}
		}
		float field7 = extensionObject.clientversion;
		// The comparison is a float equality test, so both 0.0 and -0.0 are omitted. Any other
		// value, including NaN, is written.
		if (field7 != 0) {
			// clientversion uses the Fixed32 wire type, which means four bytes via WriteSingle
			// rather than a varint, so the reader must use ReadSingle for field 7.
			ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(field7, dest);
		}
		string field8 = extensionObject.iostype;
		if (field8 != null && field8 != "") {
			ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(field8, dest);
		}
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }

    /// <summary>
    /// Each known field number is read with the matching ProtoReader method. The string fields keep
    /// their old value when ReadString yields null.
    /// </summary>
    private static Proto.C2SLogin Read(Proto.C2SLogin extensionObject, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					string field1 = source.ReadString();
					if (field1 != null) {
						extensionObject.unionid = field1;
					}
					continue;
				case 2:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					string field2 = source.ReadString();
					if (field2 != null) {
						extensionObject.nickname = field2;
					}
					continue;
				case 3:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					string field3 = source.ReadString();
					if (field3 != null) {
						extensionObject.headimgurl = field3;
					}
					continue;
				case 4:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					// sex is read as a plain int here and is not validated against SexType, so any
					// varint value is accepted.
					extensionObject.sex = source.ReadInt32();
					continue;
				case 5:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					string field5 = source.ReadString();
					if (field5 != null) {
						extensionObject.city = field5;
					}
					continue;
				case 6:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					// Inverse of the Write mapping. A wire value of 7, for example, falls into the
					// default case and throws through ThrowEnumException.
					int gameTypeValue = source.ReadInt32();
					Proto.gameType field6 = default(Proto.gameType);
					switch (gameTypeValue) {
						default:
							source.ThrowEnumException(typeof(Proto.gameType), gameTypeValue);
							break;
						case 0:
							field6 = Proto.gameType.PENGHUZI;
							break;
						case 1:
							field6 = Proto.gameType.WAIHUZI;
							break;
						case 2:
							field6 = Proto.gameType.LIUHUQIANG;
							break;
						case 3:
							field6 = Proto.gameType.GOAHUZI;
							break;
						case 4:
							field6 = Proto.gameType.XTPAOHUZI;
							break;
						case 5:
							field6 = Proto.gameType.SYPAOHUZI;
							break;
						case 11:
							field6 = Proto.gameType.ZHUANZHUAN;
							break;
						case 12:
							field6 = Proto.gameType.HONGZHONG;
							break;
						case 13:
							field6 = Proto.gameType.CHANGSHA;
							break;
					}
					extensionObject.gameType = field6;
					continue;
				case 7:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					// ReadSingle matches the Fixed32 header that Write emits for field 7.
					extensionObject.clientversion = source.ReadSingle();
					continue;
				case 8:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					string field8 = source.ReadString();
					if (field8 != null) {
						extensionObject.iostype = field8;
					}
					continue;
			    default:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SLogin();
						ProtoReader.NoteObject(extensionObject, source);
					}
					source.AppendExtensionData(extensionObject);
					break;
			}
		}
		// An empty login message still produces a non-null C2SLogin with default field values.
		if (extensionObject == null) {
			extensionObject = new Proto.C2SLogin();
			ProtoReader.NoteObject(extensionObject, source);
		}
        return extensionObject;
    }

    /// <summary>
    /// Unlike the message writers, this writes field header 1 unconditionally, even for the zero
    /// value Not. There is no subtype check because the argument is an enum value.
    /// </summary>
    private static void Write(Proto.C2SLogin.SexType extensionObject, ProtoWriter dest)
    {
			// Not maps to 0, Male to 1 and Female to 2. Any other value goes to
			// ThrowEnumException.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (extensionObject) {
				default:
					ProtoWriter.ThrowEnumException(dest, extensionObject);
					break;
				case Proto.C2SLogin.SexType.Not:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case Proto.C2SLogin.SexType.Male:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Proto.C2SLogin.SexType.Female:
					ProtoWriter.WriteInt32(2, dest);
					break;
			}
    }

    /// <summary>
    /// Reads one varint directly, with no field-header loop, so the caller must already have
    /// consumed the field header. The result depends only on that varint.
    /// </summary>
    private static Proto.C2SLogin.SexType Read(Proto.C2SLogin.SexType extensionObject, ProtoReader source)
    {
			int sexValue = source.ReadInt32();
			Proto.C2SLogin.SexType field1 = default(Proto.C2SLogin.SexType);
			// Wire values 0, 1 and 2 map to Not, Male and Female. Any other value, for example 3,
			// throws through ThrowEnumException.
			switch (sexValue) {
				default:
					source.ThrowEnumException(typeof(Proto.C2SLogin.SexType), sexValue);
					break;
				case 0:
					field1 = Proto.C2SLogin.SexType.Not;
					break;
				case 1:
					field1 = Proto.C2SLogin.SexType.Male;
					break;
				case 2:
					field1 = Proto.C2SLogin.SexType.Female;
					break;
			}
            return field1;
    }

    /// <summary>
    /// Same single-int layout as the other out-card messages: card at field 1, omitted when 0.
    /// </summary>
    private static void Write(Proto.C2SMJOutCard extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SMJOutCard))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SMJOutCard), extensionObject.GetType());
        }
        int field1 = extensionObject.card;
		if (field1 != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(field1, dest);
		}
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }

    /// <summary>
    /// Reads card from field 1 and keeps all other fields as extension data.
    /// </summary>
    private static Proto.C2SMJOutCard Read(Proto.C2SMJOutCard extensionObject, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SMJOutCard();
						ProtoReader.NoteObject(extensionObject, source);
					}
					extensionObject.card = source.ReadInt32();
					continue;
			    default:
					if (extensionObject == null) {
						extensionObject = new Proto.C2SMJOutCard();
						ProtoReader.NoteObject(extensionObject, source);
					}
					source.AppendExtensionData(extensionObject);
					break;
			}
		}
		if (extensionObject == null) {
			extensionObject = new Proto.C2SMJOutCard();
			ProtoReader.NoteObject(extensionObject, source);
		}
        return extensionObject;
    }

    /// <summary>
    /// Same structure as the C2SLHQChiGroup writer, but the three nested messages are PHZWord. Each
    /// non-null one is written length-delimited through StartSubItem, the PHZWord Write overload
    /// and EndSubItem.
    /// </summary>
    private static void Write(Proto.C2SPHZChiGroup extensionObject, ProtoWriter dest)
    {
        if (extensionObject.GetType() != typeof(Proto.C2SPHZChiGroup))
        {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.C2SPHZChiGroup), extensionObject.GetType());
        }
        int field1 = extensionObject.card;
		if (field1 != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(field1, dest);
		}
		Proto.PHZGame.PHZWord field2 = extensionObject.word;
		if (field2 != null) {
			// Each nested field pairs StartSubItem with EndSubItem around the nested Write. Fields
			// 3 and 4 below repeat the same sequence for fangwords1 and fangwords2.
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(field2, dest);
			Write(field2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Proto.PHZGame.PHZWord field3 = extensionObject.fangwords1;
		if (field3 != null) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(field3, dest);
			Write(field3, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Proto.PHZGame.PHZWord field4 = extensionObject.fangwords2;
		if (field4 != null) {
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(field4, dest);
			Write(field4, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Unknown fields captured by a previous read are appended after the known fields 1–4.
		ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
}
