/*
 * Serializes four card-game event messages in the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter: it reads EventLHQHuCard, and both writes and reads EventLHQPao,
 * EventLHQPengCard and EventLHQPengChiTip. Each Write checks that the instance is exactly the
 * expected type. It then emits non-zero scalars and each list element under its own field header,
 * wraps nested messages in StartSubItem/EndSubItem, and ends with the extension data. Each Read
 * loops over field headers until ReadFieldHeader returns zero or less, dispatches on the field
 * number, creates the target lazily and registers it with NoteObject, and appends unrecognised
 * fields to extension data. Nested messages (LHQHuxi, LHQWord, LHQFangZi, LHQBadCards) are handled
 * by calling the matching Read or Write overload of this same class inside a sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Proto;
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Reads an EventLHQHuCard, merging into obj when it is non-null and otherwise creating one.
        /// Known fields are 1 seat, 2 card, 3 hutype, 4 localHuxi, 5 totalhuxi and 6 fangpaoseat;
        /// any other number goes to extension data.
        /// </summary>
        private static EventLHQHuCard Read(EventLHQHuCard obj, ProtoReader reader)
        {
            // num holds the current field number; the loop ends when ReadFieldHeader returns zero
            // or less, which marks the end of this message's bytes.
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The nested ifs act as a switch on the field number, from 1 inward. Every branch
                // except field 1 ends with continue, so exactly one branch handles each header.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num == 6)
                                    {
                                        // obj is created only when the first field arrives, unless
                                        // the caller passed one in to merge into. NoteObject
                                        // registers the new instance with the reader before any of
                                        // its content is read.
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new EventLHQHuCard(), reader);
                                        obj.fangpaoseat = reader.ReadInt32();
                                        continue;
                                    }
                                    // Unrecognised numbers are kept rather than dropped. For
                                    // example, a field 7 is copied into obj's extension storage,
                                    // where ProtoWriter.AppendExtensionData can emit it again.
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new EventLHQHuCard(), reader);
                                    reader.AppendExtensionData(obj);
                                    continue;
                                }
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new EventLHQHuCard(), reader);
                                // Field 5 is a repeated length-delimited LHQHuxi; the list comes
                                // from obj.totalhuxi, or a new one is made when that field is
                                // null.
                                List<LHQHuxi> totalhuxi = obj.totalhuxi;
                                if (totalhuxi == null)
                                    totalhuxi = new List<LHQHuxi>();
                                // The field number is saved so the do-while can keep consuming
                                // consecutive headers with the same number. TryReadFieldHeader
                                // only advances on a match and otherwise leaves the header for the
                                // outer loop. Example: headers 5,5,5,6 add three items here, and 6
                                // is handled by the next outer iteration; headers 5,6,5 enter this
                                // branch twice.
                                int num2 = reader.FieldNumber;
                                do
                                {
                                    // StartSubItem bounds the reader to the element's length
                                    // prefix, and EndSubItem restores the outer message's bounds.
                                    // The pair must enclose exactly one nested Read.
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // Passing null makes every list element a fresh LHQHuxi
                                    // instead of a merge into an existing one.
                                    LHQHuxi lhqHuxi = Read((LHQHuxi) null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    totalhuxi.Add(lhqHuxi);
                                }
                                while (reader.TryReadFieldHeader(num2));
                                continue;
                            }
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new EventLHQHuCard(), reader);
                            // Field 4 uses the same consecutive-header loop as field 5, but with
                            // the obj.localHuxi list.
                            List<LHQHuxi> localHuxi = obj.localHuxi;
                            if (localHuxi == null)
                                localHuxi = new List<LHQHuxi>();
                            int num1 = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                LHQHuxi lhqHuxi = Read((LHQHuxi) null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                localHuxi.Add(lhqHuxi);
                            }
                            while (reader.TryReadFieldHeader(num1));
                            continue;
                        }
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EventLHQHuCard(), reader);
                        // hutype, like seat, card and fangpaoseat, is read as a varint int32 and
                        // overwrites any earlier value, so the last occurrence of a field wins.
                        obj.hutype = reader.ReadInt32();
                        continue;
                    }
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLHQHuCard(), reader);
                    obj.card = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                    ProtoReader.NoteObject(obj = new EventLHQHuCard(), reader);
                obj.seat = reader.ReadInt32();
            }
            // An empty message, such as a zero-length sub-item read with obj null, never enters
            // the loop. This line still creates a default EventLHQHuCard, so the method never
            // returns null.
            if (obj == null)
                ProtoReader.NoteObject(obj = new EventLHQHuCard(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the known fields in ascending number order, then extension data. obj must not be
        /// null, because GetType is called on it first.
        /// </summary>
        private static void Write(EventLHQPao obj, ProtoWriter writer)
        {
            // Only the exact type is accepted: a subclass instance reaches ThrowUnexpectedSubtype,
            // because this routine writes only EventLHQPao's own fields.
            if (obj.GetType() != typeof(EventLHQPao))
                TypeModel.ThrowUnexpectedSubtype(typeof(EventLHQPao), obj.GetType());
            // Zero scalars are omitted, and on read an absent field keeps its existing value,
            // which is 0 for a new instance. Example: paoseat 0 writes nothing, and paoseat 3
            // writes header (1, Variant) followed by varint 3.
            int paoseat = obj.paoseat;
            if (paoseat != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(paoseat, writer);
            }
            LHQGame.LHQWord word = obj.word;
            if (word != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem reserves the length
                // prefix for word, Write(word) emits the body, and EndSubItem fills in the length.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(word, writer);
                Write(word, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int localHuxi = obj.localHuxi;
            if (localHuxi != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(localHuxi, writer);
            }
            int totalhuxi = obj.totalhuxi;
            if (totalhuxi != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalhuxi, writer);
            }
            // handCards is written unpacked, with one header per value. Example: [2, 7] becomes
            // header 5, 2, header 5, 7; an empty list writes nothing, the same as null. The
            // matching Read accepts both this form and the packed form.
            List<int> handCards = obj.handCards;
            if (handCards != null)
                foreach (int num in handCards)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            // Each fangzi element becomes its own length-delimited field 6, written in list order;
            // field 7 repeats the pattern for badcards.
            List<LHQGame.LHQFangZi> fangzi = obj.fangzi;
            if (fangzi != null)
                foreach (LHQGame.LHQFangZi instance in fangzi)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            List<LHQGame.LHQBadCards> badcards = obj.badcards;
            if (badcards != null)
                foreach (LHQGame.LHQBadCards instance in badcards)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            // leftcount and fromseat follow the same zero-is-omitted rule, as fields 8 and 9.
            int leftcount = obj.leftcount;
            if (leftcount != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(leftcount, writer);
            }
            int fromseat = obj.fromseat;
            if (fromseat != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fromseat, writer);
            }
            // Extension data comes last, so fields kept from unrecognised numbers on read follow
            // all the known fields in the output.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an EventLHQPao, merging into obj when it is non-null and otherwise creating one.
        /// Fields are 1 paoseat, 2 word, 3 localHuxi, 4 totalhuxi, 5 handCards, 6 fangzi, 7
        /// badcards, 8 leftcount and 9 fromseat; any other number goes to extension data.
        /// </summary>
        private static EventLHQPao Read(EventLHQPao obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                // Field 9 is the innermost known case; numbers 10
                                                // and above, or any other unrecognised number, fall
                                                // through to the extension branch below.
                                                if (num == 9)
                                                {
                                                    if (obj == null)
                                                        ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                                                    obj.fromseat = reader.ReadInt32();
                                                    continue;
                                                }
                                                if (obj == null)
                                                    ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                                                reader.AppendExtensionData(obj);
                                                continue;
                                            }
                                            if (obj == null)
                                                ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                                            obj.leftcount = reader.ReadInt32();
                                            continue;
                                        }
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                                        // Field 7 reads consecutive LHQBadCards sub-items, each
                                        // starting from null, into the list taken from
                                        // obj.badcards or newly made.
                                        List<LHQGame.LHQBadCards> lhqBadCardsList = obj.badcards;
                                        if (lhqBadCardsList == null)
                                            lhqBadCardsList = new List<LHQGame.LHQBadCards>();
                                        int num1 = reader.FieldNumber;
                                        do
                                        {
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            LHQGame.LHQBadCards lhqBadCards = Read((LHQGame.LHQBadCards) null, reader);
                                            ProtoReader.EndSubItem(token, reader);
                                            lhqBadCardsList.Add(lhqBadCards);
                                        }
                                        while (reader.TryReadFieldHeader(num1));
                                        continue;
                                    }
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                                    // Field 6 is the same loop as field 7, with LHQFangZi
                                    // elements.
                                    List<LHQGame.LHQFangZi> lhqFangZiList = obj.fangzi;
                                    if (lhqFangZiList == null)
                                        lhqFangZiList = new List<LHQGame.LHQFangZi>();
                                    int num2 = reader.FieldNumber;
                                    do
                                    {
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        LHQGame.LHQFangZi lhqFangZi = Read((LHQGame.LHQFangZi) null, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        lhqFangZiList.Add(lhqFangZi);
                                    }
                                    while (reader.TryReadFieldHeader(num2));
                                    continue;
                                }
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                                // Field 5 holds repeated int32 values; the list comes from
                                // obj.handCards or is newly made.
                                List<int> handCards = obj.handCards;
                                if (handCards == null)
                                    handCards = new List<int>();
                                // Two encodings are accepted. A non-String wire type means
                                // unpacked varints, each with its own header, and consecutive ones
                                // are drained through TryReadFieldHeader.
                                if (reader.WireType != WireType.String)
                                {
                                    int num3 = reader.FieldNumber;
                                    do
                                    {
                                        handCards.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(num3));
                                    continue;
                                }
                                // A String wire type means the packed form: a single
                                // length-delimited block of varints. HasSubValue stays true while
                                // bytes remain in the block, so a block of two one-byte varints 2
                                // and 7 adds 2 then 7.
                                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    handCards.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token1, reader);
                                continue;
                            }
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                            obj.totalhuxi = reader.ReadInt32();
                            continue;
                        }
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                        obj.localHuxi = reader.ReadInt32();
                        continue;
                    }
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                    // The current obj.word is passed to Read, whereas list elements are always
                    // read with null. Here, unlike the list branches, the returned instance is
                    // stored back into obj.
                    LHQGame.LHQWord word = obj.word;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    LHQGame.LHQWord lhqWord = Read(word, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    // obj.word is assigned only when Read returned an instance. A null result leaves
                    // the previous value in place.
                    if (lhqWord != null)
                    {
                        obj.word = lhqWord;
                        continue;
                    }
                    continue;
                }
                if (obj == null)
                    ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
                // Field 1 falls out of the if chain and reaches the end of the loop body without a
                // continue.
                obj.paoseat = reader.ReadInt32();
            }
            // A message with no fields still yields a default EventLHQPao, never null.
            if (obj == null)
                ProtoReader.NoteObject(obj = new EventLHQPao(), reader);
            return obj;
        }

        /// <summary>
        /// Writes an EventLHQPengCard. Fields 2 to 7 have the same numbers and encoding as in
        /// EventLHQPao, field 1 is seat, field 8 is pengtype, and there is no field 9.
        /// </summary>
        private static void Write(EventLHQPengCard obj, ProtoWriter writer)
        {
            // A subclass instance is rejected, since only this exact type's fields are known here.
            if (obj.GetType() != typeof(EventLHQPengCard))
                TypeModel.ThrowUnexpectedSubtype(typeof(EventLHQPengCard), obj.GetType());
            // seat, localHuxi, totalhuxi and pengtype are written only when non-zero, as varint
            // int32.
            int seat = obj.seat;
            if (seat != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(seat, writer);
            }
            LHQGame.LHQWord word = obj.word;
            if (word != null)
            {
                // word is nested as a length-delimited sub-item whose length prefix is fixed by
                // EndSubItem after Write(word) finishes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(word, writer);
                Write(word, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int localHuxi = obj.localHuxi;
            if (localHuxi != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(localHuxi, writer);
            }
            int totalhuxi = obj.totalhuxi;
            if (totalhuxi != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalhuxi, writer);
            }
            // handCards is written unpacked, with one field-5 header per value; a null or empty
            // list writes nothing.
            List<int> handCards = obj.handCards;
            if (handCards != null)
                foreach (int num in handCards)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            // Each LHQFangZi, and after it each LHQBadCards, is wrapped in its own sub-item under
            // field 6 or 7.
            List<LHQGame.LHQFangZi> fangzi = obj.fangzi;
            if (fangzi != null)
                foreach (LHQGame.LHQFangZi instance in fangzi)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            List<LHQGame.LHQBadCards> badcards = obj.badcards;
            if (badcards != null)
                foreach (LHQGame.LHQBadCards instance in badcards)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            int pengtype = obj.pengtype;
            if (pengtype != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pengtype, writer);
            }
            // Extension data retained from a previous read is written after all the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an EventLHQPengCard, merging into obj when it is non-null and otherwise creating
        /// one. The field numbers mirror its Write, and unknown numbers go to extension data.
        /// </summary>
        private static EventLHQPengCard Read(EventLHQPengCard obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            // Field 8 is pengtype here. A field 9, which carries
                                            // fromseat in EventLHQPao, is not known to this type
                                            // and is stored as extension data.
                                            if (num == 8)
                                            {
                                                if (obj == null)
                                                    ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                                                obj.pengtype = reader.ReadInt32();
                                                continue;
                                            }
                                            if (obj == null)
                                                ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                                            reader.AppendExtensionData(obj);
                                            continue;
                                        }
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                                        // Consecutive field-7 headers each give a new LHQBadCards
                                        // read from null.
                                        List<LHQGame.LHQBadCards> lhqBadCardsList = obj.badcards;
                                        if (lhqBadCardsList == null)
                                            lhqBadCardsList = new List<LHQGame.LHQBadCards>();
                                        int num1 = reader.FieldNumber;
                                        do
                                        {
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            LHQGame.LHQBadCards lhqBadCards = Read((LHQGame.LHQBadCards) null, reader);
                                            ProtoReader.EndSubItem(token, reader);
                                            lhqBadCardsList.Add(lhqBadCards);
                                        }
                                        while (reader.TryReadFieldHeader(num1));
                                        continue;
                                    }
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                                    // Field 6 reads LHQFangZi sub-items with the same
                                    // consecutive-header loop.
                                    List<LHQGame.LHQFangZi> lhqFangZiList = obj.fangzi;
                                    if (lhqFangZiList == null)
                                        lhqFangZiList = new List<LHQGame.LHQFangZi>();
                                    int num2 = reader.FieldNumber;
                                    do
                                    {
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        LHQGame.LHQFangZi lhqFangZi = Read((LHQGame.LHQFangZi) null, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        lhqFangZiList.Add(lhqFangZi);
                                    }
                                    while (reader.TryReadFieldHeader(num2));
                                    continue;
                                }
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                                List<int> handCards = obj.handCards;
                                if (handCards == null)
                                    handCards = new List<int>();
                                // Unpacked varints are read one per header, and a String wire type
                                // is read as a single packed block. Example: unpacked headers 5,5
                                // with values 1 and 4 add 1 and 4, and the packed form adds the
                                // same values from one block.
                                if (reader.WireType != WireType.String)
                                {
                                    int num3 = reader.FieldNumber;
                                    do
                                    {
                                        handCards.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(num3));
                                    continue;
                                }
                                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    handCards.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token1, reader);
                                continue;
                            }
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                            obj.totalhuxi = reader.ReadInt32();
                            continue;
                        }
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                        obj.localHuxi = reader.ReadInt32();
                        continue;
                    }
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                    // The existing obj.word is handed to Read, and the result is stored back into
                    // obj only when it is non-null.
                    LHQGame.LHQWord word = obj.word;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    LHQGame.LHQWord lhqWord = Read(word, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (lhqWord != null)
                    {
                        obj.word = lhqWord;
                        continue;
                    }
                    continue;
                }
                if (obj == null)
                    ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
                // seat is field 1, the only branch that reaches the end of the loop body without
                // continue.
                obj.seat = reader.ReadInt32();
            }
            // With no fields read and no obj passed in, a default EventLHQPengCard is created, so
            // the caller always gets an instance.
            if (obj == null)
                ProtoReader.NoteObject(obj = new EventLHQPengCard(), reader);
            return obj;
        }

        /// <summary>
        /// Writes an EventLHQPengChiTip: three int scalars (seat, canChi, canpeng) as fields 1 to
        /// 3, then three LHQWord lists as fields 4 to 6, then extension data.
        /// </summary>
        private static void Write(EventLHQPengChiTip obj, ProtoWriter writer)
        {
            // Only an exact EventLHQPengChiTip passes this check; a derived type throws.
            if (obj.GetType() != typeof(EventLHQPengChiTip))
                TypeModel.ThrowUnexpectedSubtype(typeof(EventLHQPengChiTip), obj.GetType());
            int seat = obj.seat;
            if (seat != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(seat, writer);
            }
            // canChi and canpeng are plain int32 values and are omitted when 0, so a reader sees 0
            // for both absent and zero.
            int canChi = obj.canChi;
            if (canChi != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(canChi, writer);
            }
            int canpeng = obj.canpeng;
            if (canpeng != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(canpeng, writer);
            }
            // Each chiword element is written as its own length-delimited field 4; a null list
            // writes nothing.
            List<LHQGame.LHQWord> chiword = obj.chiword;
            if (chiword != null)
                foreach (LHQGame.LHQWord instance in chiword)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            // fangwords1 and fangwords2 use fields 5 and 6 with the same one-sub-item-per-element
            // layout.
            List<LHQGame.LHQWord> fangwords1 = obj.fangwords1;
            if (fangwords1 != null)
                foreach (LHQGame.LHQWord instance in fangwords1)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            List<LHQGame.LHQWord> fangwords2 = obj.fangwords2;
            if (fangwords2 != null)
                foreach (LHQGame.LHQWord instance in fangwords2)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            // Extension data is appended after field 6, keeping unknown fields from an earlier
            // read.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an EventLHQPengChiTip, merging into obj when it is non-null and otherwise creating
        /// one. Fields 1 to 3 are int32 scalars, fields 4 to 6 are repeated LHQWord, and anything
        /// else goes to extension data.
        /// </summary>
        private static EventLHQPengChiTip Read(EventLHQPengChiTip obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    // Every number other than 1 to 6 reaches this branch and is
                                    // kept as extension data instead of being skipped.
                                    if (num != 6)
                                    {
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new EventLHQPengChiTip(), reader);
                                        reader.AppendExtensionData(obj);
                                        continue;
                                    }
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new EventLHQPengChiTip(), reader);
                                    List<LHQGame.LHQWord> fangwords2 = obj.fangwords2;
                                    if (fangwords2 == null)
                                        fangwords2 = new List<LHQGame.LHQWord>();
                                    // Consecutive field-6 headers are drained here, each element
                                    // read from null into the list taken from obj.fangwords2 or
                                    // newly made.
                                    int num1 = reader.FieldNumber;
                                    do
                                    {
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        LHQGame.LHQWord lhqWord = Read((LHQGame.LHQWord) null, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        fangwords2.Add(lhqWord);
                                    }
                                    while (reader.TryReadFieldHeader(num1));
                                    continue;
                                }
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new EventLHQPengChiTip(), reader);
                                List<LHQGame.LHQWord> fangwords1 = obj.fangwords1;
                                if (fangwords1 == null)
                                    fangwords1 = new List<LHQGame.LHQWord>();
                                // Field 5 follows the same pattern with the list from
                                // obj.fangwords1.
                                int num2 = reader.FieldNumber;
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    LHQGame.LHQWord lhqWord = Read((LHQGame.LHQWord) null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    fangwords1.Add(lhqWord);
                                }
                                while (reader.TryReadFieldHeader(num2));
                                continue;
                            }
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new EventLHQPengChiTip(), reader);
                            List<LHQGame.LHQWord> chiword = obj.chiword;
                            if (chiword == null)
                                chiword = new List<LHQGame.LHQWord>();
                            // Field 4 reads chiword elements; a later, non-adjacent field 4
                            // re-enters this branch and fetches the list from obj.chiword again.
                            int num3 = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                LHQGame.LHQWord lhqWord = Read((LHQGame.LHQWord) null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                chiword.Add(lhqWord);
                            }
                            while (reader.TryReadFieldHeader(num3));
                            continue;
                        }
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EventLHQPengChiTip(), reader);
                        // canpeng and canChi overwrite any earlier value, so the last occurrence
                        // of a field wins.
                        obj.canpeng = reader.ReadInt32();
                        continue;
                    }
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new EventLHQPengChiTip(), reader);
                    obj.canChi = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                    ProtoReader.NoteObject(obj = new EventLHQPengChiTip(), reader);
                obj.seat = reader.ReadInt32();
            }
            // An empty message with obj null still produces a default EventLHQPengChiTip, so null
            // is never returned.
            if (obj == null)
                ProtoReader.NoteObject(obj = new EventLHQPengChiTip(), reader);
            return obj;
        }
    }

