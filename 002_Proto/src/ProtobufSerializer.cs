#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    static readonly Dictionary<Type, int> knownTypes;
        
    static void Write(global::Proto.Battle obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass throws instead of being written with just
        // its base fields.
        if(obj.GetType() != typeof(global::Proto.Battle))
            ThrowUnexpectedSubtype(typeof(global::Proto.Battle), obj.GetType());
            
        // obj.roomname
        {
            // Zero is omitted. On reading, an absent field leaves roomname at whatever value the
            // object already holds.
            var value = obj.roomname; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
	    // obj.battletime
        {
            // Null and empty strings are both omitted, so after a round trip they cannot be told
            // apart.
            var value = obj.battletime; if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        // obj.round
        {
            var value = obj.round; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // obj.playerscore
        {
            var value = obj.playerscore;
            // A null list and an empty list both write nothing. Each element becomes its own
            // length-delimited field 4, not a packed block.
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem and EndSubItem must pair around the nested Write so the length
                // prefix matches the bytes actually written.
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.id
        {
            var value = obj.id; if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        // obj.gameType
        {
            // Only the member equal to default(gameType) is omitted. Any other member is written
            // as its wire number, even when that number is 0.
            var value = obj.gameType; if (value != (default(global::Proto.gameType)))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Varint, writer);
                switch(value)
                {
                    // These wire numbers (0 to 5, then 11 to 13) must match the switch in Read.
                    // Changing one side alone makes records read back as a different game or
                    // throw.
                    case global::Proto.gameType.ZZMJ:
                        ProtoWriter.WriteInt32((int)0, writer);                                         break;
                    case global::Proto.gameType.CSMJ:
                        ProtoWriter.WriteInt32((int)1, writer);                                         break;
                    case global::Proto.gameType.PHZ:
                        ProtoWriter.WriteInt32((int)2, writer);                                         break;
                    case global::Proto.gameType.WHZ:
                        ProtoWriter.WriteInt32((int)3, writer);                                         break;
                    case global::Proto.gameType.LHQ:
                        ProtoWriter.WriteInt32((int)4, writer);                                         break;
                    case global::Proto.gameType.XTPHZ:
                        ProtoWriter.WriteInt32((int)5, writer);                                         break;
                    case global::Proto.gameType.QDPHZ:
                        ProtoWriter.WriteInt32((int)11, writer);                                          break;
                    case global::Proto.gameType.SYPHZ:
                        ProtoWriter.WriteInt32((int)12, writer);                                          break;
                    case global::Proto.gameType.XXGHZ:
                        ProtoWriter.WriteInt32((int)13, writer);                                          break;
                    default:
                        // A member with no mapped number throws. An undefined number is never
                        // written.
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
        }

        // Extension data is appended after all known fields. Fields kept from an earlier read are
        // re-emitted unchanged at the end.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    static global::Proto.Battle Read(global::Proto.Battle obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // The object is created lazily on the first field and registered with
                    // NoteObject before any member is set. This lets reference tracking resolve it
                    // while its children are read.
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.roomname = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // A null string leaves the existing battletime in place instead of overwriting
                    // it.
                    var __x2 = reader.ReadString(); if (__x2 != null) obj.battletime = __x2;
                    break;
                case 3:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.round = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Items are appended to the list already on obj. Merging into an existing
                    // Battle therefore adds player scores rather than replacing them.
                    List<global::Proto.PlayerScore> list_4 = obj.playerscore;
                    if (list_4 == null) list_4 = new global::System.Collections.Generic.List<global::Proto.PlayerScore>();
                    var field_4 = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it is field 4 again. A
                    // run of consecutive field-4 records is read in one pass, and the first other
                    // field is left for the outer loop.
                    do {
                        var token_4 = ProtoReader.StartSubItem(reader); var item_4 = Read((Proto.PlayerScore)null, reader); ProtoReader.EndSubItem(token_4, reader); list_4.Add(item_4);
                    } while(reader.TryReadFieldHeader(field_4));
                    break;
                case 5:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    var __x5 = reader.ReadString(); if (__x5 != null) obj.id = __x5;
                    break;
                case 6:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // The game type arrives as a plain varint and is mapped back to a member by
                    // the table below.
                    int num6 = reader.ReadInt32();
                    switch (num6)
                    {
                        case 0: obj.gameType = global::Proto.gameType.ZZMJ; break;
                        case 1: obj.gameType = global::Proto.gameType.CSMJ; break;
                        case 2: obj.gameType = global::Proto.gameType.PHZ; break;
                        case 3: obj.gameType = global::Proto.gameType.WHZ; break;
                        case 4: obj.gameType = global::Proto.gameType.LHQ; break;
                        case 5: obj.gameType = global::Proto.gameType.XTPHZ; break;
                        case 11: obj.gameType = global::Proto.gameType.QDPHZ; break;
                        case 12: obj.gameType = global::Proto.gameType.SYPHZ; break;
                        case 13: obj.gameType = global::Proto.gameType.XXGHZ; break;
                        default:
                            // Numbers with no mapping, such as 6 to 10, throw here rather than
                            // leaving gameType unchanged.
                            reader.ThrowEnumException(typeof(global::Proto.gameType), num6);
                            break;
                    }
                    break;
                default:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Unknown field numbers are stored as extension data rather than dropped. This
                    // lets them be written back out later.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message with no fields still yields a new Battle, never null.
        if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
        return obj;
    }
    
    /* BattleAction */
    static void Write(global::Proto.BattleAction obj, ProtoWriter writer)
    {
        // Same exact-type rule as for Battle: a subclass throws.
        if(obj.GetType() != typeof(global::Proto.BattleAction))
            ThrowUnexpectedSubtype(typeof(global::Proto.BattleAction), obj.GetType());
            
        // obj.curSeat
        {
            // A seat of 0 is omitted like any other zero int.
            var value = obj.curSeat; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // obj.players
        {
            var value = obj.players;
            // Each player is written as its own field 2 sub-message. A null list writes nothing.
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.actionCard
        {
            // A card value of 0 is not written, so it cannot be told apart from an absent card.
            var value = obj.actionCard; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // obj.actionType
        {
            // Play, not the enum's zero value, is the value left off the wire. So Play never
            // reaches the switch below, and its case writing 5 is not hit from this method.
            var value = obj.actionType; if (value != (global::Proto.eActionType.Play))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
                // Wire numbers run 5 to 12, then 17 to 41. Numbers 13 to 16 are never produced.
                // Any reader must use the same table.
                switch(value)
                {
                    case global::Proto.eActionType.Play:
                        ProtoWriter.WriteInt32((int)5,  writer);
                        break;
                    case global::Proto.eActionType.Grab:
                        ProtoWriter.WriteInt32((int)6,  writer);
                        break;
                    case global::Proto.eActionType.Chi:
                        ProtoWriter.WriteInt32((int)7,  writer);
                        break;
                    case global::Proto.eActionType.Peng:
                        ProtoWriter.WriteInt32((int)8,  writer);
                        break;
                    case global::Proto.eActionType.Gang:
                        ProtoWriter.WriteInt32((int)9,  writer);
                        break;
                    case global::Proto.eActionType.MingGang:
                        ProtoWriter.WriteInt32((int)10, writer);
                        break;
                    case global::Proto.eActionType.AnGang:
                        ProtoWriter.WriteInt32((int)11, writer);
                        break;
                    case global::Proto.eActionType.WanGang:
                        ProtoWriter.WriteInt32((int)12, writer);
                        break;
                    case global::Proto.eActionType.Ting:
                        ProtoWriter.WriteInt32((int)17, writer);
                        break;
                    case global::Proto.eActionType.BuTing:
                        ProtoWriter.WriteInt32((int)18, writer);
                        break;
                    case global::Proto.eActionType.ChuePai:
                        ProtoWriter.WriteInt32((int)19, writer);
                        break;
                    case global::Proto.eActionType.ZiMo:
                        ProtoWriter.WriteInt32((int)20, writer);
                        break;
                    case global::Proto.eActionType.Hu:
                        ProtoWriter.WriteInt32((int)21, writer);
                        break;
                    case global::Proto.eActionType.DianPao:
                        ProtoWriter.WriteInt32((int)22, writer);
                        break;
                    case global::Proto.eActionType.QiangGang:
                        ProtoWriter.WriteInt32((int)23, writer);
                        break;
                    case global::Proto.eActionType.QiangWanGang:
                        ProtoWriter.WriteInt32((int)24, writer);
                        break;
                    case global::Proto.eActionType.GiveUpHu:
                        ProtoWriter.WriteInt32((int)25, writer);
                        break;
                    case global::Proto.eActionType.HuPai:
                        ProtoWriter.WriteInt32((int)26, writer);
                        break;
                    case global::Proto.eActionType.ChaHuaZhu:
                        ProtoWriter.WriteInt32((int)27, writer);
                        break;
                    case global::Proto.eActionType.ChaJiao:
                        ProtoWriter.WriteInt32((int)28, writer);
                        break;
                    case global::Proto.eActionType.ChaDaJiao:
                        ProtoWriter.WriteInt32((int)29, writer);
                        break;
                    case global::Proto.eActionType.TuiDaoHu:
                        ProtoWriter.WriteInt32((int)30, writer);
                        break;
                    case global::Proto.eActionType.Hai_Di_Lao_Yue:
                        ProtoWriter.WriteInt32((int)31, writer);
                        break;
                    case global::Proto.eActionType.Gang_Shang_Hua:
                        ProtoWriter.WriteInt32((int)32, writer);
                        break;
                    case global::Proto.eActionType.AnLong:
                        ProtoWriter.WriteInt32((int)33, writer);
                        break;
                    case global::Proto.eActionType.LaZi:
                        ProtoWriter.WriteInt32((int)34, writer);
                        break;
                    case global::Proto.eActionType.XTPHZ_CDL:
                        ProtoWriter.WriteInt32((int)35, writer);
                        break;
                    case global::Proto.eActionType.HH_Point:
                        ProtoWriter.WriteInt32((int)36, writer);
                        break;
                    case global::Proto.eActionType.HH_CreatePeng:
                        ProtoWriter.WriteInt32((int)37, writer);
                        break;
                    case global::Proto.eActionType.HH_JieSuanQi_Dian:
                        ProtoWriter.WriteInt32((int)38, writer);
                        break;
                    case global::Proto.eActionType.HH_JieSuanLiuju:
                        ProtoWriter.WriteInt32((int)39, writer);
                        break;
                    case global::Proto.eActionType.HH_JieSuanXQiangGang:
                        ProtoWriter.WriteInt32((int)40, writer);
                        break;
                    case global::Proto.eActionType.XTPHZ_Ting:
                        ProtoWriter.WriteInt32((int)41, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
        }
        // obj.lefts
        {
            // Zero is omitted.
            var value = obj.lefts; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Varint, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // obj.deskbreak
        {
            var value = obj.deskbreak;
            // A single optional sub-message. It is written only when deskbreak is non-null.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.zzmjWord
        {
            // Fields 7 to 14 hold one word list per variant. Each is written whenever it is
            // non-null, and nothing here checks it against the game type.
            var value = obj.zzmjWord;
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.csmjWord
        {
            var value = obj.csmjWord;
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.phzWord
        {
            var value = obj.phzWord;
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.whzWord
        {
            var value = obj.whzWord;
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.lhqWord
        {
            var value = obj.lhqWord;
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.xtphzWord
        {
            var value = obj.xtphzWord;
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.syphzWord
        {
            var value = obj.syphzWord;
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.xxghzWord
        {
            var value = obj.xxghzWord;
            if (value != null)
            foreach(var child in value)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

		// Extension data goes after field 14, as in the Battle writer.
		ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#endregion
