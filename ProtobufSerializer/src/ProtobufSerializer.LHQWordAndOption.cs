/*
 * Converts several game messages and enums between objects and the protobuf wire format, with one
 * hand-written Read or Write method per type on this TypeModel subclass. Each message reader loops
 * over field headers until the reader reports the end. It creates the object the first time a
 * field arrives, or when the message is empty, and registers it with the reader through
 * NoteObject. The message writers shown skip any field that holds its default value and then
 * append the extension data that the readers kept. The enum helpers map each declared member to
 * its integer and pass any other value to the library's enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an LHQWord from the reader, or creates one if instance is null. Field 1 is the
    /// repeated cards list, 2 the word type, 3 mark, 4 paoType and 5 huxi. When a non-null instance
    /// is passed in, the fields read here are written over its existing values, while other members
    /// are left as they were.
    /// </summary>
    private static global::Proto.LHQGame.LHQWord Read(global::Proto.LHQGame.LHQWord instance, ProtoReader source)
    {
        // These locals receive the decoded enum in the inner switches and are only then copied
        // onto the instance, so a recognised value is assigned as one step.
        global::Proto.LHQGame.LHQWord.lhqWordType t_type = default(global::Proto.LHQGame.LHQWord.lhqWordType);
        global::Proto.LHQGame.LHQWord.ePaoType t_paoType = default(global::Proto.LHQGame.LHQWord.ePaoType);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Each case
        // ends with continue, so control goes back here for the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field actually arrives, and it is
                    // registered with the reader right away so later references to it in the same
                    // stream can resolve.
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQGame.LHQWord();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // When the instance already has a cards list, decoded values are appended to
                    // it, so reading into a populated object adds to the cards rather than
                    // replacing them.
                    List<int> obj1 = instance.cards;
                    if (obj1 == null)
                    {
                        obj1 = new List<int>();
                    }
                    // A length-delimited wire type means the cards are packed into one block, and
                    // any other wire type means each card carries its own header. Unpacked
                    // example: cards [3, 5] arrive as header(1), 3, header(1), 5. The loop reads
                    // 3, TryReadFieldHeader takes the next header only because it is field 1
                    // again, reads 5, and stops at the first header that is not field 1.
                    if (source.WireType != WireType.String)
                    {
                        int cardsField = source.FieldNumber;
                        do
                        {
                            obj1.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(cardsField));
                    }
                    else
                    {
                        // StartSubItem limits reading to the length prefix of the packed block.
                        // HasSubValue stays true while bytes remain in it, and EndSubItem must get
                        // the same token to restore the outer limit.
                        var token1 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            obj1.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token1, source);
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQGame.LHQWord();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The varint is checked against the eight declared word types. Any other
                    // number goes to ThrowEnumException instead of being cast straight into the
                    // enum.
                    int typeValue = source.ReadInt32();
                    switch (typeValue)
                    {
                        case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Chi: t_type = global::Proto.LHQGame.LHQWord.lhqWordType.Chi; break;
                        case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Peng: t_type = global::Proto.LHQGame.LHQWord.lhqWordType.Peng; break;
                        case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Kan: t_type = global::Proto.LHQGame.LHQWord.lhqWordType.Kan; break;
                        case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Wei: t_type = global::Proto.LHQGame.LHQWord.lhqWordType.Wei; break;
                        case (int)global::Proto.LHQGame.LHQWord.lhqWordType.ChouWei: t_type = global::Proto.LHQGame.LHQWord.lhqWordType.ChouWei; break;
                        case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Pao: t_type = global::Proto.LHQGame.LHQWord.lhqWordType.Pao; break;
                        case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Ti: t_type = global::Proto.LHQGame.LHQWord.lhqWordType.Ti; break;
                        case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Bi: t_type = global::Proto.LHQGame.LHQWord.lhqWordType.Bi; break;
                        default: source.ThrowEnumException(typeof(global::Proto.LHQGame.LHQWord.lhqWordType), typeValue); break;
                    }
                    instance.type = t_type;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQGame.LHQWord();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Only a non-null string replaces mark, so a null from the reader keeps the
                    // value the instance already had.
                    var val = source.ReadString();
                    if (val != null)
                        instance.mark = val;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQGame.LHQWord();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // paoType accepts only HandPao, WeiPao and PengPao. Any other number goes to
                    // the enum exception, the same way as the type field above.
                    int paoValue = source.ReadInt32();
                    switch (paoValue)
                    {
                        case (int)global::Proto.LHQGame.LHQWord.ePaoType.HandPao: t_paoType = global::Proto.LHQGame.LHQWord.ePaoType.HandPao; break;
                        case (int)global::Proto.LHQGame.LHQWord.ePaoType.WeiPao: t_paoType = global::Proto.LHQGame.LHQWord.ePaoType.WeiPao; break;
                        case (int)global::Proto.LHQGame.LHQWord.ePaoType.PengPao: t_paoType = global::Proto.LHQGame.LHQWord.ePaoType.PengPao; break;
                        default: source.ThrowEnumException(typeof(global::Proto.LHQGame.LHQWord.ePaoType), paoValue); break;
                    }
                    instance.paoType = t_paoType;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQGame.LHQWord();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // huxi is a plain varint with no range check, so any int32 that arrives is
                    // stored as it is.
                    instance.huxi = source.ReadInt32();
                    continue;
                // Unrecognised fields are kept as extension data so a later Write can emit them
                // again.
                default:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQGame.LHQWord();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields at all still yields a new, registered LHQWord, so the method
        // never returns null.
        if (instance == null)
        {
            instance = new global::Proto.LHQGame.LHQWord();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the enum as field 1 with varint encoding, followed by its integer. Unlike the message
    /// writers, it does not skip a default value, so whichever member is passed is always written.
    /// </summary>
    private static void Write(global::Proto.LHQGame.LHQWord.ePaoType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::Proto.LHQGame.LHQWord.ePaoType.HandPao: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.ePaoType.HandPao, dest); break;
            case global::Proto.LHQGame.LHQWord.ePaoType.WeiPao: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.ePaoType.WeiPao, dest); break;
            case global::Proto.LHQGame.LHQWord.ePaoType.PengPao: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.ePaoType.PengPao, dest); break;
            // A value outside the three declared members, for example one produced by casting an
            // arbitrary int, is not written and goes to the library's enum exception.
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    /// <summary>
    /// Reads the varint directly without reading a header first, so the reader must already be
    /// positioned just after the field header. The incoming value is not used to compute the
    /// result.
    /// </summary>
    private static global::Proto.LHQGame.LHQWord.ePaoType Read(global::Proto.LHQGame.LHQWord.ePaoType value, ProtoReader source)
    {
        int read = source.ReadInt32();
        switch (read)
        {
            case (int)global::Proto.LHQGame.LHQWord.ePaoType.HandPao: return global::Proto.LHQGame.LHQWord.ePaoType.HandPao;
            case (int)global::Proto.LHQGame.LHQWord.ePaoType.WeiPao: return global::Proto.LHQGame.LHQWord.ePaoType.WeiPao;
            case (int)global::Proto.LHQGame.LHQWord.ePaoType.PengPao: return global::Proto.LHQGame.LHQWord.ePaoType.PengPao;
            // The default value is returned only after ThrowEnumException has been called with the
            // unrecognised number.
            default: source.ThrowEnumException(typeof(global::Proto.LHQGame.LHQWord.ePaoType), read); return default(global::Proto.LHQGame.LHQWord.ePaoType);
        }
    }

    /// <summary>
    /// Same layout as the ePaoType writer: field 1, varint encoding, and the eight declared word
    /// types accepted one by one.
    /// </summary>
    private static void Write(global::Proto.LHQGame.LHQWord.lhqWordType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::Proto.LHQGame.LHQWord.lhqWordType.Chi: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.lhqWordType.Chi, dest); break;
            case global::Proto.LHQGame.LHQWord.lhqWordType.Peng: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.lhqWordType.Peng, dest); break;
            case global::Proto.LHQGame.LHQWord.lhqWordType.Kan: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.lhqWordType.Kan, dest); break;
            case global::Proto.LHQGame.LHQWord.lhqWordType.Wei: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.lhqWordType.Wei, dest); break;
            case global::Proto.LHQGame.LHQWord.lhqWordType.ChouWei: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.lhqWordType.ChouWei, dest); break;
            case global::Proto.LHQGame.LHQWord.lhqWordType.Pao: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.lhqWordType.Pao, dest); break;
            case global::Proto.LHQGame.LHQWord.lhqWordType.Ti: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.lhqWordType.Ti, dest); break;
            case global::Proto.LHQGame.LHQWord.lhqWordType.Bi: ProtoWriter.WriteInt32((int)global::Proto.LHQGame.LHQWord.lhqWordType.Bi, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    /// <summary>
    /// The number is mapped back through the same eight members that the writer above accepts, so
    /// only values written by that writer decode without the exception.
    /// </summary>
    private static global::Proto.LHQGame.LHQWord.lhqWordType Read(global::Proto.LHQGame.LHQWord.lhqWordType value, ProtoReader source)
    {
        int read = source.ReadInt32();
        switch (read)
        {
            case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Chi: return global::Proto.LHQGame.LHQWord.lhqWordType.Chi;
            case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Peng: return global::Proto.LHQGame.LHQWord.lhqWordType.Peng;
            case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Kan: return global::Proto.LHQGame.LHQWord.lhqWordType.Kan;
            case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Wei: return global::Proto.LHQGame.LHQWord.lhqWordType.Wei;
            case (int)global::Proto.LHQGame.LHQWord.lhqWordType.ChouWei: return global::Proto.LHQGame.LHQWord.lhqWordType.ChouWei;
            case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Pao: return global::Proto.LHQGame.LHQWord.lhqWordType.Pao;
            case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Ti: return global::Proto.LHQGame.LHQWord.lhqWordType.Ti;
            case (int)global::Proto.LHQGame.LHQWord.lhqWordType.Bi: return global::Proto.LHQGame.LHQWord.lhqWordType.Bi;
            default: source.ThrowEnumException(typeof(global::Proto.LHQGame.LHQWord.lhqWordType), read); return default(global::Proto.LHQGame.LHQWord.lhqWordType);
        }
    }

    /// <summary>
    /// Writes seat, id and score as fields 1 to 3, leaving out each one that equals zero. Example:
    /// seat = 2, id = 0, score = -5 writes field 1 = 2 and field 3 = -5. id is absent, and the
    /// reader leaves it at its default of 0, so the round trip still matches.
    /// </summary>
    private static void Write(global::Proto.LHQHuxi instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would carry members this writer does
        // not know about, so it is rejected through ThrowUnexpectedSubtype before anything is
        // written.
        if (instance.GetType() != typeof(global::Proto.LHQHuxi)) ThrowUnexpectedSubtype(typeof(global::Proto.LHQHuxi), instance.GetType());
        var val = instance.seat;
        if (val != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        var val1 = instance.id;
        if (val1 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        var val2 = instance.score;
        if (val2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        // Extension data goes after the known fields, which sends out again any unknown fields
        // that the matching Read kept through AppendExtensionData.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into seat, id and score and keeps unknown fields as extension data. A
    /// repeated field number overwrites the earlier value, so the last one in the stream wins.
    /// </summary>
    private static global::Proto.LHQHuxi Read(global::Proto.LHQHuxi instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQHuxi();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.seat = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQHuxi();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQHuxi();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.score = source.ReadInt32();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQHuxi();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::Proto.LHQHuxi();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Five flags and one integer option are written as varint fields 1 to 6. A bool is written
    /// only when true and xingtype only when nonzero. Example: zhongzhuang = true and xingtype = 3,
    /// with everything else false, produces exactly two fields, 1 and 5.
    /// </summary>
    private static void Write(global::Proto.LHQOption instance, ProtoWriter dest)
    {
        // The exact-type check works the same way as in the LHQHuxi writer, so subclasses of
        // LHQOption are rejected.
        if (instance.GetType() != typeof(global::Proto.LHQOption)) ThrowUnexpectedSubtype(typeof(global::Proto.LHQOption), instance.GetType());
        var val = instance.zhongzhuang;
        if (val != default(bool))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        var val1 = instance.qiangzhihu;
        if (val1 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val1, dest);
        }
        var val2 = instance.liuhudao;
        if (val2 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val2, dest);
        }
        var val3 = instance.hongheidian;
        if (val3 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val3, dest);
        }
        var val4 = instance.xingtype;
        if (val4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val4, dest);
        }
        var val5 = instance.yiwushi;
        if (val5 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val5, dest);
        }
        // Unknown fields kept by the LHQOption reader are appended here after field 6.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Rebuilds LHQOption from fields 1 to 6. Fields missing from the stream keep the instance's
    /// current values, which are the defaults on a newly created object.
    /// </summary>
    private static global::Proto.LHQOption Read(global::Proto.LHQOption instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQOption();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.zhongzhuang = source.ReadBoolean();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQOption();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.qiangzhihu = source.ReadBoolean();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQOption();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.liuhudao = source.ReadBoolean();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQOption();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.hongheidian = source.ReadBoolean();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQOption();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // xingtype is read as a raw int32, and this method places no limits on which
                    // values are allowed.
                    instance.xingtype = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQOption();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.yiwushi = source.ReadBoolean();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Proto.LHQOption();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::Proto.LHQOption();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same field layout as the LHQHuxi writer: seat, id and score as fields 1 to 3, each
    /// skipped when zero, with extension data last.
    /// </summary>
    private static void Write(global::Proto.MJScore instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto.MJScore)) ThrowUnexpectedSubtype(typeof(global::Proto.MJScore), instance.GetType());
        var val = instance.seat;
        if (val != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        var val1 = instance.id;
        if (val1 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        var val2 = instance.score;
        if (val2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the MJScore writer and keeps fields other than 1 to 3 as extension data, so they can
    /// be written out again.
    /// </summary>
    private static global::Proto.MJScore Read(global::Proto.MJScore instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Proto.MJScore();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.seat = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Proto.MJScore();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Proto.MJScore();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.score = source.ReadInt32();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Proto.MJScore();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty MJScore message still produces a new instance that is registered with the
        // reader.
        if (instance == null)
        {
            instance = new global::Proto.MJScore();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes onlineState as field 1 with varint encoding. Unknown is written like any other
    /// member, because enum writers do not skip defaults.
    /// </summary>
    private static void Write(global::Proto.onlineState value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::Proto.onlineState.Unknown: ProtoWriter.WriteInt32((int)global::Proto.onlineState.Unknown, dest); break;
            case global::Proto.onlineState.Online: ProtoWriter.WriteInt32((int)global::Proto.onlineState.Online, dest); break;
            case global::Proto.onlineState.Offline: ProtoWriter.WriteInt32((int)global::Proto.onlineState.Offline, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    /// <summary>
    /// Accepts only the three declared members, Unknown, Online and Offline, and passes any other
    /// number to the enum exception.
    /// </summary>
    private static global::Proto.onlineState Read(global::Proto.onlineState value, ProtoReader source)
    {
        int read = source.ReadInt32();
        switch (read)
        {
            case (int)global::Proto.onlineState.Unknown: return global::Proto.onlineState.Unknown;
            case (int)global::Proto.onlineState.Online: return global::Proto.onlineState.Online;
            case (int)global::Proto.onlineState.Offline: return global::Proto.onlineState.Offline;
            default: source.ThrowEnumException(typeof(global::Proto.onlineState), read); return default(global::Proto.onlineState);
        }
    }

    /// <summary>
    /// Unlike the other enum writers, this one checks the raw integer against a fixed list of
    /// numbers instead of against named members.
    /// </summary>
    private static void Write(global::Proto.opCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int wireValue = (int)value;
        // Only the listed numbers can be written. For example, 9, 15, 42 and 200 are not in the
        // list and go to the enum exception, while 16 to 20 are allowed even though they appear
        // last, since the order of case labels does not matter.
        switch (wireValue)
        {
            case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8:
            case 10: case 11: case 12: case 13: case 14:
            case 41: case 43: case 44: case 45: case 46: case 47:
            case 51: case 52: case 53: case 54: case 55: case 56: case 57: case 58:
            case 61: case 63: case 64: case 65: case 66:
            case 71: case 73: case 74: case 75: case 76: case 77:
            case 81: case 83: case 84: case 85: case 86: case 87:
            case 91: case 93: case 94: case 95: case 96: case 97: case 98:
            case 201: case 203: case 204: case 205: case 206: case 207:
            case 16: case 17: case 18: case 19: case 20:
                // Writes the validated integer itself, so the wire value equals the enum's numeric
                // value.
                ProtoWriter.WriteInt32(wireValue, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
