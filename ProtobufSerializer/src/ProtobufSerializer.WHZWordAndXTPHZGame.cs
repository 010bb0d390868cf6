// suppress "Missing XML comment for publicly visible type or member"
#pragma warning disable 1591

#region ReSharper warnings
// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable ArrangeThisQualifier
// ReSharper disable CSharpWarnings::CS1591
// ReSharper disable DoNotCallOverridableMethodsInConstructor
// ReSharper disable InconsistentNaming
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverridenMember
// ReSharper disable SuggestUseVarKeywordEvident
#endregion

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a WHZWord from the reader's current message, taking fields in whatever order they
    /// arrive. If the caller passes an existing instance, it is updated in place; if the caller
    /// passes null, a new instance is made when the first field arrives. When a scalar field
    /// appears twice, the later value overwrites the earlier one.
    /// </summary>
    static Proto.WHZGame.WHZWord Read(Proto.WHZGame.WHZWord this_, ProtoBuf.ProtoReader source)
    {
        // These locals start at each enum's zero value and change only when a wire number is
        // recognised. An unrecognised number throws before the local is stored, so the object
        // never gets an unmatched enum value.
        Proto.WHZGame.WHZWord.whzWordType type = new Proto.WHZGame.WHZWord.whzWordType();
        Proto.WHZGame.WHZWord.ePiaoTypeNW piaoTypeNW = new Proto.WHZGame.WHZWord.ePiaoTypeNW();
        Proto.WHZGame.WHZWord.ePiaoTypePS piaoTypePS = new Proto.WHZGame.WHZWord.ePiaoTypePS();
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. When
        // this Read runs inside a sub-item, that end is the sub-item's length boundary, not the
        // end of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        // The instance is created lazily on the first field seen and is registered
                        // with the reader through NoteObject straight after creation, before any
                        // value is stored in it.
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZGame.WHZWord();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        // When cards is already non-null, values are appended after the ones it
                        // holds, so reading into an existing WHZWord extends the list rather than
                        // replacing it.
                        System.Collections.Generic.List<int> cards = this_.cards ?? new System.Collections.Generic.List<int>();
                        // Both standard encodings of a repeated int are accepted. Wire type String
                        // means packed: one length-delimited block of back-to-back varints. For
                        // example, the bytes 0x0A 0x02 0x03 0x05 give 3 and then 5.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue tells whether bytes remain before the block's end, so an
                            // empty packed block with length 0 adds no items.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                cards.Add(source.ReadInt32());
                            // Closes the block opened with this token so that reading carries on
                            // in the enclosing message. It must pair with the StartSubItem above.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked form: each item has its own header, as in 0x08 0x03 0x08
                            // 0x05. The first header is already consumed, so the do-while reads
                            // one value first. TryReadFieldHeader then takes the next header only
                            // if it has the same field number, and leaves any other header for the
                            // outer loop.
                            int field_number = source.FieldNumber;
                            do cards.Add(source.ReadInt32());
                            while (source.TryReadFieldHeader(field_number));
                        }
                        break;
                    }

                case 2:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZGame.WHZWord();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        // Wire numbers map to members with 2 left unassigned, so a raw 3 becomes
                        // Wai, while a raw 2, a negative value or anything above 6 reaches the
                        // default and throws. This table must stay in step with the whzWordType
                        // writer and the standalone reader further down.
                        int rawType = source.ReadInt32();
                        switch (rawType)
                        {
                            case 0:
                                type = Proto.WHZGame.WHZWord.whzWordType.Chi;
                                break;

                            case 1:
                                type = Proto.WHZGame.WHZWord.whzWordType.Peng;
                                break;

                            case 3:
                                type = Proto.WHZGame.WHZWord.whzWordType.Wai;
                                break;

                            case 4:
                                type = Proto.WHZGame.WHZWord.whzWordType.ChouWai;
                                break;

                            case 5:
                                type = Proto.WHZGame.WHZWord.whzWordType.Piao;
                                break;

                            case 6:
                                type = Proto.WHZGame.WHZWord.whzWordType.Qin;
                                break;

                            default:
                                // Throws for an unmatched number, so the assignment after the
                                // switch is never reached with a value that did not match.
                                source.ThrowEnumException(typeof(Proto.WHZGame.WHZWord.whzWordType), rawType);
                                break;
                        }

                        this_.type = type;
                        break;
                    }

                case 3:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZGame.WHZWord();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        // The int32 varint is copied without a range check, so any value,
                        // including a negative one, is kept exactly as sent. The same holds for
                        // huxi below.
                        this_.mark = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZGame.WHZWord();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        // Only 0 and 1 are valid here: 0 gives ZiPiao, 1 gives WaiPiao, and
                        // anything else throws. The standalone ePiaoTypeNW Write and Read below
                        // use the same numbering and must change together with this switch.
                        int rawPiaoTypeNW = source.ReadInt32();
                        switch (rawPiaoTypeNW)
                        {
                            case 0:
                                piaoTypeNW = Proto.WHZGame.WHZWord.ePiaoTypeNW.ZiPiao;
                                break;

                            case 1:
                                piaoTypeNW = Proto.WHZGame.WHZWord.ePiaoTypeNW.WaiPiao;
                                break;

                            default:
                                source.ThrowEnumException(typeof(Proto.WHZGame.WHZWord.ePiaoTypeNW), rawPiaoTypeNW);
                                break;
                        }

                        this_.piaoTypeNW = piaoTypeNW;
                        break;
                    }

                case 5:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZGame.WHZWord();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        // The same two-value rule holds for ePiaoTypePS: 0 is PengPiao, 1 is
                        // ShouPiao, and any other number throws. Keep this switch in step with the
                        // matching Write and Read.
                        int rawPiaoTypePS = source.ReadInt32();
                        switch (rawPiaoTypePS)
                        {
                            case 0:
                                piaoTypePS = Proto.WHZGame.WHZWord.ePiaoTypePS.PengPiao;
                                break;

                            case 1:
                                piaoTypePS = Proto.WHZGame.WHZWord.ePiaoTypePS.ShouPiao;
                                break;

                            default:
                                source.ThrowEnumException(typeof(Proto.WHZGame.WHZWord.ePiaoTypePS), rawPiaoTypePS);
                                break;
                        }

                        this_.piaoTypePS = piaoTypePS;
                        break;
                    }

                case 6:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZGame.WHZWord();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.huxi = source.ReadInt32();
                        break;
                    }

                // A field number not handled above does not stop the read. It goes to
                // AppendExtensionData for this object, so a message with extra fields can still be
                // decoded.
                default:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZGame.WHZWord();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        source.AppendExtensionData(this_);
                        break;
                    }
            }
        // This is reached with null when the message had no fields at all, for example a
        // zero-length sub-item. The method still returns a registered new instance and never null.
        if (this_ == null)
        {
            this_ = new Proto.WHZGame.WHZWord();
            ProtoBuf.ProtoReader.NoteObject(this_, source);
        }
        return this_;
    }
}

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the enum as a standalone value wrapped in field 1: ZiPiao becomes 0x08 0x00 and WaiPiao
    /// becomes 0x08 0x01. A member with no case below throws rather than emitting a number the
    /// reader would reject.
    /// </summary>
    static void Write(Proto.WHZGame.WHZWord.ePiaoTypeNW union, ProtoBuf.ProtoWriter sink)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        switch (union)
        {
            case Proto.WHZGame.WHZWord.ePiaoTypeNW.ZiPiao:
                ProtoBuf.ProtoWriter.WriteInt32(0, sink);
                break;

            case Proto.WHZGame.WHZWord.ePiaoTypeNW.WaiPiao:
                ProtoBuf.ProtoWriter.WriteInt32(1, sink);
                break;

            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(sink, union);
                break;
        }
    }

    /// <summary>
    /// Reads one varint from the current field and maps it to a member: 0 gives ZiPiao, 1 gives
    /// WaiPiao. Any other value throws, so the starting value of the local is never what comes back
    /// for bad input.
    /// </summary>
    static Proto.WHZGame.WHZWord.ePiaoTypeNW Read(Proto.WHZGame.WHZWord.ePiaoTypeNW union, ProtoBuf.ProtoReader source)
    {
        Proto.WHZGame.WHZWord.ePiaoTypeNW value = new Proto.WHZGame.WHZWord.ePiaoTypeNW();
        int source_value = source.ReadInt32();
        switch (source_value)
        {
            case 0:
                value = Proto.WHZGame.WHZWord.ePiaoTypeNW.ZiPiao;
                break;

            case 1:
                value = Proto.WHZGame.WHZWord.ePiaoTypeNW.WaiPiao;
                break;

            default:
                source.ThrowEnumException(typeof(Proto.WHZGame.WHZWord.ePiaoTypeNW), source_value);
                break;
        }

        return value;
    }
}

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Same layout as the ePiaoTypeNW writer: field 1 carries 0 for PengPiao and 1 for ShouPiao. Any
    /// other member throws.
    /// </summary>
    static void Write(Proto.WHZGame.WHZWord.ePiaoTypePS union, ProtoBuf.ProtoWriter sink)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        switch (union)
        {
            case Proto.WHZGame.WHZWord.ePiaoTypePS.PengPiao:
                ProtoBuf.ProtoWriter.WriteInt32(0, sink);
                break;

            case Proto.WHZGame.WHZWord.ePiaoTypePS.ShouPiao:
                ProtoBuf.ProtoWriter.WriteInt32(1, sink);
                break;

            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(sink, union);
                break;
        }
    }

    /// <summary>
    /// The reverse of the ePiaoTypePS writer above: 0 reads as PengPiao and 1 as ShouPiao, and
    /// other numbers throw. Changing the numbers on only one side would break round trips.
    /// </summary>
    static Proto.WHZGame.WHZWord.ePiaoTypePS Read(Proto.WHZGame.WHZWord.ePiaoTypePS union, ProtoBuf.ProtoReader source)
    {
        Proto.WHZGame.WHZWord.ePiaoTypePS value = new Proto.WHZGame.WHZWord.ePiaoTypePS();
        int source_value = source.ReadInt32();
        switch (source_value)
        {
            case 0:
                value = Proto.WHZGame.WHZWord.ePiaoTypePS.PengPiao;
                break;

            case 1:
                value = Proto.WHZGame.WHZWord.ePiaoTypePS.ShouPiao;
                break;

            default:
                source.ThrowEnumException(typeof(Proto.WHZGame.WHZWord.ePiaoTypePS), source_value);
                break;
        }

        return value;
    }
}

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The wire numbers are 0, 1, 3, 4, 5 and 6, with 2 skipped, so Wai goes out as 3. With the
    /// field 1 header that is the bytes 0x08 0x03. Renumbering any member breaks every stream
    /// written before the change.
    /// </summary>
    static void Write(Proto.WHZGame.WHZWord.whzWordType union, ProtoBuf.ProtoWriter sink)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        switch (union)
        {
            case Proto.WHZGame.WHZWord.whzWordType.Chi:
                ProtoBuf.ProtoWriter.WriteInt32(0, sink);
                break;

            case Proto.WHZGame.WHZWord.whzWordType.Peng:
                ProtoBuf.ProtoWriter.WriteInt32(1, sink);
                break;

            case Proto.WHZGame.WHZWord.whzWordType.Wai:
                ProtoBuf.ProtoWriter.WriteInt32(3, sink);
                break;

            case Proto.WHZGame.WHZWord.whzWordType.ChouWai:
                ProtoBuf.ProtoWriter.WriteInt32(4, sink);
                break;

            case Proto.WHZGame.WHZWord.whzWordType.Piao:
                ProtoBuf.ProtoWriter.WriteInt32(5, sink);
                break;

            case Proto.WHZGame.WHZWord.whzWordType.Qin:
                ProtoBuf.ProtoWriter.WriteInt32(6, sink);
                break;

            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(sink, union);
                break;
        }
    }

    /// <summary>
    /// Decodes with the same gapped table as the writer above. For example, a stored 4 comes back
    /// as ChouWai, while 2, negative numbers and values over 6 throw.
    /// </summary>
    static Proto.WHZGame.WHZWord.whzWordType Read(Proto.WHZGame.WHZWord.whzWordType union, ProtoBuf.ProtoReader source)
    {
        Proto.WHZGame.WHZWord.whzWordType value = new Proto.WHZGame.WHZWord.whzWordType();
        int source_value = source.ReadInt32();
        switch (source_value)
        {
            case 0:
                value = Proto.WHZGame.WHZWord.whzWordType.Chi;
                break;

            case 1:
                value = Proto.WHZGame.WHZWord.whzWordType.Peng;
                break;

            case 3:
                value = Proto.WHZGame.WHZWord.whzWordType.Wai;
                break;

            case 4:
                value = Proto.WHZGame.WHZWord.whzWordType.ChouWai;
                break;

            case 5:
                value = Proto.WHZGame.WHZWord.whzWordType.Piao;
                break;

            case 6:
                value = Proto.WHZGame.WHZWord.whzWordType.Qin;
                break;

            default:
                source.ThrowEnumException(typeof(Proto.WHZGame.WHZWord.whzWordType), source_value);
                break;
        }

        return value;
    }
}

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the three int fields in field-number order and skips any that are zero. For example,
    /// seat 1, id 0 and score 5 give 0x08 0x01 0x18 0x05, with no bytes at all for id.
    /// </summary>
    static void Write(Proto.WHZHuxi this_, ProtoBuf.ProtoWriter sink)
    {
        // Only an object whose runtime type is exactly WHZHuxi is accepted. A derived type throws
        // here, before any byte is written.
        if (this_.GetType() != typeof(Proto.WHZHuxi))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZHuxi), this_.GetType());
        int seat = this_.seat;
        // Zero is never written, so the reader leaves this field at whatever the target object
        // already holds. A WHZHuxi passed in to be filled keeps a non-zero seat when the sender's
        // seat was 0.
        if (seat != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(seat, sink);
        }
        int id = this_.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(id, sink);
        }
        int score = this_.score;
        if (score != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
            // score may be negative. As a standard int32 varint, a negative value is sign-extended
            // and takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(score, sink);
        }
        // Extension data held by the object is appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(this_, sink);
    }

    /// <summary>
    /// Mirrors the writer: fields 1 to 3 fill seat, id and score in any order, and a repeated field
    /// overwrites the earlier value. Unknown fields go to extension data, and an empty message
    /// still gives a new instance.
    /// </summary>
    static Proto.WHZHuxi Read(Proto.WHZHuxi this_, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZHuxi();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.seat = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZHuxi();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.id = source.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZHuxi();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.score = source.ReadInt32();
                        break;
                    }

                default:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZHuxi();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        source.AppendExtensionData(this_);
                        break;
                    }
            }
        if (this_ == null)
        {
            this_ = new Proto.WHZHuxi();
            ProtoBuf.ProtoReader.NoteObject(this_, source);
        }
        return this_;
    }
}

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes three ints and four flags in field order 1 to 7, leaving out zeros and false values.
    /// For example, type 2 with only mingtang true gives 0x08 0x02 0x20 0x01.
    /// </summary>
    static void Write(Proto.WHZOption this_, ProtoBuf.ProtoWriter sink)
    {
        // The exact-type check works as it does for WHZHuxi: a derived instance throws before
        // anything is written.
        if (this_.GetType() != typeof(Proto.WHZOption))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZOption), this_.GetType());
        int type = this_.type;
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(type, sink);
        }
        int fengding = this_.fengding;
        if (fengding != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(fengding, sink);
        }
        int hutype = this_.hutype;
        if (hutype != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(hutype, sink);
        }
        bool mingtang = this_.mingtang;
        // Flags are written only when true, as the varint 1. A false flag produces no bytes, so
        // the reader keeps its existing value for that flag.
        if (mingtang != false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteBoolean(mingtang, sink);
        }
        bool dazihu = this_.dazihu;
        if (dazihu != false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteBoolean(dazihu, sink);
        }
        bool xiaozihu = this_.xiaozihu;
        if (xiaozihu != false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteBoolean(xiaozihu, sink);
        }
        bool huahu = this_.huahu;
        if (huahu != false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteBoolean(huahu, sink);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(this_, sink);
    }

    /// <summary>
    /// Fields 1 to 3 are read as int32 and fields 4 to 7 as booleans. A field that is absent leaves
    /// the instance untouched, which matters when an existing WHZOption is passed in to be merged.
    /// </summary>
    static Proto.WHZOption Read(Proto.WHZOption this_, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZOption();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.type = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZOption();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.fengding = source.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZOption();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.hutype = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZOption();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.mingtang = source.ReadBoolean();
                        break;
                    }

                case 5:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZOption();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.dazihu = source.ReadBoolean();
                        break;
                    }

                case 6:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZOption();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.xiaozihu = source.ReadBoolean();
                        break;
                    }

                case 7:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZOption();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.huahu = source.ReadBoolean();
                        break;
                    }

                // Unknown field numbers are kept through the extension path rather than making the
                // read fail.
                default:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.WHZOption();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        source.AppendExtensionData(this_);
                        break;
                    }
            }
        // An empty message, such as a zero-length sub-item, still yields a registered new
        // WHZOption.
        if (this_ == null)
        {
            this_ = new Proto.WHZOption();
            ProtoBuf.ProtoReader.NoteObject(this_, source);
        }
        return this_;
    }
}

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes option as field 1 and result as field 2, each as a length-delimited sub-message, and
    /// skips a member that is null. Overload resolution on each local's static type picks the
    /// nested Write.
    /// </summary>
    static void Write(Proto.XTPHZGame this_, ProtoBuf.ProtoWriter sink)
    {
        if (this_.GetType() != typeof(Proto.XTPHZGame))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.XTPHZGame), this_.GetType());
        Proto.XTPHZOption option = this_.option;
        if (option != null) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
            // The sub-message's length is settled between StartSubItem and EndSubItem. The nested
            // Write must stay between them, and the pair must never be split or reordered.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(option, sink);
            Write(option, sink);
            ProtoBuf.ProtoWriter.EndSubItem(token, sink);
        }
        // result is written only after option, so on the wire field 2 always follows field 1 when
        // both are present.
        Proto.XTPHZGame.XTPHZResult result = this_.result;
        if (result != null) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, sink);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(result, sink);
            Write(result, sink);
            ProtoBuf.ProtoWriter.EndSubItem(token, sink);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(this_, sink);
    }

    /// <summary>
    /// Reads option and result as sub-messages. The current member is passed into the nested Read,
    /// so a second field 1 or 2 merges into the object built by the first instead of replacing it.
    /// </summary>
    static Proto.XTPHZGame Read(Proto.XTPHZGame this_, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.XTPHZGame();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        Proto.XTPHZOption option = this_.option;
                        // The token limits the nested Read to this sub-message's length, so its
                        // loop stops at that boundary. EndSubItem then returns the reader to the
                        // remaining fields of this message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        option = Read(option, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The member is assigned only when the nested Read gave back an object, so
                        // a null from it cannot clear an option that is already present.
                        if (option != null)
                            this_.option = option;
                        break;
                    }

                case 2:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.XTPHZGame();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        Proto.XTPHZGame.XTPHZResult result = this_.result;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        result = Read(result, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The same guard applies to result: a null from the nested Read leaves the
                        // existing value in place.
                        if (result != null)
                            this_.result = result;
                        break;
                    }

                default:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.XTPHZGame();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        source.AppendExtensionData(this_);
                        break;
                    }
            }
        if (this_ == null)
        {
            this_ = new Proto.XTPHZGame();
            ProtoBuf.ProtoReader.NoteObject(this_, source);
        }
        return this_;
    }
                 
    /// <summary>
    /// Hu type numbers start at 1: PINGHU is 1 and SANSHIFANFANHU is 2. Zero has no member, so a reader fed 0
    /// throws. The Read below must keep the same two numbers.
    /// </summary>
    static void Write(Proto.XTPHZGame.eXTPHZHuType union, ProtoBuf.ProtoWriter sink)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        switch (union)
        {
            case Proto.XTPHZGame.eXTPHZHuType.PINGHU:
                ProtoBuf.ProtoWriter.WriteInt32(1, sink);
                break;

            case Proto.XTPHZGame.eXTPHZHuType.SANSHIFANFANHU:
                ProtoBuf.ProtoWriter.WriteInt32(2, sink);
                break;

            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(sink, union);
                break;
        }
    }

    /// <summary>
    /// A stored 1 decodes as PINGHU and a 2 as SANSHIFANFANHU. Negative numbers and values of 3 or
    /// more throw, just as 0 does.
    /// </summary>
    static Proto.XTPHZGame.eXTPHZHuType Read(Proto.XTPHZGame.eXTPHZHuType union, ProtoBuf.ProtoReader source)
    {
        Proto.XTPHZGame.eXTPHZHuType value = new Proto.XTPHZGame.eXTPHZHuType();
        int source_value = source.ReadInt32();
        switch (source_value)
        {
            case 1:
                value = Proto.XTPHZGame.eXTPHZHuType.PINGHU;
                break;

            case 2:
                value = Proto.XTPHZGame.eXTPHZHuType.SANSHIFANFANHU;
                break;

            default:
                source.ThrowEnumException(typeof(Proto.XTPHZGame.eXTPHZHuType), source_value);
                break;
        }

        return value;
    }

    /// <summary>
    /// Writes seat as field 1 and each card as its own field 2 entry, which is the unpacked form.
    /// For example, seat 2 with cards 3 and 5 gives 0x08 0x02 0x10 0x03 0x10 0x05. A null or empty
    /// cards list writes nothing for field 2.
    /// </summary>
    static void Write(Proto.XTPHZGame.XTPHZBadCards this_, ProtoBuf.ProtoWriter sink)
    {
        if (this_.GetType() != typeof(Proto.XTPHZGame.XTPHZBadCards))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.XTPHZGame.XTPHZBadCards), this_.GetType());
        int seat = this_.seat;
        if (seat != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(seat, sink);
        }
        System.Collections.Generic.List<int> cards = this_.cards;
        if (cards != null) 
        {
            // An explicit enumerator with Dispose in finally is what a foreach expands to. Adding
            // or removing cards while this runs makes MoveNext throw InvalidOperationException.
            System.Collections.Generic.List<int>.Enumerator enumerator = cards.GetEnumerator(); try
            {
                while (enumerator.MoveNext())
                {
                    int card = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
                    ProtoBuf.ProtoWriter.WriteInt32(card, sink);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(this_, sink);
    }

    /// <summary>
    /// Field 2 accepts both packed and unpacked cards, so input from the unpacked writer above and
    /// from a packed sender both decode. A packed example is 0x12 0x02 0x03 0x05, which yields 3
    /// and 5.
    /// </summary>
    static Proto.XTPHZGame.XTPHZBadCards Read(Proto.XTPHZGame.XTPHZBadCards this_, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.XTPHZGame.XTPHZBadCards();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        this_.seat = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.XTPHZGame.XTPHZBadCards();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        System.Collections.Generic.List<int> cards = this_.cards ?? new System.Collections.Generic.List<int>();
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                cards.Add(source.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // In the unpacked form, this inner loop takes consecutive field 2
                            // headers. A field 2 that comes after some other field enters this
                            // case again and adds more values.
                            int field_number = source.FieldNumber;
                            do cards.Add(source.ReadInt32());
                            while (source.TryReadFieldHeader(field_number));
                        }
                        break;
                    }

                // Unknown fields are passed to the extension path, which keeps a message with
                // extra fields readable.
                default:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.XTPHZGame.XTPHZBadCards();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        source.AppendExtensionData(this_);
                        break;
                    }
            }
        if (this_ == null)
        {
            this_ = new Proto.XTPHZGame.XTPHZBadCards();
            ProtoBuf.ProtoReader.NoteObject(this_, source);
        }
        return this_;
    }

    /// <summary>
    /// Each word in xtphzWords goes out as its own length-delimited field 1 entry, in list order,
    /// through the XTPHZWord overload of Write. A null list writes nothing beyond extension data.
    /// </summary>
    static void Write(Proto.XTPHZGame.XTPHZChiWords this_, ProtoBuf.ProtoWriter sink)
    {
        if (this_.GetType() != typeof(Proto.XTPHZGame.XTPHZChiWords))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.XTPHZGame.XTPHZChiWords), this_.GetType());
        System.Collections.Generic.List<Proto.XTPHZGame.XTPHZWord> xtphzWords = this_.xtphzWords;
        if (xtphzWords != null) 
        {
            System.Collections.Generic.List<Proto.XTPHZGame.XTPHZWord>.Enumerator enumerator = xtphzWords.GetEnumerator(); try
            {
                while (enumerator.MoveNext())
                {
                    Proto.XTPHZGame.XTPHZWord word = enumerator.Current;
                    // With wire type String, field 1 gets the header byte 0x0A, followed by the
                    // length of the nested word and then its bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(word, sink);
                    Write(word, sink);
                    ProtoBuf.ProtoWriter.EndSubItem(token, sink);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(this_, sink);
    }

    /// <summary>
    /// Each field 1 entry is decoded into a fresh XTPHZWord, because null is passed to the nested
    /// Read, and is appended in the order received.
    /// </summary>
    static Proto.XTPHZGame.XTPHZChiWords Read(Proto.XTPHZGame.XTPHZChiWords this_, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.XTPHZGame.XTPHZChiWords();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        System.Collections.Generic.List<Proto.XTPHZGame.XTPHZWord> xtphzWords = this_.xtphzWords ?? new System.Collections.Generic.List<Proto.XTPHZGame.XTPHZWord>();
                        // The field number is kept so that the loop goes on taking back-to-back
                        // field 1 entries. Each entry needs its own StartSubItem and EndSubItem
                        // pair, because each is a separate length-delimited message.
                        int field_number = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast gives the null argument a type, so the compiler picks the
                            // XTPHZWord overload. Without it, a bare null would match several Read
                            // overloads and the call would be ambiguous.
                            Proto.XTPHZGame.XTPHZWord word = Read((Proto.XTPHZGame.XTPHZWord)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            xtphzWords.Add(word);
                        }
                        while (source.TryReadFieldHeader(field_number));
                        break;
                    }

                default:
                    {
                        if (this_ == null)
                        {
                            this_ = new Proto.XTPHZGame.XTPHZChiWords();
                            ProtoBuf.ProtoReader.NoteObject(this_, source);
                        }
                        source.AppendExtensionData(this_);
                        break;
                    }
            }
        // A message with no fields still returns a registered new XTPHZChiWords and never null.
        if (this_ == null)
        {
            this_ = new Proto.XTPHZGame.XTPHZChiWords();
            ProtoBuf.ProtoReader.NoteObject(this_, source);
        }
        return this_;
    }

    /// <summary>
    /// Writes seat as field 1, then each word in fangzis as a field 2 sub-message in list order,
    /// then extension data. A zero seat and a null list are both left out.
    /// </summary>
    static void Write(Proto.XTPHZGame.XTPHZFangZi this_, ProtoBuf.ProtoWriter sink)
    {
        if (this_.GetType() != typeof(Proto.XTPHZGame.XTPHZFangZi))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.XTPHZGame.XTPHZFangZi), this_.GetType());
        int seat = this_.seat;
        if (seat != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
            ProtoBuf.ProtoWriter.WriteInt32(seat, sink);
        }
        System.Collections.Generic.List<Proto.XTPHZGame.XTPHZWord> fangzis = this_.fangzis;
        if (fangzis != null) 
        {
            // As with the other lists, fangzis must not change while it is being written, or
            // MoveNext throws.
            System.Collections.Generic.List<Proto.XTPHZGame.XTPHZWord>.Enumerator enumerator = fangzis.GetEnumerator(); try
            {
                while (enumerator.MoveNext())
                {
                    Proto.XTPHZGame.XTPHZWord word = enumerator.Current;
                    // Field 2 with wire type String takes the header byte 0x12, followed by the
                    // nested word's length and content.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, sink);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(word, sink);
                    Write(word, sink);
                    ProtoBuf.ProtoWriter.EndSubItem(token, sink);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(this_, sink);
    }
}
#pragma warning restore 1591
