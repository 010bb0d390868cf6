public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an opCode from a varint read as Int32 and ignores the incoming value argument. The
    /// accepted set has gaps: 9, 15 and 42 are among the numbers not listed, so they fall to the
    /// default branch.
    /// </summary>
    private static Proto.opCode Read(Proto.opCode value, ProtoBuf.ProtoReader source)
    {
        Proto.opCode result = default;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 10:
            case 11:
            case 12:
            case 13:
            case 14:
            case 41:
            case 43:
            case 44:
            case 45:
            case 46:
            case 47:
            case 51:
            case 52:
            case 53:
            case 54:
            case 55:
            case 56:
            case 57:
            case 58:
            case 61:
            case 63:
            case 64:
            case 65:
            case 66:
            case 71:
            case 73:
            case 74:
            case 75:
            case 76:
            case 77:
            case 81:
            case 83:
            case 84:
            case 85:
            case 86:
            case 87:
            case 91:
            case 93:
            case 94:
            case 95:
            case 96:
            case 97:
            case 98:
            case 201:
            case 203:
            case 204:
            case 205:
            case 206:
            case 207:
            case 16:
            case 17:
            case 18:
            case 19:
            case 20:
                // Accepted numbers are cast straight through, so the enum's numeric values must
                // equal the numbers on the wire.
                result = (Proto.opCode)num;
                break;
            default:
                // Any unlisted number, such as 9, is reported through the reader as an enum error
                // instead of being cast to an undefined enum value.
                source.ThrowEnumException(typeof(Proto.opCode), num);
                break;
        }

        return result;
    }

    /// <summary>
    /// Writes option as field 1 and result as field 2, each as a length-delimited nested message,
    /// then any retained unknown fields.
    /// </summary>
    private static void Write(Proto.PHZGame instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so a derived instance is rejected before anything is
        // written.
        if (instance.GetType() != typeof(Proto.PHZGame))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame), instance.GetType());
        }

        Proto.PHZOption pHZOption = instance.option;
        ProtoBuf.SubItemToken token;
        // A null option writes nothing, so on reading the field is absent and the target keeps
        // whatever option it already had.
        if (pHZOption != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the writer can emit the
            // length prefix that the String wire type needs; they must stay paired around the
            // inner Write.
            token = ProtoBuf.ProtoWriter.StartSubItem(pHZOption, dest);
            Write(pHZOption, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        Proto.PHZGame.PHZResult pHZResult = instance.result;
        if (pHZResult != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(pHZResult, dest);
            Write(pHZResult, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Re-emits fields that were captured as extension data when the object was read, so
        // unknown fields survive a read/write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. The
    /// instance is created only when a field arrives, or at the end if none did. A non-null
    /// argument is filled in place, so the call merges into that object.
    /// </summary>
    private static Proto.PHZGame Read(Proto.PHZGame instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    Proto.PHZGame obj = new Proto.PHZGame();
                    // NoteObject registers the new object with the reader right after
                    // construction, before any of its fields are read.
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // The current option is passed to the nested Read, so a repeated field 1 merges
                // into the existing object instead of replacing it.
                Proto.PHZOption value = instance.option;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                Proto.PHZOption pHZOption = Read(value, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result from the nested read leaves the existing option in place.
                if (pHZOption != null)
                {
                    instance.option = pHZOption;
                }

                continue;
            }

            if (num == 2)
            {
                if (instance == null)
                {
                    Proto.PHZGame obj2 = new Proto.PHZGame();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }

                Proto.PHZGame.PHZResult value2 = instance.result;
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                Proto.PHZGame.PHZResult pHZResult = Read(value2, source);
                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                if (pHZResult != null)
                {
                    instance.result = pHZResult;
                }

                continue;
            }

            if (instance == null)
            {
                Proto.PHZGame obj3 = new Proto.PHZGame();
                ProtoBuf.ProtoReader.NoteObject(obj3, source);
                instance = obj3;
            }

            // Any other field number, such as 3, is stored as extension data on the instance
            // instead of being dropped, and Write later appends it.
            source.AppendExtensionData(instance);
        }

        // Reached when no field arrived at all. An empty message with a null argument still
        // returns a new object, never null.
        if (instance == null)
        {
            Proto.PHZGame obj4 = new Proto.PHZGame();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }

        return instance;
    }

    /// <summary>
    /// Writes the enum as one varint in field 1, and only 1 through 15 are valid. For example, 7
    /// writes the header and then 7, while 0 or 16 raises an enum exception after the header has
    /// already been written.
    /// </summary>
    private static void Write(Proto.PHZGame.ePHZHuType instance, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        int num = (int)instance;
        if (num >= 1 && num <= 15)
        {
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
        }
    }

    /// <summary>
    /// Mirrors the write: a varint from 1 to 15 is cast to the enum, and anything else raises an
    /// enum error through the reader. The value argument is not used.
    /// </summary>
    private static Proto.PHZGame.ePHZHuType Read(Proto.PHZGame.ePHZHuType value, ProtoBuf.ProtoReader source)
    {
        Proto.PHZGame.ePHZHuType result = default;
        int num = source.ReadInt32();
        if (num >= 1 && num <= 15)
        {
            result = (Proto.PHZGame.ePHZHuType)num;
        }
        else
        {
            source.ThrowEnumException(typeof(Proto.PHZGame.ePHZHuType), num);
        }

        return result;
    }

    /// <summary>
    /// Writes seat as field 1 only when it is non-zero, then each card as its own field-2 varint in
    /// unpacked form, then extension data.
    /// </summary>
    private static void Write(Proto.PHZGame.PHZBadCards instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto.PHZGame.PHZBadCards))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame.PHZBadCards), instance.GetType());
        }

        int num = instance.seat;
        // Zero is skipped because a missing field reads back as 0. For example, seat 0 writes
        // nothing, and seat 3 writes the field-1 header and then 3.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        System.Collections.Generic.List<int> list = instance.cards;
        if (list != null)
        {
            // Each element gets its own header, so the list [5, 9] becomes two field-2 entries,
            // and an empty or null list writes nothing.
            foreach (int item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads seat and cards, creating the instance lazily in the same way as the PHZGame reader,
    /// and keeps unknown fields as extension data.
    /// </summary>
    private static Proto.PHZGame.PHZBadCards Read(Proto.PHZGame.PHZBadCards instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    Proto.PHZGame.PHZBadCards obj = new Proto.PHZGame.PHZBadCards();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Later field-1 entries overwrite earlier ones, so the last seat in the stream
                // wins.
                num = source.ReadInt32();
                instance.seat = num;
                continue;
            }

            if (num == 2)
            {
                if (instance == null)
                {
                    Proto.PHZGame.PHZBadCards obj2 = new Proto.PHZGame.PHZBadCards();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }

                // When cards is already non-null, new values are appended after the ones it holds.
                System.Collections.Generic.List<int> list = instance.cards;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<int>();
                }

                // Cards are accepted in both repeated encodings. A non-String wire type means
                // unpacked varints, read one per header for as long as the next header repeats the
                // same field number; a String wire type means one packed block.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    num = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num));
                }
                else
                {
                    // A packed block is read inside a single length-delimited sub-item until
                    // HasSubValue reports no more varints. For example, a block holding 5 and 9
                    // adds both values.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (true)
                    {
                        if (!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) break;
                        list.Add(source.ReadInt32());
                    }

                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }

                continue;
            }

            if (instance == null)
            {
                Proto.PHZGame.PHZBadCards obj3 = new Proto.PHZGame.PHZBadCards();
                ProtoBuf.ProtoReader.NoteObject(obj3, source);
                instance = obj3;
            }

            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            Proto.PHZGame.PHZBadCards obj4 = new Proto.PHZGame.PHZBadCards();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }

        return instance;
    }

    /// <summary>
    /// Writes one field-1 nested message for each PHZWord in phzWords, in list order, followed by
    /// extension data.
    /// </summary>
    private static void Write(Proto.PHZGame.PHZChiWords instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto.PHZGame.PHZChiWords))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame.PHZChiWords), instance.GetType());
        }

        System.Collections.Generic.List<Proto.PHZGame.PHZWord> list = instance.phzWords;
        if (list != null)
        {
            foreach (Proto.PHZGame.PHZWord item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as repeated nested PHZWord messages. Unlike the cards field, it has no packed
    /// branch, because message values cannot be packed.
    /// </summary>
    private static Proto.PHZGame.PHZChiWords Read(Proto.PHZGame.PHZChiWords instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    Proto.PHZGame.PHZChiWords obj = new Proto.PHZGame.PHZChiWords();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                System.Collections.Generic.List<Proto.PHZGame.PHZWord> list = instance.phzWords;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Proto.PHZGame.PHZWord>();
                }

                // The field number is saved so that TryReadFieldHeader keeps consuming consecutive
                // field-1 entries in one pass. A different header ends the run and goes back to
                // the outer loop.
                num = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read into a fresh PHZWord, since default here is null, and
                    // then appended, so consecutive entries never merge into each other.
                    Proto.PHZGame.PHZWord item = Read(default(Proto.PHZGame.PHZWord), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(num));
                continue;
            }

            if (instance == null)
            {
                Proto.PHZGame.PHZChiWords obj3 = new Proto.PHZGame.PHZChiWords();
                ProtoBuf.ProtoReader.NoteObject(obj3, source);
                instance = obj3;
            }

            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            Proto.PHZGame.PHZChiWords obj4 = new Proto.PHZGame.PHZChiWords();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }

        return instance;
    }

    /// <summary>
    /// Combines the two shapes above: seat as a field-1 varint written only when non-zero, and
    /// fangzis as repeated field-2 PHZWord messages.
    /// </summary>
    private static void Write(Proto.PHZGame.PHZFangZi instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto.PHZGame.PHZFangZi))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame.PHZFangZi), instance.GetType());
        }

        int num = instance.seat;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        System.Collections.Generic.List<Proto.PHZGame.PHZWord> list = instance.fangzis;
        if (list != null)
        {
            foreach (Proto.PHZGame.PHZWord item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads seat, where the last value wins, and repeated field-2 PHZWord entries in the same way
    /// that phzWords is read. Other fields go to extension data.
    /// </summary>
    private static Proto.PHZGame.PHZFangZi Read(Proto.PHZGame.PHZFangZi instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    Proto.PHZGame.PHZFangZi obj = new Proto.PHZGame.PHZFangZi();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                num = source.ReadInt32();
                instance.seat = num;
                continue;
            }

            if (num == 2)
            {
                if (instance == null)
                {
                    Proto.PHZGame.PHZFangZi obj2 = new Proto.PHZGame.PHZFangZi();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }

                System.Collections.Generic.List<Proto.PHZGame.PHZWord> list = instance.fangzis;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Proto.PHZGame.PHZWord>();
                }

                // TryReadFieldHeader only consumes a header whose number is 2, so an interleaved
                // field-1 seat ends this run and is handled on the next outer iteration.
                num = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto.PHZGame.PHZWord item = Read(default(Proto.PHZGame.PHZWord), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(num));
                continue;
            }

            if (instance == null)
            {
                Proto.PHZGame.PHZFangZi obj4 = new Proto.PHZGame.PHZFangZi();
                ProtoBuf.ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }

            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            Proto.PHZGame.PHZFangZi obj5 = new Proto.PHZGame.PHZFangZi();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }

        return instance;
    }

    /// <summary>
    /// Writes score, hucard and hucardtype as varints in fields 1 to 3, omitting each one when it
    /// is 0, then writes huType as field 4.
    /// </summary>
    private static void Write(Proto.PHZGame.PHZHuData instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto.PHZGame.PHZHuData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PHZGame.PHZHuData), instance.GetType());
        }

        int num = instance.score;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        num = instance.hucard;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        num = instance.hucardtype;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        Proto.PHZGame.ePHZHuType pHZHuType = instance.huType;
        num = (int)pHZHuType;
        // huType is omitted when it equals 1 rather than 0, so 1 acts as this field's default. For
        // example, huType 4 writes the field-4 header and then 4, while huType 1 writes nothing.
        if (num != 1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // Values outside 1 to 15 raise an enum exception after the field-4 header is written.
            // Because only 1 is skipped, a huType of 0 reaches this check and fails.
            if (num >= 1 && num <= 15)
            {
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, pHZHuType);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
