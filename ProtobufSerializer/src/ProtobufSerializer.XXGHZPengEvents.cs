public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an EventXXGHZHuCard from the reader and returns it. A null argument means no
    /// object exists yet, and one is created on the first field seen, so the result is never null.
    /// Scalar fields 1, 2, 3 and 6 are read directly. Fields 4 and 5 hold repeated nested XXGHZHuxi
    /// messages, decoded through the XXGHZHuxi overload of Read. Any other field number is kept as
    /// extension data rather than dropped.
    /// </summary>
    private static Proto.EventXXGHZHuCard Read(Proto.EventXXGHZHuCard instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the current message or stream
        // has no more fields, so the loop runs once per top-level field header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // A single token variable is shared by both repeated-message cases, because each
            // StartSubItem/EndSubItem pair is finished before the next one starts.
            ProtoBuf.SubItemToken token;
            switch (num)
            {
            case 1:
                // The object is created lazily inside each case instead of before the loop. A
                // caller-supplied instance is therefore filled in place, and a new one is only
                // made when data actually arrives for it.
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZHuCard();
                    // The new object is registered with the reader immediately after construction,
                    // before any of its fields are assigned.
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields that never appear on the wire are not touched, so they keep whatever
                // value the instance already held.
                instance.seat = source.ReadInt32();
                continue;
            case 2:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZHuCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.card = source.ReadInt32();
                continue;
            case 3:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZHuCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.hutype = source.ReadInt32();
                continue;
            case 4:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZHuCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The list handled here is the one already on the instance, or a fresh list when
                // the instance has none yet.
                System.Collections.Generic.List<Proto.XXGHZHuxi> huxiList = instance.localHuxi;
                if (huxiList == null)
                    huxiList = new System.Collections.Generic.List<Proto.XXGHZHuxi>();
                // The current field number (4 here) is remembered so the do/while loop below keeps
                // consuming entries only while the following header carries the same number.
                int fieldNumber = source.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it matches fieldNumber.
                // Example: the headers 4, 4, 4, 6 add three entries in one pass and then stop at
                // 6, leaving that header for the outer loop. Entries for field 4 that appear
                // later, after other fields, re-enter this case and keep adding to the same list.
                do
                {
                    // StartSubItem reads the length prefix of the nested message and limits
                    // reading to that many bytes. EndSubItem then requires the nested Read to have
                    // stopped exactly at that boundary, which keeps the outer stream aligned.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing a typed null picks the XXGHZHuxi overload of Read and makes it build
                    // a new element for each entry, instead of merging into an earlier one.
                    huxiList.Add(Read((Proto.XXGHZHuxi) null, source));
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 5:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZHuCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // huxiList and fieldNumber were declared in case 4 and are reused here, since they
                // share the switch block's scope. Both are reassigned before use, so nothing
                // carries over from field 4.
                huxiList = instance.totalhuxi;
                if (huxiList == null)
                    huxiList = new System.Collections.Generic.List<Proto.XXGHZHuxi>();
                fieldNumber = source.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    huxiList.Add(Read((Proto.XXGHZHuxi) null, source));
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            case 6:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZHuCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.fangpaoseat = source.ReadInt32();
                continue;
            }
            // Only field numbers with no case fall through to this point, because every handled
            // case ends with continue.
            if ((object) instance == null)
            {
                instance = new Proto.EventXXGHZHuCard();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The unrecognised field is stored on the instance as extension data rather than
            // skipped, so a later write of the same object can emit it again.
            source.AppendExtensionData(instance);
        }
        // An empty message, with no headers at all, never enters the loop. This final check still
        // returns a new, registered object when the caller passed null.
        if ((object) instance == null)
        {
            instance = new Proto.EventXXGHZHuCard();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serialises an EventXXGHZLiangZhang as two optional varint fields in ascending field order,
    /// followed by any preserved extension data.
    /// </summary>
    private static void Write(Proto.EventXXGHZLiangZhang instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry fields this writer does not know
        // about, so ThrowUnexpectedSubtype is raised instead of silently writing a partial object.
        if (!object.ReferenceEquals(instance.GetType(), typeof (Proto.EventXXGHZLiangZhang)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto.EventXXGHZLiangZhang), instance.GetType());
        int num1 = instance.seat;
        // Zero is the default and is omitted from the output. For example, seat = 0 writes no
        // bytes, and on reading back the field is simply absent, so seat stays at the new
        // instance's value.
        if (num1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Int32 values are written as plain varints, not zigzag. A small positive value such
            // as 3 takes one byte, while a negative value such as -1 is sign-extended and takes
            // ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        int num2 = instance.card;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // Extension data captured by a previous Read is written after all known fields, so unknown
        // fields survive a read/write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an EventXXGHZLiangZhang following the same lazy-create pattern as the other Read
    /// overloads, with only fields 1 and 2 known. Every other field goes to extension data.
    /// </summary>
    private static Proto.EventXXGHZLiangZhang Read(Proto.EventXXGHZLiangZhang instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZLiangZhang();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.seat = source.ReadInt32();
                continue;
            case 2:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZLiangZhang();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.card = source.ReadInt32();
                continue;
            }
            if ((object) instance == null)
            {
                instance = new Proto.EventXXGHZLiangZhang();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null result even when the message carried no fields.
        if ((object) instance == null)
        {
            instance = new Proto.EventXXGHZLiangZhang();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an EventXXGHZPao in field order 1 to 9. Varint scalars are skipped when zero, the
    /// nested word is skipped when null, and each list element gets its own header. Extension data
    /// is written last.
    /// </summary>
    private static void Write(Proto.EventXXGHZPao instance, ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(instance.GetType(), typeof (Proto.EventXXGHZPao)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto.EventXXGHZPao), instance.GetType());
        int num1 = instance.paoseat;
        if (num1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        // The word is written as a nested length-delimited message under field 2. When it is null,
        // no header is written at all, so the reader leaves its own word unchanged.
        Proto.XXGHZGame.XXGHZWord valueFrom = instance.word;
        if (valueFrom != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed block and EndSubItem closes it with the final
            // length, so the nested Write can emit its fields without knowing their size in
            // advance.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(valueFrom, dest);
            Write(valueFrom, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int num2 = instance.localHuxi;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = instance.totalhuxi;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // handCards is written unpacked, with a separate field-5 header before every card.
        // Example: cards [3, 7] produce header 5, 3, header 5, 7. A null or empty list writes
        // nothing.
        System.Collections.Generic.List<int> intList1 = instance.handCards;
        if (intList1 != null)
        {
            foreach (int card in intList1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(card, dest);
            }
        }
        // Each fangzi entry becomes its own field-6 nested message. The order of the list is
        // preserved on the wire, and the reader appends entries back in the same order.
        System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> fangziList = instance.fangzi;
        if (fangziList != null)
        {
            foreach (Proto.XXGHZGame.XXGHZFangZi instance1 in fangziList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> badCardsList = instance.badcards;
        if (badCardsList != null)
        {
            foreach (Proto.XXGHZGame.XXGHZBadCards instance1 in badCardsList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // leftcount and fromseat follow the lists because fields are emitted in ascending number.
        // The reader does not depend on this order, since it dispatches on each header.
        int num4 = instance.leftcount;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num5 = instance.fromseat;
        if (num5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        // Any extension data kept from an earlier Read is appended after field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an EventXXGHZPao, creating it on the first field seen when null is passed. It
    /// dispatches scalar fields 1, 3, 4, 8 and 9 directly, reads field 2 as one nested word, reads
    /// field 5 as packed or unpacked ints, and reads fields 6 and 7 as repeated nested messages.
    /// </summary>
    private static Proto.EventXXGHZPao Read(Proto.EventXXGHZPao instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // num2 holds the field number for whichever repeated case is currently running (5, 6
            // or 7), and token frames every nested read. Both are reset before each use.
            int num2;
            ProtoBuf.SubItemToken token;
            switch (num)
            {
            case 1:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.paoseat = source.ReadInt32();
                continue;
            case 2:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The current word is passed to the nested Read, and the result replaces
                // instance.word only when it is non-null. A repeated field 2 therefore goes
                // through the existing word rather than being discarded outright.
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                Proto.XXGHZGame.XXGHZWord word = Read(instance.word, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (word != null)
                    instance.word = word;
                continue;
            case 3:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.localHuxi = source.ReadInt32();
                continue;
            case 4:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.totalhuxi = source.ReadInt32();
                continue;
            case 5:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<int> handCards = instance.handCards;
                if (handCards == null)
                    handCards = new System.Collections.Generic.List<int>();
                // Field 5 is accepted in both repeated-int encodings. Any wire type other than
                // String is treated as unpacked, one varint per header. A String wire type means a
                // packed block of varints behind a single length prefix.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    num2 = source.FieldNumber;
                    do
                    {
                        // Unpacked form: one card is read per header, and the loop continues while
                        // the next header is also field 5. Example: headers 5, 5, 6 add two cards
                        // and leave 6 for the outer loop.
                        handCards.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    // Packed form: the length prefix is opened as a sub-item so that HasSubValue
                    // can detect the end of the block.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain inside the packed block. Each
                    // ReadInt32 consumes one varint, so a block holding 3 and 7 adds exactly two
                    // cards and then ends.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        handCards.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            case 6:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> fangziList = instance.fangzi;
                if (fangziList == null)
                    fangziList = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi>();
                // For fields 6 and 7, a typed null builds a new element per entry, and
                // TryReadFieldHeader gathers all consecutive headers with the same number.
                num2 = source.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    fangziList.Add(Read((Proto.XXGHZGame.XXGHZFangZi) null, source));
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(num2));
                continue;
            case 7:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> badCardsList = instance.badcards;
                if (badCardsList == null)
                    badCardsList = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards>();
                num2 = source.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    badCardsList.Add(Read((Proto.XXGHZGame.XXGHZBadCards) null, source));
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(num2));
                continue;
            case 8:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.leftcount = source.ReadInt32();
                continue;
            case 9:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPao();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.fromseat = source.ReadInt32();
                continue;
            }
            if ((object) instance == null)
            {
                instance = new Proto.EventXXGHZPao();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if ((object) instance == null)
        {
            instance = new Proto.EventXXGHZPao();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an EventXXGHZPengCard using the same layout as EventXXGHZPao for fields 1 to 7, where
    /// field 8 carries pengtype instead of leftcount and there is no field 9.
    /// </summary>
    private static void Write(Proto.EventXXGHZPengCard instance, ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(instance.GetType(), typeof (Proto.EventXXGHZPengCard)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto.EventXXGHZPengCard), instance.GetType());
        int num1 = instance.seat;
        if (num1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        Proto.XXGHZGame.XXGHZWord valueFrom = instance.word;
        if (valueFrom != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(valueFrom, dest);
            Write(valueFrom, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int num2 = instance.localHuxi;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = instance.totalhuxi;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        System.Collections.Generic.List<int> intList1 = instance.handCards;
        if (intList1 != null)
        {
            foreach (int card in intList1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(card, dest);
            }
        }
        System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> fangziList = instance.fangzi;
        if (fangziList != null)
        {
            foreach (Proto.XXGHZGame.XXGHZFangZi instance1 in fangziList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> badCardsList = instance.badcards;
        if (badCardsList != null)
        {
            foreach (Proto.XXGHZGame.XXGHZBadCards instance1 in badCardsList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // pengtype is the last known field. Like the other ints, it is omitted when zero.
        int num4 = instance.pengtype;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an EventXXGHZPengCard using the same dispatch as the EventXXGHZPao reader for fields 1
    /// to 7, with field 8 read into pengtype. Numbers 9 and above, or any other unhandled value,
    /// are kept as extension data.
    /// </summary>
    private static Proto.EventXXGHZPengCard Read(Proto.EventXXGHZPengCard instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
            case 1:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPengCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.seat = source.ReadInt32();
                continue;
            case 2:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPengCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                Proto.XXGHZGame.XXGHZWord word = Read(instance.word, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (word != null)
                    instance.word = word;
                continue;
            case 3:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPengCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.localHuxi = source.ReadInt32();
                continue;
            case 4:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPengCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.totalhuxi = source.ReadInt32();
                continue;
            case 5:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPengCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<int> handCards = instance.handCards;
                if (handCards == null)
                    handCards = new System.Collections.Generic.List<int>();
                // Both packed and unpacked encodings of field 5 are accepted, even though the
                // matching Write always emits the unpacked form.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        handCards.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        handCards.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            case 6:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPengCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi> fangziList = instance.fangzi;
                if (fangziList == null)
                    fangziList = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZFangZi>();
                // fieldNumber1 is declared here and reassigned in case 7 from the current header,
                // so each repeated loop matches only its own field number.
                int fieldNumber1 = source.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    fangziList.Add(Read((Proto.XXGHZGame.XXGHZFangZi) null, source));
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(fieldNumber1));
                continue;
            case 7:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPengCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards> badCardsList = instance.badcards;
                if (badCardsList == null)
                    badCardsList = new System.Collections.Generic.List<Proto.XXGHZGame.XXGHZBadCards>();
                fieldNumber1 = source.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    badCardsList.Add(Read((Proto.XXGHZGame.XXGHZBadCards) null, source));
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(fieldNumber1));
                continue;
            case 8:
                if ((object) instance == null)
                {
                    instance = new Proto.EventXXGHZPengCard();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.pengtype = source.ReadInt32();
                continue;
            }
            if ((object) instance == null)
            {
                instance = new Proto.EventXXGHZPengCard();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if ((object) instance == null)
        {
            instance = new Proto.EventXXGHZPengCard();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serialises an EventXXGHZPengChiHuTip with int flags in fields 1 to 3 and 7, and three
    /// repeated nested word lists in fields 4 to 6. Extension data is appended last.
    /// </summary>
    private static void Write(Proto.EventXXGHZPengChiHuTip instance, ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(instance.GetType(), typeof (Proto.EventXXGHZPengChiHuTip)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto.EventXXGHZPengChiHuTip), instance.GetType());
        int num1 = instance.seat;
        if (num1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        // canChi and canpeng are int32 values rather than booleans, and any nonzero value is
        // written as is. A value of 0 leaves the field absent, so the tip carries only the options
        // that are set.
        int num2 = instance.canChi;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = instance.canpeng;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // The three word lists use distinct field numbers (4, 5 and 6), so a reader can keep them
        // apart even though every element has the same XXGHZWord type. A null or empty list
        // contributes no bytes.
        System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> chiwordList = instance.chiword;
        if (chiwordList != null)
        {
            foreach (Proto.XXGHZGame.XXGHZWord instance1 in chiwordList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> fangwords1List = instance.fangwords1;
        if (fangwords1List != null)
        {
            foreach (Proto.XXGHZGame.XXGHZWord instance1 in fangwords1List)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<Proto.XXGHZGame.XXGHZWord> fangwords2List = instance.fangwords2;
        if (fangwords2List != null)
        {
            foreach (Proto.XXGHZGame.XXGHZWord instance1 in fangwords2List)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // canHu has field number 7, so it is written after the three lists to keep field numbers
        // ascending.
        int num4 = instance.canHu;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // Extension data from an earlier Read of this object is written after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
