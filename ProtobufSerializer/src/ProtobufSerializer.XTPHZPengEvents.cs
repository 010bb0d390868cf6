/*
 * Converts several event message types to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method first rejects any runtime subtype.
 * It then emits non-zero integers as varint fields, and each nested message or list element as a
 * length-prefixed sub-item framed by a StartSubItem/EndSubItem token pair, then appends any stored
 * extension data. Each Read method loops over field headers, creates its target on first need, and
 * dispatches on the field number. Nested values go through the Read or Write overload chosen by
 * the argument's static type, so the token pairs must stay strictly nested and balanced.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Proto;

    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
/// <summary>
/// Fills an EventXTPHZPao from the reader, or a new one when instance is null. It returns once
/// ReadFieldHeader reports no further field, which is the end of the enclosing sub-item or stream.
/// Fields 1, 3, 4, 8 and 9 are integers, 2 is one nested word, 5 is an integer list and 6 and 7 are
/// lists of nested messages.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGenerated]
    private static global::Proto.EventXTPHZPao Read(global::Proto.EventXTPHZPao instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the current header; the list cases overwrite it, which is
        // harmless because the loop condition reassigns it before each switch.
        int fieldNumber;
    // A result of zero or less means no more fields in the current scope. Fields may arrive in any
    // order and a field may repeat; a repeated scalar simply overwrites the earlier value.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily in each case, so a caller-supplied object is
                    // filled in place rather than replaced. NoteObject registers the new object
                    // with the reader before its fields are read.
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.paoseat = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::Proto.XTPHZGame.XTPHZWord subiteminstance;
                    // Starts from the current word so that a second occurrence of field 2 is read
                    // into the same object rather than into a fresh one.
                    subiteminstance = instance.word;
                    global::ProtoBuf.SubItemToken subiteminstancetoken;
                    // The token marks the end of this length-prefixed sub-message, so the nested
                    // Read stops at its boundary. EndSubItem must receive the same token.
                    subiteminstancetoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves to the XTPHZWord overload through the declared type of
                    // subiteminstance.
                    subiteminstance = Read(subiteminstance, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subiteminstancetoken, source);
                    // Assigns only a non-null result, so an existing word is kept if the nested
                    // read gives back null.
                    if (subiteminstance != null) instance.word = subiteminstance;
                    continue;
                case 3:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.localHuxi = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.totalhuxi = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Items are appended to the list referenced here, so repeated occurrences of
                    // field 5 accumulate and are not reset.
                    global::System.Collections.Generic.List<int> handCards = instance.handCards;
                    if (handCards == null) handCards = new global::System.Collections.Generic.List<int>();
                    // Handles both encodings of an integer list. A String wire type means a packed
                    // block of varints; anything else is one varint per header.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        // Packed form: for example a block holding 3 and 7 adds both values, and
                        // HasSubValue turns false when the block is used up.
                        var handCardsToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            handCards.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(handCardsToken, source);
                    }
                    else
                    {
                        // Unpacked form: the current value has already been positioned by its
                        // header. TryReadFieldHeader then consumes only immediately following
                        // headers with this same number; a different header is left for the outer
                        // loop.
                        fieldNumber = source.FieldNumber;
                        // Do-while because the first value's header was already read by the outer
                        // loop; the loop body must run at least once.
                        do
                            handCards.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 6:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Each element of field 6 is its own length-prefixed sub-message. Unlike field
                    // 5, this list has no packed branch.
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi> fangzi = instance.fangzi;
                    if (fangzi == null) fangzi = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi>();
                    // For example headers 6, 6, 7 add two items here, after which the outer loop
                    // reads header 7 itself.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var fangziitemtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default makes the nested Read build a new element per
                        // occurrence, so elements never share state.
                        var fangziitem = Read(default(global::Proto.XTPHZGame.XTPHZFangZi), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(fangziitemtoken, source);
                        // Whatever the nested Read returns is added as is, with no null check.
                        fangzi.Add(fangziitem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 7:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Same pattern as field 6, but the elements are read with the XTPHZBadCards
                    // overload.
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards> badcards = instance.badcards;
                    if (badcards == null) badcards = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards>();
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var badcardsitemtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var badcardsitem = Read(default(global::Proto.XTPHZGame.XTPHZBadCards), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(badcardsitemtoken, source);
                        badcards.Add(badcardsitem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 8:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 8 here is leftcount, while the EventXTPHZPengCard methods use field 8
                    // for pengtype; the numbers are only meaningful per message type.
                    instance.leftcount = source.ReadInt32();
                    continue;
                case 9:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.fromseat = source.ReadInt32();
                    continue;
                // Any other field number, including ones a newer sender might add, is not dropped.
                // AppendExtensionData stores its raw data on the instance so that the matching
                // Write can emit it again.
                default:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message has no headers, so the loop never runs; this line still returns a fresh
        // instance instead of null.
        if(instance == null) { instance = new global::Proto.EventXTPHZPao(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
/// <summary>
/// Writes an EventXTPHZPengCard as fields 1 to 8 in ascending order, and that order is what the
/// matching Read expects for its list merging. The caller must pass a non-null instance, since its
/// runtime type is read first.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGenerated]
    private static void Write(global::Proto.EventXTPHZPengCard instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses because only the fields of this exact type would be written; a
        // derived object would silently lose its extra state.
        if (instance.GetType() != typeof(global::Proto.EventXTPHZPengCard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventXTPHZPengCard), instance.GetType());
        // A zero value is omitted entirely. On reading, an absent field leaves the property at
        // whatever value the target already holds.
        if (instance.seat != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.seat, dest);
        }
        // A null word writes nothing, and Read then leaves word untouched.
        if (instance.word != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The sub-item's length prefix is settled when EndSubItem receives this token, after
            // the nested Write has produced its bytes.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.word, dest);
            // Resolves to the XTPHZWord Write overload through the declared type of word.
            Write(instance.word, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.localHuxi != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.localHuxi, dest);
        }
        if (instance.totalhuxi != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.totalhuxi, dest);
        }
        // Writes the list unpacked, one header and varint per element. For example [3, 7] becomes
        // header 5 then 3, header 5 then 7, which Read handles in its non-String branch.
        if (instance.handCards != null)
        {
            // A null list and an empty list both produce no output, so a reader cannot tell them
            // apart.
            foreach(var item in instance.handCards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Each element gets its own field-6 header and length prefix, matching the do-while loop
        // in Read.
        if (instance.fangzi != null)
        {
            foreach(var item in instance.fangzi)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.badcards != null)
        {
            foreach(var item in instance.badcards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // pengtype is written last among the known fields, as field 8.
        if (instance.pengtype != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.pengtype, dest);
        }
        // Emits the unknown fields kept by Read's default branch, so they survive a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Fills an EventXTPHZPengCard from the reader. Its layout matches the EventXTPHZPao reader for
/// fields 1 to 7, but field 8 is pengtype and there is no field 9.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGenerated]
    private static global::Proto.EventXTPHZPengCard Read(global::Proto.EventXTPHZPengCard instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
    // Loops until the current scope has no more headers. A header that a list case's
    // TryReadFieldHeader leaves unconsumed is returned here.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.seat = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::Proto.XTPHZGame.XTPHZWord subiteminstance;
                    subiteminstance = instance.word;
                    global::ProtoBuf.SubItemToken subiteminstancetoken;
                    subiteminstancetoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the existing word means repeated field-2 occurrences are read into
                    // one object.
                    subiteminstance = Read(subiteminstance, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subiteminstancetoken, source);
                    if (subiteminstance != null) instance.word = subiteminstance;
                    continue;
                case 3:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.localHuxi = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.totalhuxi = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Collections.Generic.List<int> handCards = instance.handCards;
                    if (handCards == null) handCards = new global::System.Collections.Generic.List<int>();
                    // Accepts both packed and unpacked encodings, although the matching Write
                    // always emits the unpacked form.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var handCardsToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            handCards.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(handCardsToken, source);
                    }
                    else
                    {
                        // Captures the current field number so TryReadFieldHeader stops at the
                        // first header with a different number.
                        fieldNumber = source.FieldNumber;
                        do
                            handCards.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 6:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi> fangzi = instance.fangzi;
                    if (fangzi == null) fangzi = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZFangZi>();
                    // Consecutive field-6 elements are gathered in one pass of this loop. If field
                    // 6 appears again after other fields, this case runs again and appends to the
                    // same list.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var fangziitemtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var fangziitem = Read(default(global::Proto.XTPHZGame.XTPHZFangZi), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(fangziitemtoken, source);
                        fangzi.Add(fangziitem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 7:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards> badcards = instance.badcards;
                    if (badcards == null) badcards = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZBadCards>();
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var badcardsitemtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each bad-cards element is read from default, creating a separate object
                        // per sub-message.
                        var badcardsitem = Read(default(global::Proto.XTPHZGame.XTPHZBadCards), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(badcardsitemtoken, source);
                        badcards.Add(badcardsitem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 8:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 8 is pengtype here; the same number means leftcount in EventXTPHZPao.
                    instance.pengtype = source.ReadInt32();
                    continue;
                default:
                    // Unknown fields are kept as extension data rather than skipped, so Write can
                    // emit them again.
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Guarantees a non-null result even when the message carried no fields at all.
        if(instance == null) { instance = new global::Proto.EventXTPHZPengCard(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
/// <summary>
/// Writes an EventXTPHZPengChiHuTip: three integer flags (fields 2, 3 and 7), the seat, and three
/// lists of nested words (fields 4, 5 and 6).
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGenerated]
    private static void Write(global::Proto.EventXTPHZPengChiHuTip instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Subtypes are rejected for the same reason as in the other writers: their extra fields
        // would not be written.
        if (instance.GetType() != typeof(global::Proto.EventXTPHZPengChiHuTip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventXTPHZPengChiHuTip), instance.GetType());
        if (instance.seat != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.seat, dest);
        }
        // canChi, canpeng and canHu are plain integers; 0 is not written, so on the wire zero is
        // indistinguishable from absent.
        if (instance.canChi != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.canChi, dest);
        }
        if (instance.canpeng != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.canpeng, dest);
        }
        // Each chiword entry is a separate length-prefixed sub-message under field 4, written with
        // the XTPHZWord overload.
        if (instance.chiword != null)
        {
            foreach(var item in instance.chiword)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // fangwords1 uses field 5 and fangwords2 uses field 6. Both hold the same element type, so
        // only the field number separates them on the wire.
        if (instance.fangwords1 != null)
        {
            foreach(var item in instance.fangwords1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Elements keep their list order, and Read appends them in the order it meets them.
        if (instance.fangwords2 != null)
        {
            foreach(var item in instance.fangwords2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // canHu comes after the lists as field 7, the highest number this type writes.
        if (instance.canHu != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.canHu, dest);
        }
        // Extension data is appended after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Fills an EventXTPHZPengChiHuTip. Integer flags are read directly, and each of the three word
/// lists is gathered through its own StartSubItem/EndSubItem loop.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGenerated]
    private static global::Proto.EventXTPHZPengChiHuTip Read(global::Proto.EventXTPHZPengChiHuTip instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
    // Reads headers until the current scope ends; each case either reads one value or consumes a
    // run of equal field numbers.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.seat = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.canChi = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.canpeng = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Items are appended to the list referenced here, so later occurrences of
                    // field 4 extend it rather than replace it.
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord> chiword = instance.chiword;
                    if (chiword == null) chiword = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord>();
                    // For example headers 4, 4, 5 add two chiword entries; header 5 is then picked
                    // up by the outer loop and goes to the fangwords1 case.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var chiworditemtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default builds each word from scratch, so entries are
                        // independent objects.
                        var chiworditem = Read(default(global::Proto.XTPHZGame.XTPHZWord), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(chiworditemtoken, source);
                        chiword.Add(chiworditem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 5:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord> fangwords1 = instance.fangwords1;
                    if (fangwords1 == null) fangwords1 = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord>();
                    // Same run-gathering as field 4, with the number captured here being 5.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var fangwords1itemtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var fangwords1item = Read(default(global::Proto.XTPHZGame.XTPHZWord), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(fangwords1itemtoken, source);
                        fangwords1.Add(fangwords1item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 6:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord> fangwords2 = instance.fangwords2;
                    if (fangwords2 == null) fangwords2 = new global::System.Collections.Generic.List<global::Proto.XTPHZGame.XTPHZWord>();
                    // Same run-gathering, with the number captured here being 6.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var fangwords2itemtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var fangwords2item = Read(default(global::Proto.XTPHZGame.XTPHZWord), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(fangwords2itemtoken, source);
                        fangwords2.Add(fangwords2item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 7:
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 7 overwrites canHu on each occurrence; the last value in the stream
                    // wins.
                    instance.canHu = source.ReadInt32();
                    continue;
                default:
                    // Field numbers other than 1 to 7 are stored as extension data on the
                    // instance.
                    if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields still yields a new, empty instance.
        if(instance == null) { instance = new global::Proto.EventXTPHZPengChiHuTip(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
/// <summary>
/// Writes an EventXTPHZTi using the same numbering as the EventXTPHZPengCard writer for fields 1 to
/// 7, with no field 8.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGenerated]
    private static void Write(global::Proto.EventXTPHZTi instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; any subclass raises an error before anything is
        // written.
        if (instance.GetType() != typeof(global::Proto.EventXTPHZTi)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.EventXTPHZTi), instance.GetType());
        if (instance.seat != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.seat, dest);
        }
        // The word sub-message is framed by its own token pair, and EndSubItem must run before the
        // next field header is written.
        if (instance.word != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.word, dest);
            Write(instance.word, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.localHuxi != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.localHuxi, dest);
        }
        if (instance.totalhuxi != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.totalhuxi, dest);
        }
        // Hand cards are written unpacked, one field-5 header per integer, so an empty or null
        // list adds no bytes.
        if (instance.handCards != null)
        {
            foreach(var item in instance.handCards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Each fangzi element is written as its own field-6 sub-message through the XTPHZFangZi
        // overload.
        if (instance.fangzi != null)
        {
            foreach(var item in instance.fangzi)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Each badcards element becomes a field-7 sub-message, written in list order.
        if (instance.badcards != null)
        {
            foreach(var item in instance.badcards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Re-emits any unknown fields stored on the instance, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
