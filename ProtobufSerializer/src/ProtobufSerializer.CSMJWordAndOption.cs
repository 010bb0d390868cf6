/*
 * Encodes and decodes mahjong records with protobuf-net: a word (cards, two enum codes, a text
 * mark and a seat), a set of game options, and several enums whose wire numbers are mapped member
 * by member. Each message Write emits its known fields in ascending field-number order, leaves out
 * any field holding its default (0, false, null or empty string, UnUse), then appends stored
 * extension data. Each message Read loops over field headers, creates the target object on the
 * first field when none was passed in, and returns a non-null object even for an empty message.
 * Enum Write methods emit their own field-1 header, while enum Read methods read only the bare
 * integer, so the caller must already have read the header.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes one CSMJWord as fields 1 to 5, then any unknown fields kept from an earlier read;
    /// fields holding defaults are left out, so a default-valued word writes only its extension
    /// data.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJWord word, ProtoWriter writer)
    {
        // The field layout below covers the exact CSMJWord type only, so an instance of a derived
        // type is rejected before any bytes are written.
        if ((word.GetType() != typeof(Proto.CSMJGame.CSMJWord)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.CSMJGame.CSMJWord), word.GetType());
        }

        // A null list writes nothing, and so does an empty one. Cards are unpacked: each value
        // gets its own field-1 header, so cards [4, 7, 9] become three header-plus-varint pairs.
        if ((word.cards != null))
        {
            foreach (int card in word.cards)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(card, writer);
            }
        }

        // UnUse is the default and stays off the wire. Bu maps to 1 and ZhuaNiao to 5, with no
        // member on 2 to 4; any other enum value throws rather than being written as a raw number.
        if (word.type != Proto.CSMJGame.CSMJWord.eWordType.UnUse)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            Proto.CSMJGame.CSMJWord.eWordType wordType = word.type;
            if (wordType == Proto.CSMJGame.CSMJWord.eWordType.UnUse)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (wordType == Proto.CSMJGame.CSMJWord.eWordType.Bu)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (wordType == Proto.CSMJGame.CSMJWord.eWordType.ZhuaNiao)
            {
                ProtoWriter.WriteInt32(5, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, wordType);
            }
        }

        // Null and empty marks are both left out, so a reader cannot tell them apart, and the
        // receiving object keeps whatever mark it started with.
        if ((word.mark != null))
        {
            string mark = word.mark;
            if (!(mark == ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(mark, writer);
            }
        }

        // Same default rule as field 2: UnUse is skipped, MingGang is written as 1, AnGang as 2,
        // and anything else throws.
        if (word.gangType != Proto.CSMJGame.CSMJWord.eGangType.UnUse)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            Proto.CSMJGame.CSMJWord.eGangType gangType = word.gangType;
            if (gangType == Proto.CSMJGame.CSMJWord.eGangType.UnUse)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (gangType == Proto.CSMJGame.CSMJWord.eGangType.MingGang)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (gangType == Proto.CSMJGame.CSMJWord.eGangType.AnGang)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, gangType);
            }
        }

        // A seat of 0 is not written, so a reader receiving no field 5 leaves the seat at the
        // object's initial value.
        int seat = word.fangpenggangseat;
        if ((seat != 0))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seat, writer);
        }

        // Extension data goes after the known fields; protobuf readers accept fields in any order,
        // so this placement does not affect decoding.
        ProtoWriter.AppendExtensionData(word, writer);
    }

    /// <summary>
    /// Merges into the passed instance when one is given; when it is null, an object is created
    /// once the first field header arrives. Read and Write must agree on every field number and
    /// enum mapping, or round-tripping changes the data.
    /// </summary>
    private static Proto.CSMJGame.CSMJWord Read(Proto.CSMJGame.CSMJWord word, ProtoReader reader)
    {
        checked
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. Fields may come in any order, and a later copy of a scalar field overwrites
			// the earlier value.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if ((word == null))
					{
						Proto.CSMJGame.CSMJWord item = new Proto.CSMJGame.CSMJWord();
						// The new object is registered with the reader before its fields are
						// filled in, so the reader can track it as the object being built.
						ProtoReader.NoteObject(item, reader);
						word = item;
					}
					List<int> cards = word.cards;
					if ((cards == null))
					{
						cards = new List<int>();
					}
					// Both encodings of the repeated field are accepted. In the unpacked form each
					// card has its own header, and the do-while keeps reading while the next
					// header has the same field number. In the packed form, one length-delimited
					// block holds back-to-back varints that are read until the block is used up.
					if (reader.WireType != WireType.String)
					{
						int field = reader.FieldNumber;
						do
						{
							cards.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(field));
					}
					else
					{
						// StartSubItem limits reading to the block's length, and EndSubItem must
						// follow, so the outer loop resumes exactly after the block.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while ((ProtoReader.HasSubValue(WireType.Variant, reader)))
						{
							cards.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
				else if (fieldNumber == 2)
				{
					if (word == null)
					{
						Proto.CSMJGame.CSMJWord item = new Proto.CSMJGame.CSMJWord();
						ProtoReader.NoteObject(item, reader);
						word = item;
					}
					// Maps wire numbers back through the same table Write uses. For example, 5
					// becomes ZhuaNiao, while 2, 3 or 4 have no member.
					int rawValue = reader.ReadInt32();
					Proto.CSMJGame.CSMJWord.eWordType wordType;
					if (rawValue == 0)
					{
						wordType = Proto.CSMJGame.CSMJWord.eWordType.UnUse;
					}
					else if (rawValue == 1)
					{
						wordType = Proto.CSMJGame.CSMJWord.eWordType.Bu;
					}
					else if (rawValue == 5)
					{
						wordType = Proto.CSMJGame.CSMJWord.eWordType.ZhuaNiao;
					}
					else
					{
						// ThrowEnumException throws for unmapped numbers. The default assignment
						// after it exists only because C# requires the variable to be definitely
						// assigned before use.
						reader.ThrowEnumException(typeof(Proto.CSMJGame.CSMJWord.eWordType), rawValue);
						wordType = new Proto.CSMJGame.CSMJWord.eWordType();
					}
					word.type = wordType;
				}
				else if (fieldNumber == 3)
				{
					if (word == null)
					{
						Proto.CSMJGame.CSMJWord item = new Proto.CSMJGame.CSMJWord();
						ProtoReader.NoteObject(item, reader);
						word = item;
					}
					// A null result leaves the existing mark unchanged; an empty string read here
					// replaces it.
					string mark = reader.ReadString();
					if (mark != null)
					{
						word.mark = mark;
					}
				}
				else if (fieldNumber == 4)
				{
					if ((word == null))
					{
						Proto.CSMJGame.CSMJWord item = new Proto.CSMJGame.CSMJWord();
						ProtoReader.NoteObject(item, reader);
						word = item;
					}
					// Same table as Write for field 4: 0, 1 and 2 map to UnUse, MingGang and
					// AnGang. Any other number, such as 3, throws.
					int rawValue = reader.ReadInt32();
					Proto.CSMJGame.CSMJWord.eGangType gangType;
					if (rawValue == 0)
					{
						gangType = Proto.CSMJGame.CSMJWord.eGangType.UnUse;
					}
					else if (rawValue == 1)
					{
						gangType = Proto.CSMJGame.CSMJWord.eGangType.MingGang;
					}
					else if (rawValue == 2)
					{
						gangType = Proto.CSMJGame.CSMJWord.eGangType.AnGang;
					}
					else
					{
						reader.ThrowEnumException(typeof(Proto.CSMJGame.CSMJWord.eGangType), rawValue);
						gangType = new Proto.CSMJGame.CSMJWord.eGangType();
					}
					word.gangType = gangType;
				}
				else if (fieldNumber == 5)
				{
					if ((word == null))
					{
						Proto.CSMJGame.CSMJWord item = new Proto.CSMJGame.CSMJWord();
						ProtoReader.NoteObject(item, reader);
						word = item;
					}
					// Any int is taken as the seat; no range is checked here.
					word.fangpenggangseat = reader.ReadInt32();
				}
				else
				{
					if ((word == null))
					{
						Proto.CSMJGame.CSMJWord item = new Proto.CSMJGame.CSMJWord();
						ProtoReader.NoteObject(item, reader);
						word = item;
					}
					// Field numbers this reader does not know are kept as extension data on the
					// object, and Write(CSMJWord) writes them back out, so a read-then-write keeps fields
					// added by a newer sender.
					reader.AppendExtensionData(word);
				}
			}
			// A message with no fields still produces a fresh, registered object, so callers never
			// receive null from this method.
			if ((word == null))
			{
				Proto.CSMJGame.CSMJWord item = new Proto.CSMJGame.CSMJWord();
				ProtoReader.NoteObject(item, reader);
				word = item;
			}
			return word;
		}
    }
    /// <summary>
    /// Writes the gang enum as a standalone message: field 1 holds the mapped number, and any value
    /// outside the three members throws before the value is written.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJWord.eGangType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == Proto.CSMJGame.CSMJWord.eGangType.UnUse)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (value == Proto.CSMJGame.CSMJWord.eGangType.MingGang)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == Proto.CSMJGame.CSMJWord.eGangType.AnGang)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads only the varint. The field header must already have been consumed by the caller, and
    /// the incoming value is not used in computing the result.
    /// </summary>
    private static Proto.CSMJGame.CSMJWord.eGangType Read(Proto.CSMJGame.CSMJWord.eGangType value, ProtoReader reader)
    {
        checked
		{
			int rawValue = reader.ReadInt32();
			Proto.CSMJGame.CSMJWord.eGangType result;
			if (rawValue == 0)
			{
				result = Proto.CSMJGame.CSMJWord.eGangType.UnUse;
			}
			else if (rawValue == 1)
			{
				result = Proto.CSMJGame.CSMJWord.eGangType.MingGang;
			}
			else if (rawValue == 2)
			{
				result = Proto.CSMJGame.CSMJWord.eGangType.AnGang;
			}
			else
			{
				// Unknown numbers throw here; the default assignment only satisfies C#'s
				// definite-assignment rule.
				reader.ThrowEnumException(typeof(Proto.CSMJGame.CSMJWord.eGangType), rawValue);
				result = new Proto.CSMJGame.CSMJWord.eGangType();
			}
			return result;
		}
    }
    /// <summary>
    /// Same standalone form as the gang enum. Because of the gap in the wire numbers, ZhuaNiao is
    /// written as 5, not 2.
    /// </summary>
    private static void Write(Proto.CSMJGame.CSMJWord.eWordType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == Proto.CSMJGame.CSMJWord.eWordType.UnUse)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (value == Proto.CSMJGame.CSMJWord.eWordType.Bu)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == Proto.CSMJGame.CSMJWord.eWordType.ZhuaNiao)
        {
            ProtoWriter.WriteInt32(5, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads the bare varint. Only 0, 1 and 5 are accepted, so a value such as 2 throws.
    /// </summary>
    private static Proto.CSMJGame.CSMJWord.eWordType Read(Proto.CSMJGame.CSMJWord.eWordType value, ProtoReader reader)
    {
        checked
		{
			int rawValue = reader.ReadInt32();
			Proto.CSMJGame.CSMJWord.eWordType result;
			if (rawValue == 0)
			{
				result = Proto.CSMJGame.CSMJWord.eWordType.UnUse;
			}
			else if (rawValue == 1)
			{
				result = Proto.CSMJGame.CSMJWord.eWordType.Bu;
			}
			else if (rawValue == 5)
			{
				result = Proto.CSMJGame.CSMJWord.eWordType.ZhuaNiao;
			}
			else
			{
				reader.ThrowEnumException(typeof(Proto.CSMJGame.CSMJWord.eWordType), rawValue);
				result = new Proto.CSMJGame.CSMJWord.eWordType();
			}
			return result;
		}
    }
    /// <summary>
    /// No member maps to 0, so a wire value of 0 is rejected on read rather than taken as a
    /// default. Mapping: PINGHU=1 through qiDui=12.
    /// </summary>
    private static void Write(Proto.CSMJGame.eCSMJHuType value, ProtoWriter writer)
    {
        // Field 1 in the header matches the standalone-message form used by the other enum writers
        // here.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == Proto.CSMJGame.eCSMJHuType.PINGHU)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.TianHu)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.DiHu)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.QingYiSe)
        {
            ProtoWriter.WriteInt32(4, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.PengPengHu)
        {
            ProtoWriter.WriteInt32(5, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.Men)
        {
            ProtoWriter.WriteInt32(6, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.KaShouBianZhang)
        {
            ProtoWriter.WriteInt32(7, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.QianBianZhang)
        {
            ProtoWriter.WriteInt32(8, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.Dan)
        {
            ProtoWriter.WriteInt32(9, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.GangKaiHu)
        {
            ProtoWriter.WriteInt32(10, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.QiangGangHu)
        {
            ProtoWriter.WriteInt32(11, writer);
        }
        else if (value == Proto.CSMJGame.eCSMJHuType.qiDui)
        {
            ProtoWriter.WriteInt32(12, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Tests numbers in the same order as the Write above, so any change to a wire number must be
    /// made in both methods to keep round-trips stable.
    /// </summary>
    private static Proto.CSMJGame.eCSMJHuType Read(Proto.CSMJGame.eCSMJHuType value, ProtoReader reader)
    {
        checked
		{
			int rawValue = reader.ReadInt32();
			Proto.CSMJGame.eCSMJHuType result;
			if (rawValue == 1)
			{
				result = Proto.CSMJGame.eCSMJHuType.PINGHU;
			}
			else if (rawValue == 2)
			{
				result = Proto.CSMJGame.eCSMJHuType.TianHu;
			}
			else if (rawValue == 3)
			{
				result = Proto.CSMJGame.eCSMJHuType.DiHu;
			}
			else if (rawValue == 4)
			{
				result = Proto.CSMJGame.eCSMJHuType.QingYiSe;
			}
			else if (rawValue == 5)
			{
				result = Proto.CSMJGame.eCSMJHuType.PengPengHu;
			}
			else if (rawValue == 6)
			{
				result = Proto.CSMJGame.eCSMJHuType.Men;
			}
			else if (rawValue == 7)
			{
				result = Proto.CSMJGame.eCSMJHuType.KaShouBianZhang;
			}
			else if (rawValue == 8)
			{
				result = Proto.CSMJGame.eCSMJHuType.QianBianZhang;
			}
			else if (rawValue == 9)
			{
				result = Proto.CSMJGame.eCSMJHuType.Dan;
			}
			else if (rawValue == 10)
			{
				result = Proto.CSMJGame.eCSMJHuType.GangKaiHu;
			}
			else if (rawValue == 11)
			{
				result = Proto.CSMJGame.eCSMJHuType.QiangGangHu;
			}
			else if (rawValue == 12)
			{
				result = Proto.CSMJGame.eCSMJHuType.qiDui;
			}
			else
			{
				// An unmapped number, for example 13, throws here; the assignment below is never
				// meant to produce a result.
				reader.ThrowEnumException(typeof(Proto.CSMJGame.eCSMJHuType), rawValue);
				result = new Proto.CSMJGame.eCSMJHuType();
			}
			return result;
		}
    }
    /// <summary>
    /// Writes the option set using field numbers 1, 2, 6, 7, 10, 11 and 12. Numbers between them
    /// are not written here except through extension data carried over from a read.
    /// </summary>
    private static void Write(Proto.CSMJOption option, ProtoWriter writer)
    {
        // Only the exact CSMJOption type is accepted, so a derived instance fails before any
        // output.
        if ((option.GetType() != typeof(Proto.CSMJOption)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.CSMJOption), option.GetType());
        }

        // Each int option is left out when 0, so for example rounds = 8 writes header 1 and varint
        // 8, while rounds = 0 writes nothing.
        int rounds = option.rounds;
        if ((rounds != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rounds, writer);
        }

        int peopleCount = option.peoplecount;
        if ((peopleCount != 0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(peopleCount, writer);
        }

        // The flags are written only when true, and WriteBoolean then always sends 1; a false flag
        // reads back as the object's initial value.
        if (option.zhuangxian)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(option.zhuangxian, writer);
        }

        int zaNiaoCount = option.zaniaocount;
        if ((zaNiaoCount != 0))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zaNiaoCount, writer);
        }

        if (option.yizhihua)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(option.yizhihua, writer);
        }

        int suanFenType = option.suanfentype;
        if ((suanFenType != 0))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(suanFenType, writer);
        }

        int fengDingZhi = option.fengdingzhi;
        if ((fengDingZhi != 0))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fengDingZhi, writer);
        }

        // Appends fields kept from an earlier read, such as an unknown field 3, so they survive a
        // read-then-write cycle.
        ProtoWriter.AppendExtensionData(option, writer);
    }

    /// <summary>
    /// Follows the same pattern as Read(CSMJWord): merges into a given instance or creates one
    /// lazily. Each known field is a single scalar, so a repeated copy in the stream overwrites the
    /// earlier value.
    /// </summary>
    private static Proto.CSMJOption Read(Proto.CSMJOption option, ProtoReader reader)
    {
        checked
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Field numbers must match Write exactly. The gaps 3 to 5 and 8 to 9 fall through
				// to the extension-data branch at the end.
				if (fieldNumber == 1)
				{
					if ((option == null))
					{
						Proto.CSMJOption item = new Proto.CSMJOption();
						ProtoReader.NoteObject(item, reader);
						option = item;
					}
					option.rounds = reader.ReadInt32();
				}
				else if (fieldNumber == 2)
				{
					if ((option == null))
					{
						Proto.CSMJOption item = new Proto.CSMJOption();
						ProtoReader.NoteObject(item, reader);
						option = item;
					}
					option.peoplecount = reader.ReadInt32();
				}
				else if (fieldNumber == 6)
				{
					if ((option == null))
					{
						Proto.CSMJOption item = new Proto.CSMJOption();
						ProtoReader.NoteObject(item, reader);
						option = item;
					}
					// ReadBoolean decodes the varint as a boolean, so the true that Write emits as
					// 1 becomes true again here.
					option.zhuangxian = reader.ReadBoolean();
				}
				else if (fieldNumber == 7)
				{
					if ((option == null))
					{
						Proto.CSMJOption item = new Proto.CSMJOption();
						ProtoReader.NoteObject(item, reader);
						option = item;
					}
					option.zaniaocount = reader.ReadInt32();
				}
				else if (fieldNumber == 10)
				{
					if ((option == null))
					{
						Proto.CSMJOption item = new Proto.CSMJOption();
						ProtoReader.NoteObject(item, reader);
						option = item;
					}
					option.yizhihua = reader.ReadBoolean();
				}
				else if (fieldNumber == 11)
				{
					if ((option == null))
					{
						Proto.CSMJOption item = new Proto.CSMJOption();
						ProtoReader.NoteObject(item, reader);
						option = item;
					}
					option.suanfentype = reader.ReadInt32();
				}
				else if (fieldNumber == 12)
				{
					if ((option == null))
					{
						Proto.CSMJOption item = new Proto.CSMJOption();
						ProtoReader.NoteObject(item, reader);
						option = item;
					}
					option.fengdingzhi = reader.ReadInt32();
				}
				else
				{
					// Unknown numbers still cause the object to be created, so their data can be
					// attached to it as extension data.
					if ((option == null))
					{
						Proto.CSMJOption item = new Proto.CSMJOption();
						ProtoReader.NoteObject(item, reader);
						option = item;
					}
					// Stores the unrecognised field on the object instead of discarding it, and
					// the Write above emits it again.
					reader.AppendExtensionData(option);
				}
			}
			// With no fields at all, a new registered object is returned rather than null.
			if ((option == null))
			{
				Proto.CSMJOption item = new Proto.CSMJOption();
				ProtoReader.NoteObject(item, reader);
				option = item;
			}
			return option;
		}
    }
    /// <summary>
    /// Wire numbers start at 101 (GID=101, Function=102, Hint=103). They are not the enum's ordinal
    /// positions, so 0 or any other value is rejected on read.
    /// </summary>
    private static void Write(Proto.dicCode value, ProtoWriter writer)
    {
        // The enum is written as a standalone message under field 1. A value outside the three
        // members throws before any number is written.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == Proto.dicCode.GID)
        {
            ProtoWriter.WriteInt32(101, writer);
        }
        else if (value == Proto.dicCode.Function)
        {
            ProtoWriter.WriteInt32(102, writer);
        }
        else if (value == Proto.dicCode.Hint)
        {
            ProtoWriter.WriteInt32(103, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads the bare varint. Only 101, 102 and 103 are accepted, so 100 or 104 throws.
    /// </summary>
    private static Proto.dicCode Read(Proto.dicCode value, ProtoReader reader)
    {
        checked
		{
			int rawValue = reader.ReadInt32();
			Proto.dicCode result;
			if (rawValue == 101)
			{
				result = Proto.dicCode.GID;
			}
			else if (rawValue == 102)
			{
				result = Proto.dicCode.Function;
			}
			else if (rawValue == 103)
			{
				result = Proto.dicCode.Hint;
			}
			else
			{
				// ThrowEnumException throws; the default below only satisfies definite assignment.
				reader.ThrowEnumException(typeof(Proto.dicCode), rawValue);
				result = new Proto.dicCode();
			}
			return result;
		}
    }
    /// <summary>
    /// Writes the action enum under field 1 with explicit numbers: 5 to 12, then 17 to 41. No
    /// member is written as 1 to 4 or 13 to 16. For example, ActionPeng is sent as 8 and ActionChi
    /// as 40.
    /// </summary>
    private static void Write(Proto.eActionType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == Proto.eActionType.ActionTurnSeat)
        {
            ProtoWriter.WriteInt32(5, writer);
        }
        else if (value == Proto.eActionType.ActionTakeCard)
        {
            ProtoWriter.WriteInt32(6, writer);
        }
        else if (value == Proto.eActionType.ActionOutCard)
        {
            ProtoWriter.WriteInt32(7, writer);
        }
        else if (value == Proto.eActionType.ActionPeng)
        {
            ProtoWriter.WriteInt32(8, writer);
        }
        else if (value == Proto.eActionType.ActionSao)
        {
            ProtoWriter.WriteInt32(9, writer);
        }
        else if (value == Proto.eActionType.ActionPao)
        {
            ProtoWriter.WriteInt32(10, writer);
        }
        else if (value == Proto.eActionType.ActionTi)
        {
            ProtoWriter.WriteInt32(11, writer);
        }
        else if (value == Proto.eActionType.ActionHu)
        {
            ProtoWriter.WriteInt32(12, writer);
        }
        else if (value == Proto.eActionType.ActionTingCard)
        {
            // ActionTingCard through ActionShowTotal take 17 through 20 in order, which keeps each
            // seat's number one above the previous one.
            ProtoWriter.WriteInt32(17, writer);
        }
        else if (value == Proto.eActionType.ActionHuangZhuang)
        {
            ProtoWriter.WriteInt32(18, writer);
        }
        else if (value == Proto.eActionType.ActionShowBattle)
        {
            ProtoWriter.WriteInt32(19, writer);
        }
        else if (value == Proto.eActionType.ActionShowTotal)
        {
            ProtoWriter.WriteInt32(20, writer);
        }
        else if (value == Proto.eActionType.ActionPengPaoHuTip)
        {
            // From here the numbers rise by one per member, from ActionPengPaoHuTip at 21 to
            // ActionDaTuo at 41, following the order of these branches.
            ProtoWriter.WriteInt32(21, writer);
        }
        else if (value == Proto.eActionType.ActionBegin)
        {
            ProtoWriter.WriteInt32(22, writer);
        }
        else if (value == Proto.eActionType.ActionSendCards)
        {
            ProtoWriter.WriteInt32(23, writer);
        }
        else if (value == Proto.eActionType.ActionAPPPeng)
        {
            ProtoWriter.WriteInt32(24, writer);
        }
        else if (value == Proto.eActionType.ActionAPPChi)
        {
            ProtoWriter.WriteInt32(25, writer);
        }
        else if (value == Proto.eActionType.ActionAPPWei)
        {
            ProtoWriter.WriteInt32(26, writer);
        }
        else if (value == Proto.eActionType.ActionAPPPao)
        {
            ProtoWriter.WriteInt32(27, writer);
        }
        else if (value == Proto.eActionType.ActionAPPTi)
        {
            ProtoWriter.WriteInt32(28, writer);
        }
        else if (value == Proto.eActionType.ActionAPPHu)
        {
            ProtoWriter.WriteInt32(29, writer);
        }
        else if (value == Proto.eActionType.ActionAPPCancel)
        {
            ProtoWriter.WriteInt32(30, writer);
        }
        else if (value == Proto.eActionType.ActionAPPDismiss)
        {
            ProtoWriter.WriteInt32(31, writer);
        }
        else if (value == Proto.eActionType.ActionDismiss)
        {
            ProtoWriter.WriteInt32(32, writer);
        }
        else if (value == Proto.eActionType.ActionAPPKaoPao)
        {
            ProtoWriter.WriteInt32(33, writer);
        }
        else if (value == Proto.eActionType.ActionAPPWuHu)
        {
            ProtoWriter.WriteInt32(34, writer);
        }
        else if (value == Proto.eActionType.ActionWuHu)
        {
            ProtoWriter.WriteInt32(35, writer);
        }
        else if (value == Proto.eActionType.ActionLiangZhang)
        {
            ProtoWriter.WriteInt32(36, writer);
        }
        else if (value == Proto.eActionType.ActionDingShen)
        {
            ProtoWriter.WriteInt32(37, writer);
        }
        else if (value == Proto.eActionType.ActionZhongShen)
        {
            ProtoWriter.WriteInt32(38, writer);
        }
        else if (value == Proto.eActionType.ActionKaiPao)
        {
            ProtoWriter.WriteInt32(39, writer);
        }
        else if (value == Proto.eActionType.ActionChi)
        {
            ProtoWriter.WriteInt32(40, writer);
        }
        else if (value == Proto.eActionType.ActionDaTuo)
        {
            ProtoWriter.WriteInt32(41, writer);
        }
        else
        {
            // Any value not listed above, including an integer cast to the enum, throws here
            // instead of being written as a raw number.
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }
}
