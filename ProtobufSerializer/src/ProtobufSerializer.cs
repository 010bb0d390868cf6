#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps a CLR type to its integer key, with 252 entries and keys 0 through 251 with no gaps.
    /// Nested types such as C2SLogin.SexType and enums such as gameType get keys of their own,
    /// alongside the message classes. The shown code fills it once and never changes it afterwards.
    /// </summary>
    static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// The runtime runs this once, before the first access to a static member or the first
    /// instance. The collection initializer calls Dictionary.Add for each pair. Listing the same
    /// type twice therefore throws ArgumentException here, which surfaces as
    /// TypeInitializationException and makes the class unusable. Keys are explicit numbers, so a
    /// new type needs a number that matches its switch case.
    /// </summary>
    static ProtobufSerializer()
    {
        // Each type's key is its case in the Serialize and Deserialize switches.
        knownTypes = new Dictionary<Type, int>
        {
            { typeof(global::Proto.Battle), 0 },
            { typeof(global::Proto.BattleAction), 1 },
            { typeof(global::Proto.BattleResult), 2 },
            { typeof(global::Proto.C2SBattleDetail), 3 },
            { typeof(global::Proto.C2SBattleResult), 4 },
            { typeof(global::Proto.C2SBattleVideo), 5 },
            { typeof(global::Proto.C2SCreateHall), 6 },
            { typeof(global::Proto.C2SCreateRoom), 7 },
            { typeof(global::Proto.C2SDeleteHall), 8 },
            { typeof(global::Proto.C2SDeskBreak), 9 },
            { typeof(global::Proto.C2SInteraction), 10 },
            { typeof(global::Proto.C2SJoinHall), 11 },
            { typeof(global::Proto.C2SJoinRoom), 12 },
            { typeof(global::Proto.C2SLHQChiGroup), 13 },
            { typeof(global::Proto.C2SLHQKaiPao), 14 },
            { typeof(global::Proto.C2SLHQOutCard), 15 },
            { typeof(global::Proto.C2SLogin), 16 },
            { typeof(global::Proto.C2SLogin.SexType), 17 },
            { typeof(global::Proto.C2SMJOutCard), 18 },
            { typeof(global::Proto.C2SPHZChiGroup), 19 },
            { typeof(global::Proto.C2SPHZDaNiao), 20 },
            { typeof(global::Proto.C2SPHZOutCard), 21 },
            { typeof(global::Proto.C2SSendLocation), 22 },
            { typeof(global::Proto.C2SSYPHZChiGroup), 23 },
            { typeof(global::Proto.C2SSYPHZKaiPao), 24 },
            { typeof(global::Proto.C2SSYPHZOutCard), 25 },
            { typeof(global::Proto.C2SWHZChiGroup), 26 },
            { typeof(global::Proto.C2SWHZOutCard), 27 },
            { typeof(global::Proto.C2SWHZPiao), 28 },
            { typeof(global::Proto.C2SWHZQin), 29 },
            { typeof(global::Proto.C2SWUFUTip), 30 },
            { typeof(global::Proto.C2SXTPHZChiGroup), 31 },
            { typeof(global::Proto.C2SXTPHZKaiPao), 32 },
            { typeof(global::Proto.C2SXTPHZOutCard), 33 },
            { typeof(global::Proto.C2SXXGHZChiGroup), 34 },
            { typeof(global::Proto.C2SXXGHZDaTuo), 35 },
            { typeof(global::Proto.C2SXXGHZKaiPao), 36 },
            { typeof(global::Proto.C2SXXGHZOutCard), 37 },
            { typeof(global::Proto.CSMJGame), 38 },
            { typeof(global::Proto.CSMJGame.CSMJChiWords), 39 },
            { typeof(global::Proto.CSMJGame.CSMJFangZi), 40 },
            { typeof(global::Proto.CSMJGame.CSMJHuData), 41 },
            { typeof(global::Proto.CSMJGame.CSMJOutCards), 42 },
            { typeof(global::Proto.CSMJGame.CSMJResult), 43 },
            { typeof(global::Proto.CSMJGame.CSMJResultPlayer), 44 },
            { typeof(global::Proto.CSMJGame.CSMJWord), 45 },
            { typeof(global::Proto.CSMJGame.CSMJWord.eGangType), 46 },
            { typeof(global::Proto.CSMJGame.CSMJWord.eWordType), 47 },
            { typeof(global::Proto.CSMJGame.eCSMJHuType), 48 },
            { typeof(global::Proto.CSMJOption), 49 },
            { typeof(global::Proto.dicCode), 50 },
            { typeof(global::Proto.eActionType), 51 },
            { typeof(global::Proto.eInterActionType), 52 },
            { typeof(global::Proto.evCode), 53 },
            { typeof(global::Proto.EventBuZhang), 54 },
            { typeof(global::Proto.EventCSMJChiCard), 55 },
            { typeof(global::Proto.EventCSMJGang), 56 },
            { typeof(global::Proto.EventCSMJHuCard), 57 },
            { typeof(global::Proto.EventCSMJPengCard), 58 },
            { typeof(global::Proto.EventCSMJPengGangTip), 59 },
            { typeof(global::Proto.EventDeskBreak), 60 },
            { typeof(global::Proto.EventDingShen), 61 },
            { typeof(global::Proto.EventDistanceTip), 62 },
            { typeof(global::Proto.EventInteraction), 63 },
            { typeof(global::Proto.EventLHQBadCard), 64 },
            { typeof(global::Proto.EventLHQChiCard), 65 },
            { typeof(global::Proto.EventLHQHuCard), 66 },
            { typeof(global::Proto.EventLHQPao), 67 },
            { typeof(global::Proto.EventLHQPengCard), 68 },
            { typeof(global::Proto.EventLHQPengChiTip), 69 },
            { typeof(global::Proto.EventLHQTi), 70 },
            { typeof(global::Proto.EventLHQWei), 71 },
            { typeof(global::Proto.EventLiangZhang), 72 },
            { typeof(global::Proto.EventMessage), 73 },
            { typeof(global::Proto.EventOutCard), 74 },
            { typeof(global::Proto.EventOutHint), 75 },
            { typeof(global::Proto.EventPHZBadCard), 76 },
            { typeof(global::Proto.EventPHZChiCard), 77 },
            { typeof(global::Proto.EventPHZDaNiao), 78 },
            { typeof(global::Proto.EventPHZHuCard), 79 },
            { typeof(global::Proto.EventPHZPao), 80 },
            { typeof(global::Proto.EventPHZPengCard), 81 },
            { typeof(global::Proto.EventPHZPengChiTip), 82 },
            { typeof(global::Proto.EventPHZTi), 83 },
            { typeof(global::Proto.EventPHZWei), 84 },
            { typeof(global::Proto.EventPlayerEnter), 85 },
            { typeof(global::Proto.EventPlayerLeave), 86 },
            { typeof(global::Proto.EventPlayerReady), 87 },
            { typeof(global::Proto.EventPlayerState), 88 },
            { typeof(global::Proto.EventRefreshCard), 89 },
            { typeof(global::Proto.EventSameIP), 90 },
            { typeof(global::Proto.EventSendCards), 91 },
            { typeof(global::Proto.EventSYPHZBadCard), 92 },
            { typeof(global::Proto.EventSYPHZChiCard), 93 },
            { typeof(global::Proto.EventSYPHZHuCard), 94 },
            { typeof(global::Proto.EventSYPHZPao), 95 },
            { typeof(global::Proto.EventSYPHZPengCard), 96 },
            { typeof(global::Proto.EventSYPHZPengChiHuTip), 97 },
            { typeof(global::Proto.EventSYPHZTi), 98 },
            { typeof(global::Proto.EventSYPHZWei), 99 },
            { typeof(global::Proto.EventTakeCard), 100 },
            { typeof(global::Proto.EventTingCards), 101 },
            { typeof(global::Proto.EventTip), 102 },
            { typeof(global::Proto.EventTurn), 103 },
            { typeof(global::Proto.EventWHZBadCard), 104 },
            { typeof(global::Proto.EventWHZChiCard), 105 },
            { typeof(global::Proto.EventWHZHuCard), 106 },
            { typeof(global::Proto.EventWHZPengCard), 107 },
            { typeof(global::Proto.EventWHZPiao), 108 },
            { typeof(global::Proto.EventWHZQin), 109 },
            { typeof(global::Proto.EventWHZWai), 110 },
            { typeof(global::Proto.EventWUFUTip), 111 },
            { typeof(global::Proto.EventXTPHZBadCard), 112 },
            { typeof(global::Proto.EventXTPHZChiCard), 113 },
            { typeof(global::Proto.EventXTPHZHuCard), 114 },
            { typeof(global::Proto.EventXTPHZPao), 115 },
            { typeof(global::Proto.EventXTPHZPengCard), 116 },
            { typeof(global::Proto.EventXTPHZPengChiHuTip), 117 },
            { typeof(global::Proto.EventXTPHZTi), 118 },
            { typeof(global::Proto.EventXTPHZWei), 119 },
            { typeof(global::Proto.EventXXGHZBadCard), 120 },
            { typeof(global::Proto.EventXXGHZChiCard), 121 },
            { typeof(global::Proto.EventXXGHZDaTuo), 122 },
            { typeof(global::Proto.EventXXGHZHuCard), 123 },
            { typeof(global::Proto.EventXXGHZLiangZhang), 124 },
            { typeof(global::Proto.EventXXGHZPao), 125 },
            { typeof(global::Proto.EventXXGHZPengCard), 126 },
            { typeof(global::Proto.EventXXGHZPengChiHuTip), 127 },
            { typeof(global::Proto.EventXXGHZReadyTi), 128 },
            { typeof(global::Proto.EventXXGHZTi), 129 },
            { typeof(global::Proto.EventXXGHZWei), 130 },
            { typeof(global::Proto.EventZhongShen), 131 },
            { typeof(global::Proto.EventZPResult), 132 },
            { typeof(global::Proto.EventZZMJGang), 133 },
            { typeof(global::Proto.EventZZMJHuCard), 134 },
            { typeof(global::Proto.EventZZMJPengCard), 135 },
            { typeof(global::Proto.EventZZMJPengGangHuTip), 136 },
            { typeof(global::Proto.gameResultType), 137 },
            { typeof(global::Proto.gameType), 138 },
            { typeof(global::Proto.Hall), 139 },
            { typeof(global::Proto.Hall.HallRecord), 140 },
            { typeof(global::Proto.Hall.HallRecord.PlayerBattleInfo), 141 },
            { typeof(global::Proto.LHQGame), 142 },
            { typeof(global::Proto.LHQGame.eLHQHuType), 143 },
            { typeof(global::Proto.LHQGame.LHQBadCards), 144 },
            { typeof(global::Proto.LHQGame.LHQChiWords), 145 },
            { typeof(global::Proto.LHQGame.LHQFangZi), 146 },
            { typeof(global::Proto.LHQGame.LHQHuData), 147 },
            { typeof(global::Proto.LHQGame.LHQResult), 148 },
            { typeof(global::Proto.LHQGame.LHQResultPlayer), 149 },
            { typeof(global::Proto.LHQGame.LHQWord), 150 },
            { typeof(global::Proto.LHQGame.LHQWord.ePaoType), 151 },
            { typeof(global::Proto.LHQGame.LHQWord.lhqWordType), 152 },
            { typeof(global::Proto.LHQHuxi), 153 },
            { typeof(global::Proto.LHQOption), 154 },
            { typeof(global::Proto.MJScore), 155 },
            { typeof(global::Proto.onlineState), 156 },
            { typeof(global::Proto.opCode), 157 },
            { typeof(global::Proto.PHZGame), 158 },
            { typeof(global::Proto.PHZGame.ePHZHuType), 159 },
            { typeof(global::Proto.PHZGame.PHZBadCards), 160 },
            { typeof(global::Proto.PHZGame.PHZChiWords), 161 },
            { typeof(global::Proto.PHZGame.PHZFangZi), 162 },
            { typeof(global::Proto.PHZGame.PHZHuData), 163 },
            { typeof(global::Proto.PHZGame.PHZLogicTip), 164 },
            { typeof(global::Proto.PHZGame.PHZResult), 165 },
            { typeof(global::Proto.PHZGame.PHZResultPlayer), 166 },
            { typeof(global::Proto.PHZGame.PHZWord), 167 },
            { typeof(global::Proto.PHZGame.PHZWord.ePaoType), 168 },
            { typeof(global::Proto.PHZGame.PHZWord.phzWordType), 169 },
            { typeof(global::Proto.PHZHuxi), 170 },
            { typeof(global::Proto.PHZOption), 171 },
            { typeof(global::Proto.PlayerScore), 172 },
            { typeof(global::Proto.RoundBack), 173 },
            { typeof(global::Proto.S2CBattleDetail), 174 },
            { typeof(global::Proto.S2CBattleResult), 175 },
            { typeof(global::Proto.S2CBattles), 176 },
            { typeof(global::Proto.S2CBattleVideo), 177 },
            { typeof(global::Proto.S2CCreateHall), 178 },
            { typeof(global::Proto.S2CCreateRoom), 179 },
            { typeof(global::Proto.S2CJoinHall), 180 },
            { typeof(global::Proto.S2CJoinRoom), 181 },
            { typeof(global::Proto.S2CLogin), 182 },
            { typeof(global::Proto.S2CQueryHall), 183 },
            { typeof(global::Proto.S2CSystemMessage), 184 },
            { typeof(global::Proto.SYPHZGame), 185 },
            { typeof(global::Proto.SYPHZGame.eSYPHZHuType), 186 },
            { typeof(global::Proto.SYPHZGame.SYPHZBadCards), 187 },
            { typeof(global::Proto.SYPHZGame.SYPHZChiWords), 188 },
            { typeof(global::Proto.SYPHZGame.SYPHZFangZi), 189 },
            { typeof(global::Proto.SYPHZGame.SYPHZHuData), 190 },
            { typeof(global::Proto.SYPHZGame.SYPHZResult), 191 },
            { typeof(global::Proto.SYPHZGame.SYPHZResultPlayer), 192 },
            { typeof(global::Proto.SYPHZGame.SYPHZWord), 193 },
            { typeof(global::Proto.SYPHZGame.SYPHZWord.ePaoType), 194 },
            { typeof(global::Proto.SYPHZGame.SYPHZWord.syphzWordType), 195 },
            { typeof(global::Proto.SYPHZHuxi), 196 },
            { typeof(global::Proto.SYPHZOption), 197 },
            { typeof(global::Proto.WHZGame), 198 },
            { typeof(global::Proto.WHZGame.eWHZHuType), 199 },
            { typeof(global::Proto.WHZGame.WHZBadCards), 200 },
            { typeof(global::Proto.WHZGame.WHZChiWords), 201 },
            { typeof(global::Proto.WHZGame.WHZFangZi), 202 },
            { typeof(global::Proto.WHZGame.WHZHuData), 203 },
            { typeof(global::Proto.WHZGame.WHZResult), 204 },
            { typeof(global::Proto.WHZGame.WHZResultPlayer), 205 },
            { typeof(global::Proto.WHZGame.WHZWord), 206 },
            { typeof(global::Proto.WHZGame.WHZWord.ePiaoTypeNW), 207 },
            { typeof(global::Proto.WHZGame.WHZWord.ePiaoTypePS), 208 },
            { typeof(global::Proto.WHZGame.WHZWord.whzWordType), 209 },
            { typeof(global::Proto.WHZHuxi), 210 },
            { typeof(global::Proto.WHZOption), 211 },
            { typeof(global::Proto.XTPHZGame), 212 },
            { typeof(global::Proto.XTPHZGame.eXTPHZHuType), 213 },
            { typeof(global::Proto.XTPHZGame.XTPHZBadCards), 214 },
            { typeof(global::Proto.XTPHZGame.XTPHZChiWords), 215 },
            { typeof(global::Proto.XTPHZGame.XTPHZFangZi), 216 },
            { typeof(global::Proto.XTPHZGame.XTPHZHuData), 217 },
            { typeof(global::Proto.XTPHZGame.XTPHZResult), 218 },
            { typeof(global::Proto.XTPHZGame.XTPHZResultPlayer), 219 },
            { typeof(global::Proto.XTPHZGame.XTPHZWord), 220 },
            { typeof(global::Proto.XTPHZGame.XTPHZWord.ePaoType), 221 },
            { typeof(global::Proto.XTPHZGame.XTPHZWord.xtphzWordType), 222 },
            { typeof(global::Proto.XTPHZHuxi), 223 },
            { typeof(global::Proto.XTPHZOption), 224 },
            { typeof(global::Proto.XXGHZGame), 225 },
            { typeof(global::Proto.XXGHZGame.eXXGHZHuType), 226 },
            { typeof(global::Proto.XXGHZGame.XXGHZBadCards), 227 },
            { typeof(global::Proto.XXGHZGame.XXGHZChiWords), 228 },
            { typeof(global::Proto.XXGHZGame.XXGHZFangZi), 229 },
            { typeof(global::Proto.XXGHZGame.XXGHZHuData), 230 },
            { typeof(global::Proto.XXGHZGame.XXGHZResult), 231 },
            { typeof(global::Proto.XXGHZGame.XXGHZResultPlayer), 232 },
            { typeof(global::Proto.XXGHZGame.XXGHZWord), 233 },
            { typeof(global::Proto.XXGHZGame.XXGHZWord.ePaoType), 234 },
            { typeof(global::Proto.XXGHZGame.XXGHZWord.ghzWordType), 235 },
            { typeof(global::Proto.XXGHZHuxi), 236 },
            { typeof(global::Proto.XXGHZOption), 237 },
            { typeof(global::Proto.ZPDesk), 238 },
            { typeof(global::Proto.ZPDesk.DeskBreak), 239 },
            { typeof(global::Proto.ZPPlayer), 240 },
            { typeof(global::Proto.ZZMJGame), 241 },
            { typeof(global::Proto.ZZMJGame.eZZMJHuType), 242 },
            { typeof(global::Proto.ZZMJGame.ZZMJFangZi), 243 },
            { typeof(global::Proto.ZZMJGame.ZZMJHuData), 244 },
            { typeof(global::Proto.ZZMJGame.ZZMJOutCards), 245 },
            { typeof(global::Proto.ZZMJGame.ZZMJResult), 246 },
            { typeof(global::Proto.ZZMJGame.ZZMJResultPlayer), 247 },
            { typeof(global::Proto.ZZMJGame.ZZMJWord), 248 },
            { typeof(global::Proto.ZZMJGame.ZZMJWord.eGangType), 249 },
            { typeof(global::Proto.ZZMJGame.ZZMJWord.eWordType), 250 },
            { typeof(global::Proto.ZZMJOption), 251 },
        };
    }
        
    /// <summary>
    /// Encodes a Battle's fields 1 to 6 into writer, then any extension data. As the nested calls
    /// in BattleAction's Write show, a caller that embeds it wraps this call in
    /// StartSubItem/EndSubItem, so this method writes only the message body.
    /// </summary>
    static void Write(global::Proto.Battle obj, ProtoWriter writer)
    {
        // Exact type check. A subclass of Battle is refused through ThrowUnexpectedSubtype,
        // because this method knows only Battle's own fields. obj must not be null, since GetType
        // on null throws NullReferenceException before anything is written.
        if(obj.GetType() != typeof(global::Proto.Battle))
            ThrowUnexpectedSubtype(typeof(global::Proto.Battle), obj.GetType());
            
        // obj.roomname
        {
            // A roomname of 0 writes nothing. Read then never sees field 1 and leaves roomname as
            // a newly constructed Battle has it.
            var value = obj.roomname; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                // Field 1 with the varint wire type (0), so the tag byte is (1 << 3) | 0 = 8.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // WriteInt32 emits a varint. For example, 300 takes two bytes (0xAC 0x02), while a
                // negative value such as -1 is sign-extended and takes ten bytes.
                ProtoWriter.WriteInt32(value, writer);
            }
        }
	    // obj.battletime
        {
            // Both null and the empty string are skipped. Read cannot tell them apart: battletime
            // comes back as whatever a new Battle holds.
            var value = obj.battletime; if (value != null && value != "")
            {
                // Strings use the length-delimited wire type (2), giving tag (2 << 3) | 2 = 18.
                // The tag is followed by the UTF-8 byte length and then the bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        // obj.round
        {
            // Same zero-skipping as roomname. A round of 0 is indistinguishable on the wire from
            // an unset round.
            var value = obj.round; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // obj.playerscore
        {
            var value = obj.playerscore;
            // A null list writes nothing. An empty list also writes nothing because the loop never
            // runs, so both look like an absent field.
            if (value != null)
            foreach(var child in value)
            {
                // Repeated messages are not packed: each element gets its own header. For example,
                // three scores produce three field-4 entries, each with tag (4 << 3) | 2 = 34.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem opens a length-prefixed block for the nested PlayerScore. The
                // returned token must go to the matching EndSubItem, which completes the length
                // for that block once the child's bytes are written.
                var token = ProtoWriter.StartSubItem(child, writer);
                // Overload resolution on the element type picks the PlayerScore Write at compile
                // time.
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.id
        {
            // An id that is null or empty is omitted, exactly like battletime.
            var value = obj.id; if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        // obj.gameType
        {
            // The gameType member whose underlying value equals default(gameType), which is zero,
            // is left off the wire. Read then keeps the new object's value for it.
            var value = obj.gameType; if (value != (default(global::Proto.gameType)))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                // Each member is mapped to a wire number explicitly instead of being cast, so wire
                // numbers do not follow the enum's underlying values. They run 0 to 5 and 11 to
                // 13, and 6 to 10 are never written. For example, CHANGSHA writes 13.
                switch(value)
                {
                    case global::Proto.gameType.PENGHUZI:
                        ProtoWriter.WriteInt32(0, writer);                                         break;
                    case global::Proto.gameType.WAIHUZI:
                        ProtoWriter.WriteInt32(1, writer);                                         break;
                    case global::Proto.gameType.LIUHUQIANG:
                        ProtoWriter.WriteInt32(2, writer);                                         break;
                    case global::Proto.gameType.GOAHUZI:
                        ProtoWriter.WriteInt32(3, writer);                                         break;
                    case global::Proto.gameType.XTPAOHUZI:
                        ProtoWriter.WriteInt32(4, writer);                                         break;
                    case global::Proto.gameType.SYPAOHUZI:
                        ProtoWriter.WriteInt32(5, writer);                                         break;
                    case global::Proto.gameType.ZHUANZHUAN:
                        ProtoWriter.WriteInt32(11, writer);                                          break;
                    case global::Proto.gameType.HONGZHONG:
                        ProtoWriter.WriteInt32(12, writer);                                          break;
                    case global::Proto.gameType.CHANGSHA:
                        ProtoWriter.WriteInt32(13, writer);                                          break;
                    default:
                        // A value with no case, such as an arbitrary integer cast to gameType,
                        // throws through ThrowEnumException instead of writing an unlisted number.
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
        }

        // Replays unknown fields that Read stored on obj through AppendExtensionData. They are
        // written after the known fields, so fields this code does not recognise survive a
        // read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes a Battle from reader, filling obj if one is passed or creating one if obj is null. A
    /// scalar field that is present overwrites its member; a scalar field that is absent leaves the
    /// member untouched.
    /// </summary>
    static global::Proto.Battle Read(global::Proto.Battle obj, ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order, and if a scalar field
        // repeats, the last value read wins.
        while (reader.ReadFieldHeader() > 0)
        {
            // Dispatches on the field number just read, not on its wire type.
            switch (reader.FieldNumber)
            {
                case 1:
                    // Every case creates the Battle on first use when the caller passed null.
                    // NoteObject registers the new instance with reader before any field is
                    // assigned.
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.roomname = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // A null from ReadString does not overwrite the member, so battletime keeps
                    // its earlier value. An empty but present string is assigned.
                    var battletime = reader.ReadString(); if (battletime != null) obj.battletime = battletime;
                    break;
                case 3:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.round = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // list_4 starts from obj.playerscore. When that list exists, decoding into an
                    // existing Battle adds the new scores after those already there.
                    List<global::Proto.PlayerScore> list_4 = obj.playerscore;
                    if (list_4 == null) list_4 = new global::System.Collections.Generic.List<global::Proto.PlayerScore>();
                    // Remembers field number 4 so the loop below can recognise further entries of
                    // the same field.
                    var field_4 = reader.FieldNumber;
                    // Consumes a run of consecutive field-4 entries in one pass.
                    // TryReadFieldHeader takes the next header only if its number equals field_4;
                    // otherwise it leaves that header for ReadFieldHeader at the top of the outer
                    // loop. For example, headers 4, 4, 5 add two scores here, and then case 5
                    // reads the id. Field-4 entries separated by another field enter this case
                    // again.
                    do {
                        // Each element is its own length-delimited sub-item. StartSubItem limits
                        // reading to that length, the PlayerScore Read is started with null rather
                        // than an existing item, and EndSubItem moves past the block before the
                        // item is added.
                        var token_4 = ProtoReader.StartSubItem(reader); var item_4 = Read((Proto.PlayerScore)null, reader); ProtoReader.EndSubItem(token_4, reader); list_4.Add(item_4);
                    } while(reader.TryReadFieldHeader(field_4));
                    break;
                case 5:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Same null rule as battletime: only a non-null string replaces id.
                    var id = reader.ReadString(); if (id != null) obj.id = id;
                    break;
                case 6:
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // The enum arrives as its wire number and goes through a switch that mirrors
                    // the one in Write. For example, wire 12 becomes HONGZHONG and wire 4 becomes
                    // XTPAOHUZI.
                    int num6 = reader.ReadInt32();
                    switch (num6)
                    {
                        case 0: obj.gameType = global::Proto.gameType.PENGHUZI; break;
                        case 1: obj.gameType = global::Proto.gameType.WAIHUZI; break;
                        case 2: obj.gameType = global::Proto.gameType.LIUHUQIANG; break;
                        case 3: obj.gameType = global::Proto.gameType.GOAHUZI; break;
                        case 4: obj.gameType = global::Proto.gameType.XTPAOHUZI; break;
                        case 5: obj.gameType = global::Proto.gameType.SYPAOHUZI; break;
                        case 11: obj.gameType = global::Proto.gameType.ZHUANZHUAN; break;
                        case 12: obj.gameType = global::Proto.gameType.HONGZHONG; break;
                        case 13: obj.gameType = global::Proto.gameType.CHANGSHA; break;
                        default:
                            // A number outside 0 to 5 and 11 to 13, such as 7, stops decoding
                            // through ThrowEnumException instead of being stored. A message
                            // carrying such a game type cannot be read by this method.
                            reader.ThrowEnumException(typeof(global::Proto.gameType), num6);
                            break;
                    }
                    break;
                default:
                    // Any field number not handled above, such as 9, is kept on obj as extension
                    // data rather than dropped, and Write later replays it through
                    // AppendExtensionData.
                    if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Guarantees a non-null result even when the input has no fields. An empty message, or one
        // whose fields were all at their defaults when written, yields a fresh Battle.
        if (obj == null) { var newobj = new global::Proto.Battle(); ProtoReader.NoteObject(newobj, reader); obj = newobj;}
        return obj;
    }
    
    /* BattleAction */
    static void Write(global::Proto.BattleAction obj, ProtoWriter writer)
    {
        // Same exact-type guard as Battle's Write. A subclass is refused, and a null obj throws
        // before any byte is written.
        if(obj.GetType() != typeof(global::Proto.BattleAction))
            ThrowUnexpectedSubtype(typeof(global::Proto.BattleAction), obj.GetType());
            
        // obj.curSeat
        {
            // A curSeat of 0 is omitted, so seat 0 and an unset seat look the same on the wire.
            var value = obj.curSeat; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // obj.players
        {
            var value = obj.players;
            if (value != null)
            foreach(var child in value)
            {
                // Each player is a separate field-2 entry with tag (2 << 3) | 2 = 18. A null or
                // empty players list writes nothing.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.actionCard
        {
            // An actionCard of 0 is omitted, like the other int fields in these methods.
            var value = obj.actionCard; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // obj.actionType
        {
            // ActionTurnSeat, not the enum's zero value, is the value left off the wire. So ActionTurnSeat never
            // reaches the switch below, and its case writing 5 is not hit from this method.
            var value = obj.actionType; if (value != (global::Proto.eActionType.ActionTurnSeat))
            {
                // Field 4 with the varint wire type, giving tag (4 << 3) | 0 = 32. The header is
                // already written when the switch runs, so the switch must either emit a number or
                // throw.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // Translates each member to its wire number. For example, ActionTakeCard is 6 and
                // ActionOutCard is 7. The numbers jump from 12 (ActionHu) to 17 (ActionTingCard),
                // so 13 to 16 are never written.
                switch(value)
                {
                    case global::Proto.eActionType.ActionTurnSeat:
                        ProtoWriter.WriteInt32(5,  writer);
                        break;
                    case global::Proto.eActionType.ActionTakeCard:
                        ProtoWriter.WriteInt32(6,  writer);
                        break;
                    case global::Proto.eActionType.ActionOutCard:
                        ProtoWriter.WriteInt32(7,  writer);
                        break;
                    case global::Proto.eActionType.ActionPeng:
                        ProtoWriter.WriteInt32(8,  writer);
                        break;
                    case global::Proto.eActionType.ActionSao:
                        ProtoWriter.WriteInt32(9,  writer);
                        break;
                    case global::Proto.eActionType.ActionPao:
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    case global::Proto.eActionType.ActionTi:
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    case global::Proto.eActionType.ActionHu:
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    case global::Proto.eActionType.ActionTingCard:
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    case global::Proto.eActionType.ActionHuangZhuang:
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    case global::Proto.eActionType.ActionShowBattle:
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    case global::Proto.eActionType.ActionShowTotal:
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    case global::Proto.eActionType.ActionPengPaoHuTip:
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    case global::Proto.eActionType.ActionBegin:
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    case global::Proto.eActionType.ActionSendCards:
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPPeng:
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPChi:
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPWei:
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPPao:
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPTi:
                        ProtoWriter.WriteInt32(28, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPHu:
                        ProtoWriter.WriteInt32(29, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPCancel:
                        ProtoWriter.WriteInt32(30, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPDismiss:
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    case global::Proto.eActionType.ActionDismiss:
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPKaoPao:
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    case global::Proto.eActionType.ActionAPPWuHu:
                        ProtoWriter.WriteInt32(34, writer);
                        break;
                    case global::Proto.eActionType.ActionWuHu:
                        ProtoWriter.WriteInt32(35, writer);
                        break;
                    case global::Proto.eActionType.ActionLiangZhang:
                        ProtoWriter.WriteInt32(36, writer);
                        break;
                    case global::Proto.eActionType.ActionDingShen:
                        ProtoWriter.WriteInt32(37, writer);
                        break;
                    case global::Proto.eActionType.ActionZhongShen:
                        ProtoWriter.WriteInt32(38, writer);
                        break;
                    case global::Proto.eActionType.ActionKaiPao:
                        ProtoWriter.WriteInt32(39, writer);
                        break;
                    case global::Proto.eActionType.ActionChi:
                        ProtoWriter.WriteInt32(40, writer);
                        break;
                    case global::Proto.eActionType.ActionDaTuo:
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    default:
                        // Any eActionType value without a case, such as an integer cast to the
                        // enum, throws through ThrowEnumException rather than writing an unlisted
                        // number.
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
        }
        // obj.lefts
        {
            // A lefts of 0 writes nothing, so Read keeps a new object's value for it.
            var value = obj.lefts; if (!EqualityComparer<int>.Default.Equals(value, default(int)))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // obj.deskbreak
        {
            // deskbreak is a single nested message, not a list. It is written once as field 6 when
            // it is non-null, even if all of its own fields are at their defaults, because only
            // null is tested here.
            var value = obj.deskbreak;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // The token ties this block to its EndSubItem. Start and end calls must pair and
                // nest in this order so the block's length covers exactly the child's bytes.
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.zzmjWord
        {
            // Fields 7 to 14 are eight lists of word entries, one per name prefix (zzmj, csmj,
            // phz, whz, lhq, xtphz, syphz, xxghz). Each list is written the same way: one
            // length-delimited entry per element, with a null list skipped.
            var value = obj.zzmjWord;
            if (value != null)
            foreach(var child in value)
            {
                // Tag for field 7 with wire type 2 is (7 << 3) | 2 = 58.
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(child, writer);
                Write(child, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // obj.csmjWord
        {
            // csmjWord entries use field 8, so each carries tag (8 << 3) | 2 = 66.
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
            // phzWord entries use field 9, tag (9 << 3) | 2 = 74.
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
            // whzWord entries use field 10, tag (10 << 3) | 2 = 82.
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
            // lhqWord entries use field 11, tag (11 << 3) | 2 = 90.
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
            // xtphzWord entries use field 12, tag (12 << 3) | 2 = 98.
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
            // syphzWord entries use field 13, tag (13 << 3) | 2 = 106.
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
            // xxghzWord entries use field 14, tag (14 << 3) | 2 = 114. That is still below 128, so
            // every tag this method writes fits in a single varint byte.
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

		// Stored extension fields are written after field 14, whatever their own numbers. That
		// ordering is still readable because, as Battle's Read loop shows, the readers here accept
		// fields in any order.
		ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#endregion
