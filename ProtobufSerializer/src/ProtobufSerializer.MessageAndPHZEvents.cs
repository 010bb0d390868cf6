/*
 * Reads and writes eight game event message types in protobuf wire format, through one pair of
 * static Write and Read overloads per type on the shared ProtobufSerializer model. Write emits
 * only non-zero integers and non-null members. It sends each nested message as a length-prefixed
 * block by calling the Write overload for the nested type between StartSubItem and EndSubItem, and
 * it finishes by re-emitting retained unknown fields. Read loops over field headers until the
 * reader reports 0. It creates the target on the first field and registers it with NoteObject,
 * merges single nested messages into instances that already exist, and keeps unrecognized fields
 * as extension data. Repeated integers are written unpacked but read in both packed and unpacked
 * form.
 */
using System;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes an EventLHQTi as fields 1 to 7 in ascending order. An integer equal to 0 and a null
	/// reference are both left out, so the reader sees them as absent and keeps the default.
	/// </summary>
	private static void Write(Proto.EventLHQTi value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance is rejected through
		// ThrowUnexpectedSubtype instead of being written with just the base members.
		if (value.GetType() != typeof(Proto.EventLHQTi))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventLHQTi), value.GetType());
		}
		int seat = value.seat;
		// For seat = 0 nothing is emitted. Read then leaves seat at its default of 0, so the round
		// trip still ends at 0.
		if (seat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seat, writer);
		}
		Proto.LHQGame.LHQWord word = value.word;
		if (word != null)
		{
			// Wire type String means length-delimited: the header is followed by a byte count and
			// then the nested message's bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem opens the length-prefixed block and EndSubItem closes it with the token
			// it returned. The nested Write must run between them, and the two calls must stay
			// paired in this order.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(word, writer);
			Write(word, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int localHuxi = value.localHuxi;
		if (localHuxi != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(localHuxi, writer);
		}
		int totalhuxi = value.totalhuxi;
		if (totalhuxi != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalhuxi, writer);
		}
		// Each hand card gets its own field-5 header, so the list is unpacked. For handCards = [3,
		// 5] the output is two field-5 entries rather than one block. An empty list writes
		// nothing, the same as null.
		System.Collections.Generic.List<int> handCards = value.handCards;
		if (handCards != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = handCards.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int card = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(card, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		System.Collections.Generic.List<Proto.LHQGame.LHQFangZi> fangzi = value.fangzi;
		if (fangzi != null)
		{
			// Every fangzi element becomes a separate length-delimited field-6 entry in list
			// order. Read rebuilds the elements in that same order.
			System.Collections.Generic.List<Proto.LHQGame.LHQFangZi>.Enumerator enumerator = fangzi.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Proto.LHQGame.LHQFangZi fangZi = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fangZi, writer);
					Write(fangZi, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Bad-card groups follow the same per-element pattern as fangzi, on field 7.
		System.Collections.Generic.List<Proto.LHQGame.LHQBadCards> badcards = value.badcards;
		if (badcards != null)
		{
			System.Collections.Generic.List<Proto.LHQGame.LHQBadCards>.Enumerator enumerator = badcards.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Proto.LHQGame.LHQBadCards badCards = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(badCards, writer);
					Write(badCards, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Unknown fields that Read stored through AppendExtensionData are written back after the
		// known fields. Fields this code does not recognize therefore survive a read followed by a
		// write.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Fills the passed instance when value is non-null, so this call merges. It creates a new
	/// instance when value is null. The same reference is returned, or the newly created one.
	/// </summary>
	private static Proto.EventLHQTi Read(Proto.EventLHQTi value, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
		// sub-item, which ends the loop. This is how a nested read stops at its length prefix.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// Each case creates the object only when the first field arrives. NoteObject
				// registers the new object with the reader as the one currently being built.
				if (value == null)
				{
					Proto.EventLHQTi created = new Proto.EventLHQTi();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.seat = reader.ReadInt32();
				continue;
			case 2:
			{
				if (value == null)
				{
					Proto.EventLHQTi created = new Proto.EventLHQTi();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The word already present is passed to the nested Read, so incoming fields merge
				// into it. If field 2 appears twice, the second occurrence updates the first
				// instead of replacing it.
				Proto.LHQGame.LHQWord word = value.word;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Proto.LHQGame.LHQWord readWord = Read(word, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// Only a non-null result is stored, so this branch never clears an existing word.
				if (readWord != null)
				{
					value.word = readWord;
				}
				continue;
			}
			case 3:
				if (value == null)
				{
					Proto.EventLHQTi created = new Proto.EventLHQTi();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.localHuxi = reader.ReadInt32();
				continue;
			case 4:
				if (value == null)
				{
					Proto.EventLHQTi created = new Proto.EventLHQTi();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.totalhuxi = reader.ReadInt32();
				continue;
			case 5:
			{
				if (value == null)
				{
					Proto.EventLHQTi created = new Proto.EventLHQTi();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<int> list;
				if ((list = value.handCards) == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// A repeated integer arrives either unpacked, as one Variant per header, or
				// packed, as a single length-delimited block. The wire type of the current header
				// selects the branch.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					// Unpacked form: after each value, TryReadFieldHeader consumes the next header
					// only if it is field 5 again. For headers 5, 5, 6 this reads two cards and
					// leaves field 6 for the outer switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: for [3, 5] the block is a length of 2 followed by the bytes 3
					// and 5. HasSubValue stays true until those 2 bytes are used up.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					Proto.EventLHQTi created = new Proto.EventLHQTi();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<Proto.LHQGame.LHQFangZi> fangZiList;
				if ((fangZiList = value.fangzi) == null)
				{
					fangZiList = new System.Collections.Generic.List<Proto.LHQGame.LHQFangZi>();
				}
				// The field number is captured so that consecutive field-6 entries are all read in
				// one pass of the do/while.
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh instance by passing null, unlike the
					// single word in field 2, which merges into the current object.
					Proto.LHQGame.LHQFangZi fangZi = Read((Proto.LHQGame.LHQFangZi)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					fangZiList.Add(fangZi);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					Proto.EventLHQTi created = new Proto.EventLHQTi();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<Proto.LHQGame.LHQBadCards> badCardsList;
				if ((badCardsList = value.badcards) == null)
				{
					badCardsList = new System.Collections.Generic.List<Proto.LHQGame.LHQBadCards>();
				}
				// Field 7 uses the same consecutive-entry loop as field 6, with LHQBadCards
				// elements.
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Proto.LHQGame.LHQBadCards badCards = Read((Proto.LHQGame.LHQBadCards)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					badCardsList.Add(badCards);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Reached only for field numbers without a case, because every handled case ends with
			// continue. The field is copied into extension data instead of being dropped.
			if (value == null)
			{
				Proto.EventLHQTi created = new Proto.EventLHQTi();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		// Input with no fields at all still yields a new default EventLHQTi, so this method never
		// returns null.
		if (value == null)
		{
			Proto.EventLHQTi created = new Proto.EventLHQTi();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 to 7 with the same layout and rules as the EventLHQTi writer, then adds
	/// leftcount as field 8.
	/// </summary>
	private static void Write(Proto.EventLHQWei value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto.EventLHQWei))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventLHQWei), value.GetType());
		}
		int seat = value.seat;
		if (seat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seat, writer);
		}
		Proto.LHQGame.LHQWord word = value.word;
		if (word != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(word, writer);
			Write(word, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int localHuxi = value.localHuxi;
		if (localHuxi != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(localHuxi, writer);
		}
		int totalhuxi = value.totalhuxi;
		if (totalhuxi != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalhuxi, writer);
		}
		System.Collections.Generic.List<int> handCards = value.handCards;
		if (handCards != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = handCards.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int card = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(card, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		System.Collections.Generic.List<Proto.LHQGame.LHQFangZi> fangzi = value.fangzi;
		if (fangzi != null)
		{
			System.Collections.Generic.List<Proto.LHQGame.LHQFangZi>.Enumerator enumerator = fangzi.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Proto.LHQGame.LHQFangZi fangZi = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fangZi, writer);
					Write(fangZi, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		System.Collections.Generic.List<Proto.LHQGame.LHQBadCards> badcards = value.badcards;
		if (badcards != null)
		{
			System.Collections.Generic.List<Proto.LHQGame.LHQBadCards>.Enumerator enumerator = badcards.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Proto.LHQGame.LHQBadCards badCards = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(badCards, writer);
					Write(badCards, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// leftcount is skipped when 0, like the other integers. Read switches on the field number,
		// so emitting it last places no order requirement on the reader.
		int leftcount = value.leftcount;
		if (leftcount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(leftcount, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same merge-or-create reader as for EventLHQTi, with one more case for field 8.
	/// </summary>
	private static Proto.EventLHQWei Read(Proto.EventLHQWei value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					Proto.EventLHQWei created = new Proto.EventLHQWei();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.seat = reader.ReadInt32();
				continue;
			case 2:
			{
				if (value == null)
				{
					Proto.EventLHQWei created = new Proto.EventLHQWei();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Proto.LHQGame.LHQWord word = value.word;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Proto.LHQGame.LHQWord readWord = Read(word, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readWord != null)
				{
					value.word = readWord;
				}
				continue;
			}
			case 3:
				if (value == null)
				{
					Proto.EventLHQWei created = new Proto.EventLHQWei();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.localHuxi = reader.ReadInt32();
				continue;
			case 4:
				if (value == null)
				{
					Proto.EventLHQWei created = new Proto.EventLHQWei();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.totalhuxi = reader.ReadInt32();
				continue;
			case 5:
			{
				if (value == null)
				{
					Proto.EventLHQWei created = new Proto.EventLHQWei();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<int> list;
				if ((list = value.handCards) == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Both packed and unpacked hand cards are accepted here, for the same reasons as
				// in the EventLHQTi reader.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					Proto.EventLHQWei created = new Proto.EventLHQWei();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<Proto.LHQGame.LHQFangZi> fangZiList;
				if ((fangZiList = value.fangzi) == null)
				{
					fangZiList = new System.Collections.Generic.List<Proto.LHQGame.LHQFangZi>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Proto.LHQGame.LHQFangZi fangZi = Read((Proto.LHQGame.LHQFangZi)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					fangZiList.Add(fangZi);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					Proto.EventLHQWei created = new Proto.EventLHQWei();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<Proto.LHQGame.LHQBadCards> badCardsList;
				if ((badCardsList = value.badcards) == null)
				{
					badCardsList = new System.Collections.Generic.List<Proto.LHQGame.LHQBadCards>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Proto.LHQGame.LHQBadCards badCards = Read((Proto.LHQGame.LHQBadCards)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					badCardsList.Add(badCards);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// leftcount is the only field this reader adds beyond field 7; an 8 in the EventLHQTi
			// reader would instead end up as extension data.
			case 8:
				if (value == null)
				{
					Proto.EventLHQWei created = new Proto.EventLHQWei();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.leftcount = reader.ReadInt32();
				continue;
			}
			// Unrecognized fields, including any number above 8, are kept as extension data on the
			// instance.
			if (value == null)
			{
				Proto.EventLHQWei created = new Proto.EventLHQWei();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			Proto.EventLHQWei created = new Proto.EventLHQWei();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes a two-field event: seat as field 1 and card as field 2, each omitted when 0.
	/// </summary>
	private static void Write(Proto.EventLiangZhang value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto.EventLiangZhang))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventLiangZhang), value.GetType());
		}
		int seat = value.seat;
		if (seat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seat, writer);
		}
		int card = value.card;
		if (card != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(card, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads seat and card. Any other field number is stored as extension data.
	/// </summary>
	private static Proto.EventLiangZhang Read(Proto.EventLiangZhang value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					Proto.EventLiangZhang created = new Proto.EventLiangZhang();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.seat = reader.ReadInt32();
				continue;
			case 2:
				if (value == null)
				{
					Proto.EventLiangZhang created = new Proto.EventLiangZhang();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.card = reader.ReadInt32();
				continue;
			}
			// This block runs only when the switch matched no case, that is, for a field other
			// than 1 or 2.
			if (value == null)
			{
				Proto.EventLiangZhang created = new Proto.EventLiangZhang();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			Proto.EventLiangZhang created = new Proto.EventLiangZhang();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes each string in message as its own field-1 entry. Strings cannot be packed, so the
	/// list is always written one entry at a time.
	/// </summary>
	private static void Write(Proto.EventMessage value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto.EventMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventMessage), value.GetType());
		}
		System.Collections.Generic.List<string> message = value.message;
		if (message != null)
		{
			System.Collections.Generic.List<string>.Enumerator enumerator = message.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string text = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(text, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// With only field 1 known, an if replaces the switch: every other field number goes straight
	/// to extension data and the loop continues.
	/// </summary>
	private static Proto.EventMessage Read(Proto.EventMessage value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					Proto.EventMessage created = new Proto.EventMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				Proto.EventMessage created = new Proto.EventMessage();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			System.Collections.Generic.List<string> message;
			if ((message = value.message) == null)
			{
				message = new System.Collections.Generic.List<string>();
			}
			// Consecutive field-1 entries are read in one pass. Each ReadString result is appended
			// in wire order, so ["a", "b"] comes back in the same order.
			int fieldNumber = reader.FieldNumber;
			do
			{
				message.Add(reader.ReadString());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (value == null)
		{
			Proto.EventMessage created = new Proto.EventMessage();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Uses field numbers 1 and 3. Field 2 is not written by this message.
	/// </summary>
	private static void Write(Proto.EventOutCard value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto.EventOutCard))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventOutCard), value.GetType());
		}
		int seat = value.seat;
		if (seat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seat, writer);
		}
		int card = value.card;
		if (card != 0)
		{
			// card goes out under field number 3, and the reader expects it there.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(card, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Proto.EventOutCard Read(Proto.EventOutCard value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					Proto.EventOutCard created = new Proto.EventOutCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.seat = reader.ReadInt32();
				continue;
			// card is read from field 3. A field 2 on the wire has no case here, so it falls
			// through to extension data.
			case 3:
				if (value == null)
				{
					Proto.EventOutCard created = new Proto.EventOutCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.card = reader.ReadInt32();
				continue;
			}
			if (value == null)
			{
				Proto.EventOutCard created = new Proto.EventOutCard();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			Proto.EventOutCard created = new Proto.EventOutCard();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes seat as field 1 and each forbidden card as its own unpacked field-2 entry.
	/// </summary>
	private static void Write(Proto.EventOutHint value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto.EventOutHint))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventOutHint), value.GetType());
		}
		int seat = value.seat;
		if (seat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seat, writer);
		}
		System.Collections.Generic.List<int> forbiddenCards = value.forbiddenCards;
		if (forbiddenCards != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = forbiddenCards.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int card = enumerator.Current;
					// Each card is written with its own header. For forbiddenCards = [7, 9] this
					// gives two field-2 entries.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(card, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads seat and the forbidden-card list. Any other field is stored as extension data.
	/// </summary>
	private static Proto.EventOutHint Read(Proto.EventOutHint value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					Proto.EventOutHint created = new Proto.EventOutHint();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.seat = reader.ReadInt32();
				continue;
			case 2:
			{
				if (value == null)
				{
					Proto.EventOutHint created = new Proto.EventOutHint();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<int> list;
				if ((list = value.forbiddenCards) == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Forbidden cards may arrive packed as one length-delimited block or as repeated
				// Variant entries. Both forms add to the same list in wire order.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			}
			if (value == null)
			{
				Proto.EventOutHint created = new Proto.EventOutHint();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			Proto.EventOutHint created = new Proto.EventOutHint();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Same shape as the EventLiangZhang writer: seat as field 1 and card as field 2, both omitted
	/// when 0.
	/// </summary>
	private static void Write(Proto.EventPHZBadCard value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto.EventPHZBadCard))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventPHZBadCard), value.GetType());
		}
		int seat = value.seat;
		if (seat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seat, writer);
		}
		int card = value.card;
		if (card != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(card, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads seat and card. Unknown fields become extension data, as in the other readers.
	/// </summary>
	private static Proto.EventPHZBadCard Read(Proto.EventPHZBadCard value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					Proto.EventPHZBadCard created = new Proto.EventPHZBadCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.seat = reader.ReadInt32();
				continue;
			case 2:
				if (value == null)
				{
					Proto.EventPHZBadCard created = new Proto.EventPHZBadCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.card = reader.ReadInt32();
				continue;
			}
			if (value == null)
			{
				Proto.EventPHZBadCard created = new Proto.EventPHZBadCard();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			Proto.EventPHZBadCard created = new Proto.EventPHZBadCard();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 to 7. Fields 3, 4 and 5 (chiword, fangzi1, fagnzi2) are all PHZWord and go
	/// through one nested Write overload. fangzi, at field 7, is a single PHZFangZi rather than a
	/// list.
	/// </summary>
	private static void Write(Proto.EventPHZChiCard value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto.EventPHZChiCard))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.EventPHZChiCard), value.GetType());
		}
		int seat = value.seat;
		if (seat != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seat, writer);
		}
		int card = value.card;
		if (card != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(card, writer);
		}
		Proto.PHZGame.PHZWord chiword = value.chiword;
		if (chiword != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chiword, writer);
			Write(chiword, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// fangzi1 and fagnzi2 are independent optional words: either one is omitted when null, and
		// their field numbers stay fixed at 4 and 5.
		Proto.PHZGame.PHZWord fangzi1 = value.fangzi1;
		if (fangzi1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fangzi1, writer);
			Write(fangzi1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// fagnzi2 is the member name as declared on the message. It maps to field 5.
		Proto.PHZGame.PHZWord fangzi2 = value.fagnzi2;
		if (fangzi2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fangzi2, writer);
			Write(fangzi2, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Hand cards use field 6 in this message, not field 5 as in the LHQ events. Each card is
		// written with its own header.
		System.Collections.Generic.List<int> handCards = value.handCards;
		if (handCards != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = handCards.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int handCard = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(handCard, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// fangzi is written as one length-delimited block through the PHZFangZi overload.
		Proto.PHZGame.PHZFangZi fangzi = value.fangzi;
		if (fangzi != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fangzi, writer);
			Write(fangzi, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>Reads an EventPHZChiCard; the three words and fangzi merge into existing objects, hand cards accept packed and unpacked.</summary>
	private static Proto.EventPHZChiCard Read(Proto.EventPHZChiCard value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null)
				{
					Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.seat = reader.ReadInt32();
				continue;
			case 2:
				if (value == null)
				{
					Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.card = reader.ReadInt32();
				continue;
			case 3:
			{
				if (value == null)
				{
					Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The current chiword is passed in so that repeated field-3 entries merge into one
				// word.
				Proto.PHZGame.PHZWord chiword = value.chiword;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Proto.PHZGame.PHZWord readChiword = Read(chiword, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readChiword != null)
				{
					value.chiword = readChiword;
				}
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// fangzi1 follows the same merge rule: the stored word is updated in place and
				// replaced only by a non-null result.
				Proto.PHZGame.PHZWord fangzi1 = value.fangzi1;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Proto.PHZGame.PHZWord readFangzi1 = Read(fangzi1, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readFangzi1 != null)
				{
					value.fangzi1 = readFangzi1;
				}
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Reads into the member named fagnzi2, which is field 5 on the wire.
				Proto.PHZGame.PHZWord fangzi2 = value.fagnzi2;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Proto.PHZGame.PHZWord readFangzi2 = Read(fangzi2, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readFangzi2 != null)
				{
					value.fagnzi2 = readFangzi2;
				}
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<int> list;
				if ((list = value.handCards) == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Packed and unpacked encodings of field 6 are both accepted. For a packed [4, 6],
				// HasSubValue yields 4 and then 6 before the block ends.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The existing fangzi is passed in so that a second field-7 entry merges into it.
				// The result is stored only when it is non-null.
				Proto.PHZGame.PHZFangZi fangZi = value.fangzi;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Proto.PHZGame.PHZFangZi readFangZi = Read(fangZi, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readFangZi != null)
				{
					value.fangzi = readFangZi;
				}
				continue;
			}
			}
			// Reached for any field number outside 1 to 7, which is kept as extension data.
			if (value == null)
			{
				Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		// Empty input returns a fresh default EventPHZChiCard rather than null.
		if (value == null)
		{
			Proto.EventPHZChiCard created = new Proto.EventPHZChiCard();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
