using System;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
/// <summary>
/// Writes the set fields in ascending field-number order from 1 to 11, then any extension data.
/// Null options and zero numbers are omitted.
/// </summary>
private static void Write(global::Proto.C2SCreateHall obj, global::ProtoBuf.ProtoWriter dest)
{
    // This is an exact type check. A subclass instance throws instead of being written without its
    // extra fields.
    if (obj.GetType() != typeof(global::Proto.C2SCreateHall)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SCreateHall), obj.GetType());
    // gameType goes on the wire as the member's own numeric value through the cast, and the
    // default member is omitted. Write(ZPDesk) writes its field 7 from its own fixed table
    // instead, with ZHUANZHUAN as 11. The two encodings therefore agree only while the enum's
    // numeric values match that table.
    if(obj.gameType != default(global::Proto.gameType))
    {
        // The header is written before the switch. An unnamed value therefore throws after field
        // 1's header is already in the stream, and the message is left incomplete.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj.gameType)
        {
            case global::Proto.gameType.PENGHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.PENGHUZI, dest);
                break;
            case global::Proto.gameType.WAIHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.WAIHUZI, dest);
                break;
            case global::Proto.gameType.LIUHUQIANG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.LIUHUQIANG, dest);
                break;
            case global::Proto.gameType.GOAHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.GOAHUZI, dest);
                break;
            case global::Proto.gameType.XTPAOHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.XTPAOHUZI, dest);
                break;
            case global::Proto.gameType.SYPAOHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.SYPAOHUZI, dest);
                break;
            case global::Proto.gameType.ZHUANZHUAN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.ZHUANZHUAN, dest);
                break;
            case global::Proto.gameType.HONGZHONG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.HONGZHONG, dest);
                break;
            case global::Proto.gameType.CHANGSHA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.CHANGSHA, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.gameType);
                break;
        }

    }
    // Zero is the omitted default for round and people, so a reader cannot tell 0 from an absent
    // field.
    if(obj.round != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.round, dest);
    }
    if(obj.people != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.people, dest);
    }
    if(obj.phzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must pair around the nested Write so that the length prefix
        // covers exactly its bytes. Any number of option fields may be set at once, since nothing
        // here keeps them exclusive.
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.phzOption, dest);
        Write(obj.phzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.whzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.whzOption, dest);
        Write(obj.whzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.lhqOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.lhqOption, dest);
        Write(obj.lhqOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.zzmjOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.zzmjOption, dest);
        Write(obj.zzmjOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.csmjOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.csmjOption, dest);
        Write(obj.csmjOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.xtphzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.xtphzOption, dest);
        Write(obj.xtphzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.syphzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.syphzOption, dest);
        Write(obj.syphzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.xxghzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.xxghzOption, dest);
        Write(obj.xxghzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    // Extension data captured on read goes out after the known fields, so unknown fields survive a
    // round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

/// <summary>
/// Reads into obj when one is given, and otherwise creates an instance on the first field seen.
/// Fields absent from the stream keep obj's current values, and a repeated field overwrites, so the
/// last value wins.
/// </summary>
private static global::Proto.C2SCreateHall Read(global::Proto.C2SCreateHall obj, global::ProtoBuf.ProtoReader source)
{
	int num;
	// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
	// the loop.
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
			case 1:
				{
					// NoteObject registers the new instance with the reader right after creation,
					// before any field is assigned.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					int val = source.ReadInt32();
					// Only named members decode, and any other number throws. An enum member added
					// on the writer's side needs a case here as well as in Write.
					switch (val)
					{
						case (int)global::Proto.gameType.PENGHUZI:
							obj.gameType = global::Proto.gameType.PENGHUZI;
							break;
						case (int)global::Proto.gameType.WAIHUZI:
							obj.gameType = global::Proto.gameType.WAIHUZI;
							break;
						case (int)global::Proto.gameType.LIUHUQIANG:
							obj.gameType = global::Proto.gameType.LIUHUQIANG;
							break;
						case (int)global::Proto.gameType.GOAHUZI:
							obj.gameType = global::Proto.gameType.GOAHUZI;
							break;
						case (int)global::Proto.gameType.XTPAOHUZI:
							obj.gameType = global::Proto.gameType.XTPAOHUZI;
							break;
						case (int)global::Proto.gameType.SYPAOHUZI:
							obj.gameType = global::Proto.gameType.SYPAOHUZI;
							break;
						case (int)global::Proto.gameType.ZHUANZHUAN:
							obj.gameType = global::Proto.gameType.ZHUANZHUAN;
							break;
						case (int)global::Proto.gameType.HONGZHONG:
							obj.gameType = global::Proto.gameType.HONGZHONG;
							break;
						case (int)global::Proto.gameType.CHANGSHA:
							obj.gameType = global::Proto.gameType.CHANGSHA;
							break;
						default:
							source.ThrowEnumException(typeof(global::Proto.gameType), val);
							break;
					}

				}
				break;
			case 2:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					obj.round = source.ReadInt32();
				}
				break;
			case 3:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					obj.people = source.ReadInt32();
				}
				break;
			case 4:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The current phzOption goes to the nested Read, so a second field 4 in the
					// stream is handed the object the first one produced. The field changes only
					// when that Read returns non-null.
					var newVal = Read(obj.phzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.phzOption = newVal; }
				}
				break;
			case 5:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.whzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.whzOption = newVal; }
				}
				break;
			case 6:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.lhqOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.lhqOption = newVal; }
				}
				break;
			case 7:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.zzmjOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.zzmjOption = newVal; }
				}
				break;
			case 8:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.csmjOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.csmjOption = newVal; }
				}
				break;
			case 9:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.xtphzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.xtphzOption = newVal; }
				}
				break;
			case 10:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.syphzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.syphzOption = newVal; }
				}
				break;
			case 11:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.xxghzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.xxghzOption = newVal; }
				}
				break;
			// Unknown field numbers are stored on obj as extension data rather than skipped, so a
			// later Write re-sends them.
			default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
				source.AppendExtensionData(obj);
				break;
		}
	}	
	// An empty message still yields a new, registered instance, so the result is never null.
	if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateHall(), source);
	return obj;
}
/// <summary>
/// This uses the same field numbers, wire types and order as C2SCreateHall. The two are separate
/// code, so editing one leaves the other unchanged.
/// </summary>
private static void Write(global::Proto.C2SCreateRoom obj, global::ProtoBuf.ProtoWriter dest)
{
    if (obj.GetType() != typeof(global::Proto.C2SCreateRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SCreateRoom), obj.GetType());
    if(obj.gameType != default(global::Proto.gameType))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj.gameType)
        {
            case global::Proto.gameType.PENGHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.PENGHUZI, dest);
                break;
            case global::Proto.gameType.WAIHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.WAIHUZI, dest);
                break;
            case global::Proto.gameType.LIUHUQIANG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.LIUHUQIANG, dest);
                break;
            case global::Proto.gameType.GOAHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.GOAHUZI, dest);
                break;
            case global::Proto.gameType.XTPAOHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.XTPAOHUZI, dest);
                break;
            case global::Proto.gameType.SYPAOHUZI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.SYPAOHUZI, dest);
                break;
            case global::Proto.gameType.ZHUANZHUAN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.ZHUANZHUAN, dest);
                break;
            case global::Proto.gameType.HONGZHONG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.HONGZHONG, dest);
                break;
            case global::Proto.gameType.CHANGSHA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto.gameType.CHANGSHA, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.gameType);
                break;
        }

    }
    if(obj.round != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.round, dest);
    }
    if(obj.people != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.people, dest);
    }
    if(obj.phzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.phzOption, dest);
        Write(obj.phzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.whzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.whzOption, dest);
        Write(obj.whzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.lhqOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.lhqOption, dest);
        Write(obj.lhqOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.zzmjOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.zzmjOption, dest);
        Write(obj.zzmjOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.csmjOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.csmjOption, dest);
        Write(obj.csmjOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.xtphzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.xtphzOption, dest);
        Write(obj.xtphzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.syphzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.syphzOption, dest);
        Write(obj.syphzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    if(obj.xxghzOption != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.xxghzOption, dest);
        Write(obj.xxghzOption, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

/// <summary>
/// This mirrors Read(C2SCreateHall). It merges into obj when one is given and never returns null.
/// </summary>
private static global::Proto.C2SCreateRoom Read(global::Proto.C2SCreateRoom obj, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
			case 1:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					int val = source.ReadInt32();
					// Matching is against the members' own numeric values, unlike Read(ZPDesk),
					// which maps its own fixed wire numbers.
					switch (val)
					{
						case (int)global::Proto.gameType.PENGHUZI:
							obj.gameType = global::Proto.gameType.PENGHUZI;
							break;
						case (int)global::Proto.gameType.WAIHUZI:
							obj.gameType = global::Proto.gameType.WAIHUZI;
							break;
						case (int)global::Proto.gameType.LIUHUQIANG:
							obj.gameType = global::Proto.gameType.LIUHUQIANG;
							break;
						case (int)global::Proto.gameType.GOAHUZI:
							obj.gameType = global::Proto.gameType.GOAHUZI;
							break;
						case (int)global::Proto.gameType.XTPAOHUZI:
							obj.gameType = global::Proto.gameType.XTPAOHUZI;
							break;
						case (int)global::Proto.gameType.SYPAOHUZI:
							obj.gameType = global::Proto.gameType.SYPAOHUZI;
							break;
						case (int)global::Proto.gameType.ZHUANZHUAN:
							obj.gameType = global::Proto.gameType.ZHUANZHUAN;
							break;
						case (int)global::Proto.gameType.HONGZHONG:
							obj.gameType = global::Proto.gameType.HONGZHONG;
							break;
						case (int)global::Proto.gameType.CHANGSHA:
							obj.gameType = global::Proto.gameType.CHANGSHA;
							break;
						default:
							source.ThrowEnumException(typeof(global::Proto.gameType), val);
							break;
					}

				}
				break;
			case 2:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					obj.round = source.ReadInt32();
				}
				break;
			case 3:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					obj.people = source.ReadInt32();
				}
				break;
			case 4:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.phzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.phzOption = newVal; }
				}
				break;
			case 5:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.whzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.whzOption = newVal; }
				}
				break;
			case 6:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.lhqOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.lhqOption = newVal; }
				}
				break;
			case 7:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.zzmjOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.zzmjOption = newVal; }
				}
				break;
			case 8:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.csmjOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.csmjOption = newVal; }
				}
				break;
			case 9:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.xtphzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.xtphzOption = newVal; }
				}
				break;
			case 10:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.syphzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.syphzOption = newVal; }
				}
				break;
			case 11:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var newVal = Read(obj.xxghzOption, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (newVal != null) { obj.xxghzOption = newVal; }
				}
				break;
			default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
				source.AppendExtensionData(obj);
				break;
		}
	}	
	if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SCreateRoom(), source);
	return obj;
}
private static void Write(global::Proto.C2SDeleteHall obj, global::ProtoBuf.ProtoWriter dest)
{
    if (obj.GetType() != typeof(global::Proto.C2SDeleteHall)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SDeleteHall), obj.GetType());
    // hallname is written only when it is non-null and non-empty, so an empty name and a missing
    // name look the same on the wire.
    if((obj.hallname != null) && !"".Equals(obj.hallname))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.hallname, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

private static global::Proto.C2SDeleteHall Read(global::Proto.C2SDeleteHall obj, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
			case 1:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SDeleteHall(), source);
					var val = source.ReadString();
					// hallname is replaced only by a non-null string; otherwise obj keeps its
					// existing value.
					if (val != null) { obj.hallname = val; }
				}
				break;
			default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SDeleteHall(), source);
				source.AppendExtensionData(obj);
				break;
		}
	}	
	if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SDeleteHall(), source);
	return obj;
}
private static void Write(global::Proto.C2SDeskBreak obj, global::ProtoBuf.ProtoWriter dest)
{
    if (obj.GetType() != typeof(global::Proto.C2SDeskBreak)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.C2SDeskBreak), obj.GetType());
    // agree is written only when nonzero. A reader starting from a fresh object sees the same
    // value for an absent field and an explicit 0.
    if(obj.agree != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.agree, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

private static global::Proto.C2SDeskBreak Read(global::Proto.C2SDeskBreak obj, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
			case 1:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SDeskBreak(), source);
					// A repeated field 1 overwrites, so the last value in the stream wins.
					obj.agree = source.ReadInt32();
				}
				break;
			default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SDeskBreak(), source);
				source.AppendExtensionData(obj);
				break;
		}
	}	
	if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto.C2SDeskBreak(), source);
	return obj;
}

}
