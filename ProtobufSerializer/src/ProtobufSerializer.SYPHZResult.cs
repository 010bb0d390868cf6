/*
 * Encodes and decodes SYPHZResult messages and their nested SYPHZResultPlayer entries in protobuf
 * binary form, as members of a TypeModel. Each Write emits fields in ascending field-number order
 * and skips any field that holds its default. Nested messages (players, option, words, huData) go
 * to the matching Write and Read overloads inside length-prefixed sub-items. Each Read loops over
 * field headers until the enclosing message ends and creates its target lazily on the first field,
 * registering it with the reader. Unknown fields are routed into extension data, which the Write
 * methods append again after the known fields.
 */
using Proto;
using static Proto.SYPHZGame;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes only the body of one result. Field headers and sub-item framing for a message itself
	/// belong to the caller, as the player loop below shows for nested messages. A zero int, a
	/// false bool, a null reference or the Normal enum value produces no bytes, so an all-default
	/// result encodes to nothing but its extension data.
	/// </summary>
	private static void Write(Proto.SYPHZGame.SYPHZResult obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact SYPHZResult type is accepted; any derived instance reaches
		// ThrowUnexpectedSubtype instead of being written with this field layout.
		if ((object)obj.GetType() != (object)typeof(Proto.SYPHZGame.SYPHZResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SYPHZGame.SYPHZResult), obj.GetType());
		}
		int id = obj.@id;
		if (id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		int owner = obj.@owner;
		if (owner != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(owner, writer);
		}
		// Repeated ints are written unpacked, so every element gets its own header. For example,
		// [3, 17] becomes header 24 ((3 << 3) | Variant 0), then 3, then header 24, then 17. A
		// null list and an empty list both write nothing, so a reader cannot tell them apart.
		System.Collections.Generic.List<int> leftcards = obj.@leftcards;
		if (leftcards != null) {
			foreach (int card in leftcards) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(card, writer);
			}
		}
		System.Collections.Generic.List<Proto.SYPHZGame.SYPHZResultPlayer> players = obj.@players;
		if (players != null) {
			foreach (Proto.SYPHZGame.SYPHZResultPlayer player in players) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem frame each player as one length-delimited value
				// under the field 4 header, which is 34 ((4 << 3) | String 2). The token returned
				// by StartSubItem must go to the matching EndSubItem, so the three calls stay
				// paired for every element.
				ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
				Write(player, writer);
				ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
			}
		}
		// False is the default and is skipped, so this field is only ever written as true.
		bool showfinal = obj.@showfinal;
		if (showfinal) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(showfinal, writer);
		}
		// Normal is the zero value and is omitted like any other default, so the Normal case in
		// the switch below is never reached from here.
		Proto.gameResultType resultType = obj.@resultType;
		if (resultType != Proto.gameResultType.Normal) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			switch (resultType) {
				case Proto.gameResultType.Normal: {
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case Proto.gameResultType.Huangzhuang: {
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case Proto.gameResultType.JieSan: {
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				// Any value outside the three named members reaches ThrowEnumException. The field
				// 6 header written just above is already in the output by then.
				default: {
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultType);
					break;
				}
			}
		}
		int thisround = obj.@thisround;
		if (thisround != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(thisround, writer);
		}
		int totalround = obj.@totalround;
		if (totalround != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalround, writer);
		}
		int hupaiseat = obj.@hupaiseat;
		if (hupaiseat != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hupaiseat, writer);
		}
		int fangpaoseat = obj.@fangpaoseat;
		if (fangpaoseat != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(fangpaoseat, writer);
		}
		// option is a single nested message: null omits field 11 entirely. Otherwise it is framed
		// like each player, under header 90 ((11 << 3) | String 2).
		Proto.SYPHZOption option = obj.@option;
		if (option != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken optionToken = ProtoBuf.ProtoWriter.StartSubItem(option, writer);
			Write(option, writer);
			ProtoBuf.ProtoWriter.EndSubItem(optionToken, writer);
		}
		int hallid = obj.@hallid;
		if (hallid != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hallid, writer);
		}
		// Fields kept by Read's default branch are appended after the known ones, so when such
		// data exists the output is not necessarily in ascending field order.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, which may be null for a fresh message or an existing instance to merge into;
	/// scalar fields overwrite whatever is already there. The caller must keep the returned
	/// reference, because a null input is replaced by a new object.
	/// </summary>
	private static Proto.SYPHZGame.SYPHZResult Read(Proto.SYPHZGame.SYPHZResult obj, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop. A field number that appears again later simply runs its case again, so for scalars
		// the last value wins.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					// The instance is created on the first field rather than up front, so that an
					// instance passed in is reused. NoteObject registers a new instance with the
					// reader. Every case repeats this guard because any field may arrive first.
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@id = reader.ReadInt32();
					break;
				}
				case 2: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@owner = reader.ReadInt32();
					break;
				}
				case 3: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					System.Collections.Generic.List<int> leftcards = obj.@leftcards;
					if (leftcards == null) {
						leftcards = new System.Collections.Generic.List<int>();
					}
					// Both encodings of a repeated int are accepted. Unpacked data (Variant) reads
					// one value, then keeps going while the next header carries the same field
					// number. Packed data (String) is a single length-prefixed block of varints,
					// read until HasSubValue reports the block used up.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do {
							leftcards.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						// Packed example: the bytes 26, 2, 3, 17 decode as header (3 << 3) | 2, a
						// length of 2, then the values 3 and 17.
						ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							leftcards.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
					}
					break;
				}
				case 4: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					System.Collections.Generic.List<Proto.SYPHZGame.SYPHZResultPlayer> players = obj.@players;
					if (players == null) {
						players = new System.Collections.Generic.List<Proto.SYPHZGame.SYPHZResultPlayer>();
					}
					// Each player is read with a null target, so every element becomes a new
					// SYPHZResultPlayer rather than merging into an existing one.
					// TryReadFieldHeader consumes the next header only when it is field 4 again,
					// and leaves any other field to the outer loop.
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						Proto.SYPHZGame.SYPHZResultPlayer player = Read((Proto.SYPHZGame.SYPHZResultPlayer)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
						players.Add(player);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@showfinal = reader.ReadBoolean();
					break;
				}
				case 6: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The raw varint is mapped by value, not cast, so only 0, 1 and 2 are
					// accepted. Any other number, such as 3, goes to ThrowEnumException.
					int rawType = reader.ReadInt32();
					Proto.gameResultType resultType;
					switch (rawType) {
						case 0: {
							resultType = Proto.gameResultType.Normal;
							break;
						}
						case 1: {
							resultType = Proto.gameResultType.Huangzhuang;
							break;
						}
						case 2: {
							resultType = Proto.gameResultType.JieSan;
							break;
						}
						default: {
							reader.ThrowEnumException(typeof(Proto.gameResultType), rawType);
							// This assignment only keeps resultType definitely assigned after the
							// call, because ThrowEnumException is expected to throw.
							resultType = default(Proto.gameResultType);
							break;
						}
					}
					obj.@resultType = resultType;
					break;
				}
				case 7: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@thisround = reader.ReadInt32();
					break;
				}
				case 8: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@totalround = reader.ReadInt32();
					break;
				}
				case 9: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@hupaiseat = reader.ReadInt32();
					break;
				}
				case 10: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@fangpaoseat = reader.ReadInt32();
					break;
				}
				case 11: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The current option, which may be null, is handed to its Read overload as the
					// target, following the same merge-or-create convention as this method.
					Proto.SYPHZOption existingOption = obj.@option;
					ProtoBuf.SubItemToken optionToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					Proto.SYPHZOption option = Read(existingOption, reader);
					ProtoBuf.ProtoReader.EndSubItem(optionToken, reader);
					// The field is replaced only when the result is non-null, so this branch never
					// clears a present option.
					if (option != null) {
						obj.@option = option;
					}
					break;
				}
				case 12: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@hallid = reader.ReadInt32();
					break;
				}
				// Any field number not in 1 to 12 is stored on obj as extension data instead of
				// being dropped. Storing it also consumes the payload, so the loop can go on to
				// the next header.
				default: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResult();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty message with no fields still yields a new, registered instance, so a null
		// target never comes back as null.
		if (object.ReferenceEquals(obj, null)) {
			obj = new Proto.SYPHZGame.SYPHZResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes only the body of one player, following the same rules as the result writer: defaults
	/// are omitted, repeated fields are unpacked, words and huData are framed as sub-items, and
	/// extension data comes last.
	/// </summary>
	private static void Write(Proto.SYPHZGame.SYPHZResultPlayer obj, ProtoBuf.ProtoWriter writer) {
		if ((object)obj.GetType() != (object)typeof(Proto.SYPHZGame.SYPHZResultPlayer)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SYPHZGame.SYPHZResultPlayer), obj.GetType());
		}
		int seat = obj.@seat;
		if (seat != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seat, writer);
		}
		// words (field 2) and handwords (field 17) share the SYPHZWord element type and writer; on
		// the wire they are told apart only by field number.
		System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> words = obj.@words;
		if (words != null) {
			foreach (Proto.SYPHZGame.SYPHZWord word in words) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken wordToken = ProtoBuf.ProtoWriter.StartSubItem(word, writer);
				Write(word, writer);
				ProtoBuf.ProtoWriter.EndSubItem(wordToken, writer);
			}
		}
		System.Collections.Generic.List<int> cards = obj.@cards;
		if (cards != null) {
			foreach (int card in cards) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(card, writer);
			}
		}
		// Strings are skipped when null or empty, so on the wire an empty string and null cannot
		// be told apart.
		string headimgurl = obj.@headimgurl;
		if (headimgurl != null && headimgurl != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(headimgurl, writer);
		}
		// id is field 5 even though it is written after headimgurl; writes follow field-number
		// order.
		int id = obj.@id;
		if (id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		string nickname = obj.@nickname;
		if (nickname != null && nickname != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nickname, writer);
		}
		int sex = obj.@sex;
		if (sex != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
		}
		int zhongzhuangcount = obj.@zhongzhuangcount;
		if (zhongzhuangcount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(zhongzhuangcount, writer);
		}
		int hupaicount = obj.@hupaicount;
		if (hupaicount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hupaicount, writer);
		}
		int dianpaocount = obj.@dianpaocount;
		if (dianpaocount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dianpaocount, writer);
		}
		// Negative values such as a losing score are written as Int32 varints, which standard
		// protobuf encoding sign-extends to ten bytes.
		int totalscore = obj.@totalscore;
		if (totalscore != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalscore, writer);
		}
		// huData is framed as a sub-item under header 98 ((12 << 3) | String 2), and null omits
		// it.
		Proto.SYPHZGame.SYPHZHuData huData = obj.@huData;
		if (huData != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken huDataToken = ProtoBuf.ProtoWriter.StartSubItem(huData, writer);
			Write(huData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(huDataToken, writer);
		}
		int localScore = obj.@localScore;
		if (localScore != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(localScore, writer);
		}
		int jiafancount = obj.@jiafancount;
		if (jiafancount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(jiafancount, writer);
		}
		int zimocount = obj.@zimocount;
		if (zimocount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(zimocount, writer);
		}
		int jiepaocount = obj.@jiepaocount;
		if (jiepaocount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(jiepaocount, writer);
		}
		System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> handwords = obj.@handwords;
		if (handwords != null) {
			foreach (Proto.SYPHZGame.SYPHZWord handword in handwords) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken handwordToken = ProtoBuf.ProtoWriter.StartSubItem(handword, writer);
				Write(handword, writer);
				ProtoBuf.ProtoWriter.EndSubItem(handwordToken, writer);
			}
		}
		int xingcard = obj.@xingcard;
		if (xingcard != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(xingcard, writer);
		}
		int zhongxingcount = obj.@zhongxingcount;
		if (zhongxingcount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(zhongxingcount, writer);
		}
		// Unknown player fields that Read collected are emitted here, after fields 1 to 19.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the result reader: lazy creation and registration, one case per field number from 1
	/// to 19, and unknown fields kept as extension data.
	/// </summary>
	private static Proto.SYPHZGame.SYPHZResultPlayer Read(Proto.SYPHZGame.SYPHZResultPlayer obj, ProtoBuf.ProtoReader reader) {
		int field;
		// The loop stops when ReadFieldHeader returns 0 at the end of this player's sub-item,
		// which is what keeps the fields of the next player out of this one.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@seat = reader.ReadInt32();
					break;
				}
				case 2: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> words = obj.@words;
					if (words == null) {
						words = new System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken wordToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						Proto.SYPHZGame.SYPHZWord word = Read((Proto.SYPHZGame.SYPHZWord)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(wordToken, reader);
						words.Add(word);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					System.Collections.Generic.List<int> cards = obj.@cards;
					if (cards == null) {
						cards = new System.Collections.Generic.List<int>();
					}
					// Same dual decoding as leftcards: cards may arrive unpacked, one varint per
					// header, or packed in one length-delimited block.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do {
							cards.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							cards.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
					}
					break;
				}
				case 4: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Only a null result is skipped; any string that is returned, including an
					// empty one, replaces the current value.
					string headimgurl = reader.ReadString();
					if (headimgurl != null) {
						obj.@headimgurl = headimgurl;
					}
					break;
				}
				case 5: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@id = reader.ReadInt32();
					break;
				}
				case 6: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string nickname = reader.ReadString();
					if (nickname != null) {
						obj.@nickname = nickname;
					}
					break;
				}
				case 7: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@sex = reader.ReadInt32();
					break;
				}
				case 8: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@zhongzhuangcount = reader.ReadInt32();
					break;
				}
				case 9: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@hupaicount = reader.ReadInt32();
					break;
				}
				case 10: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@dianpaocount = reader.ReadInt32();
					break;
				}
				case 11: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@totalscore = reader.ReadInt32();
					break;
				}
				case 12: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// huData follows the option pattern: the current value is handed to Read as
					// its target, and only a non-null result is stored.
					Proto.SYPHZGame.SYPHZHuData existingHuData = obj.@huData;
					ProtoBuf.SubItemToken huDataToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					Proto.SYPHZGame.SYPHZHuData huData = Read(existingHuData, reader);
					ProtoBuf.ProtoReader.EndSubItem(huDataToken, reader);
					if (huData != null) {
						obj.@huData = huData;
					}
					break;
				}
				case 13: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@localScore = reader.ReadInt32();
					break;
				}
				case 14: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@jiafancount = reader.ReadInt32();
					break;
				}
				case 15: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@zimocount = reader.ReadInt32();
					break;
				}
				case 16: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@jiepaocount = reader.ReadInt32();
					break;
				}
				// handwords is read exactly like words, with each element read into a new
				// SYPHZWord, but the repeat check is tied to field 17.
				case 17: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> handwords = obj.@handwords;
					if (handwords == null) {
						handwords = new System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken handwordToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						Proto.SYPHZGame.SYPHZWord handword = Read((Proto.SYPHZGame.SYPHZWord)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(handwordToken, reader);
						handwords.Add(handword);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 18: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@xingcard = reader.ReadInt32();
					break;
				}
				case 19: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.@zhongxingcount = reader.ReadInt32();
					break;
				}
				// Fields numbered 20 and above, and any other unlisted number, go into extension
				// data so that Write can emit them again.
				default: {
					if (object.ReferenceEquals(obj, null)) {
						obj = new Proto.SYPHZGame.SYPHZResultPlayer();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// A player sub-item with no fields still produces a registered instance, so the players,
		// words and handwords loops never add null from here.
		if (object.ReferenceEquals(obj, null)) {
			obj = new Proto.SYPHZGame.SYPHZResultPlayer();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
