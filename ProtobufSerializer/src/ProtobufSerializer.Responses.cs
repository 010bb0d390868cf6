/*
 * Converts a set of server-to-client messages to and from the protobuf wire format through
 * hand-written, per-type routines on a protobuf-net TypeModel. Each Read method loops over field
 * headers, creates its object on the first field or at the end, and hands nested messages to the
 * Read overload for their type, so reading moves down the object tree. Each Write method emits
 * only non-default fields in ascending field-number order, wraps nested messages in sub-item
 * tokens, and ends with retained unknown fields. Unknown fields kept during Read are written out
 * again by Write, so they survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region Read Proto.S2CBattleDetail
    /// <summary>
    /// Builds or fills an S2CBattleDetail from the current message or sub-item. Field 1 is a
    /// repeated Battle. Any other field number is kept as extension data instead of being dropped.
    /// In this part of the class the type has only a Read routine.
    /// </summary>
    private static Proto.S2CBattleDetail Read(Proto.S2CBattleDetail instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 or less at the end of the message or of the enclosing
        // sub-item, and that ends the loop. Each pass handles exactly one field, or one run of
        // repeated entries.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only once some field arrives, and only if the caller
                    // passed none. NoteObject registers it with the reader before its children are
                    // read, so reference tracking in the reader can resolve it.
                    if (instance == null) { instance = new global::Proto.S2CBattleDetail(); ProtoReader.NoteObject(instance, source); }
                    System.Collections.Generic.List<Proto.Battle> battle = instance.battle;
                    if (battle == null) battle = new System.Collections.Generic.List<Proto.Battle>();
                    // The field number is captured so that later entries of this repeated field
                    // can be matched. A run of consecutive field-1 headers is read here without
                    // going back to the outer switch.
                    int __fieldNumber = source.FieldNumber;
                    // Each entry is a length-delimited Battle. StartSubItem limits the reader to
                    // that entry's bytes, and EndSubItem checks that those bytes were fully
                    // consumed. TryReadFieldHeader moves on only when the next header is field 1
                    // again; otherwise it leaves that header for the outer loop. Three field-1
                    // entries in a row therefore give three Add calls in one pass.
                    do
                    {
                        SubItemToken __fieldOneToken = ProtoReader.StartSubItem(source);
                        // Null is passed so that every entry gets a fresh Battle, created by the
                        // Battle overload of Read.
                        Proto.Battle __item = Read((Proto.Battle)null, source);
                        ProtoReader.EndSubItem(__fieldOneToken, source);
                        battle.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    continue;
                // The object has to exist before AppendExtensionData can attach the unread field's
                // raw bytes to it. This is also why every case repeats the lazy creation.
                default:
                    if (instance == null) { instance = new global::Proto.S2CBattleDetail(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields at all, or only an end marker, still yields a new,
        // default-valued object instead of null.
        if (instance == null) { instance = new global::Proto.S2CBattleDetail(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #endregion
    #region Read Proto.S2CBattleResult
    /// <summary>
    /// Reads S2CBattleResult, whose only known field is a nested BattleResult. If the caller
    /// supplies an instance, it is filled in place.
    /// </summary>
    private static Proto.S2CBattleResult Read(Proto.S2CBattleResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CBattleResult(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken __fieldOneToken = ProtoReader.StartSubItem(source);
                    // Passing the current record makes the nested Read merge into an existing
                    // BattleResult. If the same field appears twice, the second occurrence updates
                    // the first instead of replacing it.
                    Proto.BattleResult __fieldOneInstance = Read(instance.record, source);
                    ProtoReader.EndSubItem(__fieldOneToken, source);
                    // A null result never overwrites a record that is already set.
                    if (__fieldOneInstance != null) instance.record = __fieldOneInstance;
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CBattleResult(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CBattleResult(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes S2CBattleResult. A null record writes no field 1, so on reading, the record keeps
    /// whatever value the new object starts with.
    /// </summary>
    private static void Write(Proto.S2CBattleResult instance, ProtoWriter dest)
    {
        // Serialization is keyed on the exact type. An instance of a derived class is rejected
        // here instead of being written with only the base fields.
        if(instance.GetType() != typeof(global::Proto.S2CBattleResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CBattleResult), instance.GetType());

        Proto.BattleResult __fieldOneInstance = instance.record;
        if (__fieldOneInstance != null)
        {
            // Nested messages use the length-delimited wire type. StartSubItem reserves the length
            // prefix, and EndSubItem fills it in once the child's bytes are known, so these three
            // calls must stay paired and in this order.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken __fieldOneToken = ProtoWriter.StartSubItem(__fieldOneInstance, dest);
            Write(__fieldOneInstance, dest);
            ProtoWriter.EndSubItem(__fieldOneToken, dest);
        }
        // Extension data captured by Read goes out after all known fields, which preserves unknown
        // fields across a read-then-write cycle.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read Proto.S2CBattles
    /// <summary>
    /// Reads S2CBattles. It has the same shape as the BattleDetail reader: field 1 is a repeated
    /// Battle, read one sub-item per entry. Every other field number goes to extension data.
    /// </summary>
    private static Proto.S2CBattles Read(Proto.S2CBattles instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CBattles(); ProtoReader.NoteObject(instance, source); }
                    System.Collections.Generic.List<Proto.Battle> battles = instance.battles;
                    if (battles == null) battles = new System.Collections.Generic.List<Proto.Battle>();
                    // Repeated entries do not have to be adjacent on the wire. If another field
                    // splits them, the outer loop comes back to case 1 and this block runs again
                    // for the next run.
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken __fieldOneToken = ProtoReader.StartSubItem(source);
                        Proto.Battle __item = Read((Proto.Battle)null, source);
                        ProtoReader.EndSubItem(__fieldOneToken, source);
                        battles.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CBattles(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CBattles(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes each Battle as its own field-1 entry, with no packing. An empty or null list writes
    /// nothing, so a reader sees no field 1 in either case.
    /// </summary>
    private static void Write(Proto.S2CBattles instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CBattles)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CBattles), instance.GetType());

        System.Collections.Generic.List<Proto.Battle> battles = instance.battles;
        if (battles != null)
        {
            // Each entry needs its own header and its own sub-item token. Sharing one token across
            // entries would merge their lengths into one.
            foreach (Proto.Battle __item in battles)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken __fieldOneToken = ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                ProtoWriter.EndSubItem(__fieldOneToken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read Proto.S2CBattleVideo
    /// <summary>
    /// Reads S2CBattleVideo, whose field 1 is a nested RoundBack, merged into any roundback already
    /// on the instance.
    /// </summary>
    private static Proto.S2CBattleVideo Read(Proto.S2CBattleVideo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CBattleVideo(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken __fieldOneToken = ProtoReader.StartSubItem(source);
                    // When roundback is null, the RoundBack overload creates the object; otherwise
                    // the existing object is updated field by field.
                    Proto.RoundBack __fieldOneInstance = Read(instance.roundback, source);
                    ProtoReader.EndSubItem(__fieldOneToken, source);
                    if (__fieldOneInstance != null) instance.roundback = __fieldOneInstance;
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CBattleVideo(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CBattleVideo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes S2CBattleVideo. The nested RoundBack is emitted only when it is set, as a
    /// length-delimited field 1.
    /// </summary>
    private static void Write(Proto.S2CBattleVideo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CBattleVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CBattleVideo), instance.GetType());

        Proto.RoundBack __fieldOneInstance = instance.roundback;
        if (__fieldOneInstance != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken __fieldOneToken = ProtoWriter.StartSubItem(__fieldOneInstance, dest);
            Write(__fieldOneInstance, dest);
            ProtoWriter.EndSubItem(__fieldOneToken, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read Proto.S2CCreateHall
    /// <summary>
    /// Reads S2CCreateHall: field 1 is a boolean result and field 2 an error-message string. Any
    /// other field is kept as extension data.
    /// </summary>
    private static Proto.S2CCreateHall Read(Proto.S2CCreateHall instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CCreateHall(); ProtoReader.NoteObject(instance, source); }
                    // The boolean arrives as a varint, and the value read here always replaces
                    // result. A repeated field 1 therefore leaves the last value on the wire.
                    instance.result = source.ReadBoolean();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::Proto.S2CCreateHall(); ProtoReader.NoteObject(instance, source); }
                    // Only a non-null string replaces errormsg. An empty string on the wire is
                    // still non-null and does replace it.
                    string errormsg = source.ReadString();
                    if (errormsg != null) instance.errormsg = errormsg;
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CCreateHall(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CCreateHall(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes S2CCreateHall in field order. Default values are left off the wire to save space.
    /// </summary>
    private static void Write(Proto.S2CCreateHall instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CCreateHall)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CCreateHall), instance.GetType());

        bool result = instance.result;
        // Only true is written. A false result produces no field 1, and a reader of the message
        // then keeps the object's initial value for result.
        if (result)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(result, dest);
        }
        string errormsg = instance.errormsg;
        // Both null and empty strings are skipped, so after a round trip the two cannot be told
        // apart. Either comes back as whatever errormsg holds on a new object.
        if (errormsg != null && errormsg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(errormsg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read Proto.S2CCreateRoom
    /// <summary>
    /// Reads S2CCreateRoom. Field 1 is a nested ZPDesk stored in zpDesk and merged into any desk
    /// already present.
    /// </summary>
    private static Proto.S2CCreateRoom Read(Proto.S2CCreateRoom instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CCreateRoom(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken __fieldOneToken = ProtoReader.StartSubItem(source);
                    Proto.ZPDesk __fieldOneInstance = Read(instance.zpDesk, source);
                    ProtoReader.EndSubItem(__fieldOneToken, source);
                    if (__fieldOneInstance != null) instance.zpDesk = __fieldOneInstance;
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CCreateRoom(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CCreateRoom(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes S2CCreateRoom. A null zpDesk is left out entirely, so no empty sub-message is
    /// written.
    /// </summary>
    private static void Write(Proto.S2CCreateRoom instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CCreateRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CCreateRoom), instance.GetType());

        Proto.ZPDesk __fieldOneInstance = instance.zpDesk;
        if (__fieldOneInstance != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken __fieldOneToken = ProtoWriter.StartSubItem(__fieldOneInstance, dest);
            Write(__fieldOneInstance, dest);
            ProtoWriter.EndSubItem(__fieldOneToken, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read Proto.S2CJoinHall
    /// <summary>
    /// Reads S2CJoinHall. Field 1 is a ZPDesk stored in desk, read with the same ZPDesk routine
    /// used for room creation.
    /// </summary>
    private static Proto.S2CJoinHall Read(Proto.S2CJoinHall instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CJoinHall(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken __fieldOneToken = ProtoReader.StartSubItem(source);
                    // The existing desk is passed in, so a partially filled desk gets merged, not
                    // swapped for a new object.
                    Proto.ZPDesk __fieldOneInstance = Read(instance.desk, source);
                    ProtoReader.EndSubItem(__fieldOneToken, source);
                    if (__fieldOneInstance != null) instance.desk = __fieldOneInstance;
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CJoinHall(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CJoinHall(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes S2CJoinHall. The desk goes out as a length-delimited field 1 only when it is
    /// non-null, and unknown fields follow it.
    /// </summary>
    private static void Write(Proto.S2CJoinHall instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CJoinHall)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CJoinHall), instance.GetType());

        Proto.ZPDesk __fieldOneInstance = instance.desk;
        if (__fieldOneInstance != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken __fieldOneToken = ProtoWriter.StartSubItem(__fieldOneInstance, dest);
            Write(__fieldOneInstance, dest);
            ProtoWriter.EndSubItem(__fieldOneToken, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read Proto.S2CJoinRoom
    /// <summary>
    /// Reads S2CJoinRoom. Its layout matches S2CJoinHall: a single ZPDesk in field 1, stored in
    /// desk.
    /// </summary>
    private static Proto.S2CJoinRoom Read(Proto.S2CJoinRoom instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CJoinRoom(); ProtoReader.NoteObject(instance, source); }
                    SubItemToken __fieldOneToken = ProtoReader.StartSubItem(source);
                    Proto.ZPDesk __fieldOneInstance = Read(instance.desk, source);
                    ProtoReader.EndSubItem(__fieldOneToken, source);
                    if (__fieldOneInstance != null) instance.desk = __fieldOneInstance;
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CJoinRoom(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CJoinRoom(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes S2CJoinRoom. It has the same rules as the hall variant: skip a null desk, wrap a set
    /// desk in a sub-item, then append extensions.
    /// </summary>
    private static void Write(Proto.S2CJoinRoom instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CJoinRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CJoinRoom), instance.GetType());

        Proto.ZPDesk __fieldOneInstance = instance.desk;
        if (__fieldOneInstance != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken __fieldOneToken = ProtoWriter.StartSubItem(__fieldOneInstance, dest);
            Write(__fieldOneInstance, dest);
            ProtoWriter.EndSubItem(__fieldOneToken, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read Proto.S2CLogin
    /// <summary>
    /// Reads S2CLogin, a flat message of strings and 32-bit integers in fields 1 to 13. Field 8 is
    /// the only one that goes through an explicit enum table.
    /// </summary>
    private static Proto.S2CLogin Read(Proto.S2CLogin instance, ProtoReader source)
    {
        // This local holds only the mapped enum for field 8. It is declared outside the loop and
        // is always assigned before use, because unmapped values throw.
        Proto.gameType value = default(Proto.gameType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    string unionid = source.ReadString();
                    if (unionid != null) instance.unionid = unionid;
                    continue;
                case 2:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    string nickname = source.ReadString();
                    if (nickname != null) instance.nickname = nickname;
                    continue;
                case 3:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    string headimgurl = source.ReadString();
                    if (headimgurl != null) instance.headimgurl = headimgurl;
                    continue;
                case 4:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    // Integer fields are read as plain varints. Each occurrence overwrites the
                    // field, so the last value wins.
                    instance.sex = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    string ip = source.ReadString();
                    if (ip != null) instance.ip = ip;
                    continue;
                case 7:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    instance.card = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    // The switch maps wire numbers to enum members explicitly. Wire values 0 to 5
                    // and 11 to 13 are accepted, and the gap from 6 to 10 is not. For example, a
                    // wire 12 sets HONGZHONG.
                    int gameTypeValue = source.ReadInt32();
                    switch (gameTypeValue)
                    {
                        case 0:
                            value = global::Proto.gameType.PENGHUZI;
                            break;
                        case 1:
                            value = global::Proto.gameType.WAIHUZI;
                            break;
                        case 2:
                            value = global::Proto.gameType.LIUHUQIANG;
                            break;
                        case 3:
                            value = global::Proto.gameType.GOAHUZI;
                            break;
                        case 4:
                            value = global::Proto.gameType.XTPAOHUZI;
                            break;
                        case 5:
                            value = global::Proto.gameType.SYPAOHUZI;
                            break;
                        case 11:
                            value = global::Proto.gameType.ZHUANZHUAN;
                            break;
                        case 12:
                            value = global::Proto.gameType.HONGZHONG;
                            break;
                        case 13:
                            value = global::Proto.gameType.CHANGSHA;
                            break;
                        default:
                            // Any value outside the table, such as 7, makes the reader throw. The
                            // whole Read fails instead of storing an unknown member.
                            source.ThrowEnumException(typeof(global::Proto.gameType), gameTypeValue);
                            break;
                    }
                    // gameType is assigned only when field 8 is present. If the field is absent,
                    // the object keeps its initial gameType.
                    instance.gameType = value;
                    continue;
                case 9:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    instance.game = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    string city = source.ReadString();
                    if (city != null) instance.city = city;
                    continue;
                case 11:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    string tipmsg = source.ReadString();
                    if (tipmsg != null) instance.tipmsg = tipmsg;
                    continue;
                case 12:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    string address = source.ReadString();
                    if (address != null) instance.address = address;
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CLogin(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes S2CLogin in ascending field order. Each string, integer and enum is written only when
    /// it differs from its default.
    /// </summary>
    private static void Write(Proto.S2CLogin instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CLogin)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CLogin), instance.GetType());

        string unionid = instance.unionid;
        if (unionid != null && unionid != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(unionid, dest);
        }
        string nickname = instance.nickname;
        if (nickname != null && nickname != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(nickname, dest);
        }
        string headimgurl = instance.headimgurl;
        if (headimgurl != null && headimgurl != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(headimgurl, dest);
        }
        // A zero sex is omitted. A negative value is still written, and as a varint it takes ten
        // bytes on the wire.
        int sex = instance.sex;
        if (sex != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sex, dest);
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string ip = instance.ip;
        if (ip != null && ip != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(ip, dest);
        }
        int card = instance.card;
        if (card != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(card, dest);
        }
        Proto.gameType gameType = instance.gameType;
        // The comparison is against the enum's underlying value. Whichever member has underlying
        // value zero is never written, and a reader then falls back to the object's initial
        // gameType.
        if (gameType != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            // The header is written before the switch. An unmapped value would leave a header with
            // no value, but the default branch throws before the message completes.
            switch (gameType)
            {
                case global::Proto.gameType.PENGHUZI:
                    // The wire numbers come from this table, not from the enum's underlying
                    // values. For example, ZHUANZHUAN is sent as 11.
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Proto.gameType.WAIHUZI:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Proto.gameType.LIUHUQIANG:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Proto.gameType.GOAHUZI:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Proto.gameType.XTPAOHUZI:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Proto.gameType.SYPAOHUZI:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Proto.gameType.ZHUANZHUAN:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Proto.gameType.HONGZHONG:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::Proto.gameType.CHANGSHA:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                default:
                    // A gameType outside the table, for example a value cast from an arbitrary
                    // integer, ends the write with an enum exception.
                    ProtoWriter.ThrowEnumException(dest, gameType);
                    break;
            }
        }
        int game = instance.game;
        if (game != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(game, dest);
        }
        string city = instance.city;
        if (city != null && city != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(city, dest);
        }
        string tipmsg = instance.tipmsg;
        if (tipmsg != null && tipmsg != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(tipmsg, dest);
        }
        int type = instance.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        string address = instance.address;
        if (address != null && address != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(address, dest);
        }
        // Unknown fields that Read collected for a login message are emitted after field 13.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read Proto.S2CQueryHall
    /// <summary>
    /// Reads S2CQueryHall, whose field 1 is a repeated Hall. Each run of consecutive field-1
    /// headers is consumed in one pass of the do/while.
    /// </summary>
    private static Proto.S2CQueryHall Read(Proto.S2CQueryHall instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::Proto.S2CQueryHall(); ProtoReader.NoteObject(instance, source); }
                    System.Collections.Generic.List<Proto.Hall> halls = instance.halls;
                    if (halls == null) halls = new System.Collections.Generic.List<Proto.Hall>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken __fieldOneToken = ProtoReader.StartSubItem(source);
                        // Each Hall entry starts from null, so the Hall reader gives every entry
                        // its own new object.
                        Proto.Hall __item = Read((Proto.Hall)null, source);
                        ProtoReader.EndSubItem(__fieldOneToken, source);
                        halls.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    continue;
                default:
                    if (instance == null) { instance = new global::Proto.S2CQueryHall(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Proto.S2CQueryHall(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes S2CQueryHall. Each Hall in the list becomes a separate field-1 sub-item, and a null
    /// or empty list writes no field 1.
    /// </summary>
    private static void Write(Proto.S2CQueryHall instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CQueryHall)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CQueryHall), instance.GetType());

        System.Collections.Generic.List<Proto.Hall> halls = instance.halls;
        if (halls != null)
        {
            foreach (Proto.Hall __item in halls)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken __fieldOneToken = ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                ProtoWriter.EndSubItem(__fieldOneToken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Write Proto.S2CSystemMessage
    /// <summary>
    /// Writes S2CSystemMessage, a single string in field 1 followed by any extension data. In this
    /// part of the class the type has only a Write routine.
    /// </summary>
    private static void Write(Proto.S2CSystemMessage instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Proto.S2CSystemMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.S2CSystemMessage), instance.GetType());

        string message = instance.message;
        // A null or empty message is left off, so the written form of such an object contains at
        // most its extension data.
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}
