public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Turns a numeric type key into a read of one Proto type from source and returns the result
    /// boxed as object. The key picks the case. The cast in that case fixes the static type of
    /// value, and so decides which Read overload the compiler binds. value is an existing instance
    /// or null, and it goes on to that overload unchanged apart from the cast. Keys outside 0 to
    /// 251 read nothing and return null, so the caller cannot tell an unknown key from a Read that
    /// itself returned null.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // The switch is flat with one case for each key from 0 to 251 and no gaps. The compiler
        // rejects a repeated case label, so a new type must take a number that is not already
        // used.
        switch (key)
        {
            // Reference-type cases cast value directly. A null reference converts to a null Battle
            // without error, so Read receives null. A non-null object of an unrelated type throws
            // InvalidCastException before anything is read from source.
            case 0: return Read((Proto.Battle)value, source);
            case 1: return Read((Proto.BattleAction)value, source);
            case 2: return Read((Proto.BattleResult)value, source);
            // Keys 3 to 37 are the C2S types in the order listed. All take the direct-cast path
            // except key 17, whose target is a nested value type.
            case 3: return Read((Proto.C2SBattleDetail)value, source);
            case 4: return Read((Proto.C2SBattleResult)value, source);
            case 5: return Read((Proto.C2SBattleVideo)value, source);
            case 6: return Read((Proto.C2SCreateHall)value, source);
            case 7: return Read((Proto.C2SCreateRoom)value, source);
            case 8: return Read((Proto.C2SDeleteHall)value, source);
            // Unboxing null into a value type throws NullReferenceException, so this case tests
            // for null first. For example, value null becomes
            // Read(default(Proto.C2SLogin.SexType), source), while a boxed SexType is unboxed and
            // passed on as it is.
            case 9: return Read((Proto.C2SDeskBreak)value, source);
            case 10: return Read((Proto.C2SInteraction)value, source);
            case 11: return Read((Proto.C2SJoinHall)value, source);
            case 12: return Read((Proto.C2SJoinRoom)value, source);
            case 13: return Read((Proto.C2SLHQChiGroup)value, source);
            case 14: return Read((Proto.C2SLHQKaiPao)value, source);
            case 15: return Read((Proto.C2SLHQOutCard)value, source);
            case 16: return Read((Proto.C2SLogin)value, source);
            case 17: return (value == null ? Read(default(Proto.C2SLogin.SexType), source) : Read((Proto.C2SLogin.SexType)value, source));
            case 18: return Read((Proto.C2SMJOutCard)value, source);
            case 19: return Read((Proto.C2SPHZChiGroup)value, source);
            case 20: return Read((Proto.C2SPHZDaNiao)value, source);
            case 21: return Read((Proto.C2SPHZOutCard)value, source);
            case 22: return Read((Proto.C2SSendLocation)value, source);
            case 23: return Read((Proto.C2SSYPHZChiGroup)value, source);
            case 24: return Read((Proto.C2SSYPHZKaiPao)value, source);
            case 25: return Read((Proto.C2SSYPHZOutCard)value, source);
            case 26: return Read((Proto.C2SWHZChiGroup)value, source);
            case 27: return Read((Proto.C2SWHZOutCard)value, source);
            case 28: return Read((Proto.C2SWHZPiao)value, source);
            case 29: return Read((Proto.C2SWHZQin)value, source);
            // Keys 38 to 48 cover CSMJGame and the types nested in it. The nested message types at
            // 39 to 45 use the direct cast; the value types at 46 to 48 use the null check.
            case 30: return Read((Proto.C2SWUFUTip)value, source);
            case 31: return Read((Proto.C2SXTPHZChiGroup)value, source);
            case 32: return Read((Proto.C2SXTPHZKaiPao)value, source);
            case 33: return Read((Proto.C2SXTPHZOutCard)value, source);
            case 34: return Read((Proto.C2SXXGHZChiGroup)value, source);
            case 35: return Read((Proto.C2SXXGHZDaTuo)value, source);
            case 36: return Read((Proto.C2SXXGHZKaiPao)value, source);
            case 37: return Read((Proto.C2SXXGHZOutCard)value, source);
            // Nesting two levels deep does not change the handling. Only whether the target is a
            // value type decides between the direct cast and the null-to-default check.
            case 38: return Read((Proto.CSMJGame)value, source);
            case 39: return Read((Proto.CSMJGame.CSMJChiWords)value, source);
            case 40: return Read((Proto.CSMJGame.CSMJFangZi)value, source);
            case 41: return Read((Proto.CSMJGame.CSMJHuData)value, source);
            // Keys 50 to 53 are top-level value types under Proto, each null-checked. ReadDicCode,
            // ReadActionType, ReadInterActionType and ReadEvCode below do the same conversions for
            // these four keys.
            case 42: return Read((Proto.CSMJGame.CSMJOutCards)value, source);
            case 43: return Read((Proto.CSMJGame.CSMJResult)value, source);
            case 44: return Read((Proto.CSMJGame.CSMJResultPlayer)value, source);
            case 45: return Read((Proto.CSMJGame.CSMJWord)value, source);
            // Keys 54 to 136 are the Event types. All are cast directly, so a null value reaches
            // their Read overloads as a null reference.
            case 46: return (value == null ? Read(default(Proto.CSMJGame.CSMJWord.eGangType), source) : Read((Proto.CSMJGame.CSMJWord.eGangType)value, source));
            case 47: return (value == null ? Read(default(Proto.CSMJGame.CSMJWord.eWordType), source) : Read((Proto.CSMJGame.CSMJWord.eWordType)value, source));
            case 48: return (value == null ? Read(default(Proto.CSMJGame.eCSMJHuType), source) : Read((Proto.CSMJGame.eCSMJHuType)value, source));
            case 49: return Read((Proto.CSMJOption)value, source);
            case 50: return (value == null ? Read(default(Proto.dicCode), source) : Read((Proto.dicCode)value, source));
            case 51: return (value == null ? Read(default(Proto.eActionType), source) : Read((Proto.eActionType)value, source));
            case 52: return (value == null ? Read(default(Proto.eInterActionType), source) : Read((Proto.eInterActionType)value, source));
            case 53: return (value == null ? Read(default(Proto.evCode), source) : Read((Proto.evCode)value, source));
            case 54: return Read((Proto.EventBuZhang)value, source);
            case 55: return Read((Proto.EventCSMJChiCard)value, source);
            case 56: return Read((Proto.EventCSMJGang)value, source);
            case 57: return Read((Proto.EventCSMJHuCard)value, source);
            case 58: return Read((Proto.EventCSMJPengCard)value, source);
            case 59: return Read((Proto.EventCSMJPengGangTip)value, source);
            case 60: return Read((Proto.EventDeskBreak)value, source);
            case 61: return Read((Proto.EventDingShen)value, source);
            case 62: return Read((Proto.EventDistanceTip)value, source);
            case 63: return Read((Proto.EventInteraction)value, source);
            case 64: return Read((Proto.EventLHQBadCard)value, source);
            case 65: return Read((Proto.EventLHQChiCard)value, source);
            case 66: return Read((Proto.EventLHQHuCard)value, source);
            case 67: return Read((Proto.EventLHQPao)value, source);
            case 68: return Read((Proto.EventLHQPengCard)value, source);
            case 69: return Read((Proto.EventLHQPengChiTip)value, source);
            case 70: return Read((Proto.EventLHQTi)value, source);
            case 71: return Read((Proto.EventLHQWei)value, source);
            case 72: return Read((Proto.EventLiangZhang)value, source);
            case 73: return Read((Proto.EventMessage)value, source);
            case 74: return Read((Proto.EventOutCard)value, source);
            case 75: return Read((Proto.EventOutHint)value, source);
            case 76: return Read((Proto.EventPHZBadCard)value, source);
            case 77: return Read((Proto.EventPHZChiCard)value, source);
            case 78: return Read((Proto.EventPHZDaNiao)value, source);
            case 79: return Read((Proto.EventPHZHuCard)value, source);
            case 80: return Read((Proto.EventPHZPao)value, source);
            case 81: return Read((Proto.EventPHZPengCard)value, source);
            case 82: return Read((Proto.EventPHZPengChiTip)value, source);
            case 83: return Read((Proto.EventPHZTi)value, source);
            case 84: return Read((Proto.EventPHZWei)value, source);
            case 85: return Read((Proto.EventPlayerEnter)value, source);
            case 86: return Read((Proto.EventPlayerLeave)value, source);
            case 87: return Read((Proto.EventPlayerReady)value, source);
            case 88: return Read((Proto.EventPlayerState)value, source);
            case 89: return Read((Proto.EventRefreshCard)value, source);
            case 90: return Read((Proto.EventSameIP)value, source);
            case 91: return Read((Proto.EventSendCards)value, source);
            case 92: return Read((Proto.EventSYPHZBadCard)value, source);
            case 93: return Read((Proto.EventSYPHZChiCard)value, source);
            case 94: return Read((Proto.EventSYPHZHuCard)value, source);
            case 95: return Read((Proto.EventSYPHZPao)value, source);
            case 96: return Read((Proto.EventSYPHZPengCard)value, source);
            case 97: return Read((Proto.EventSYPHZPengChiHuTip)value, source);
            case 98: return Read((Proto.EventSYPHZTi)value, source);
            case 99: return Read((Proto.EventSYPHZWei)value, source);
            case 100: return Read((Proto.EventTakeCard)value, source);
            case 101: return Read((Proto.EventTingCards)value, source);
            case 102: return Read((Proto.EventTip)value, source);
            case 103: return Read((Proto.EventTurn)value, source);
            case 104: return Read((Proto.EventWHZBadCard)value, source);
            case 105: return Read((Proto.EventWHZChiCard)value, source);
            case 106: return Read((Proto.EventWHZHuCard)value, source);
            case 107: return Read((Proto.EventWHZPengCard)value, source);
            case 108: return Read((Proto.EventWHZPiao)value, source);
            case 109: return Read((Proto.EventWHZQin)value, source);
            case 110: return Read((Proto.EventWHZWai)value, source);
            case 111: return Read((Proto.EventWUFUTip)value, source);
            case 112: return Read((Proto.EventXTPHZBadCard)value, source);
            case 113: return Read((Proto.EventXTPHZChiCard)value, source);
            case 114: return Read((Proto.EventXTPHZHuCard)value, source);
            case 115: return Read((Proto.EventXTPHZPao)value, source);
            case 116: return Read((Proto.EventXTPHZPengCard)value, source);
            case 117: return Read((Proto.EventXTPHZPengChiHuTip)value, source);
            case 118: return Read((Proto.EventXTPHZTi)value, source);
            case 119: return Read((Proto.EventXTPHZWei)value, source);
            case 120: return Read((Proto.EventXXGHZBadCard)value, source);
            case 121: return Read((Proto.EventXXGHZChiCard)value, source);
            case 122: return Read((Proto.EventXXGHZDaTuo)value, source);
            case 123: return Read((Proto.EventXXGHZHuCard)value, source);
            case 124: return Read((Proto.EventXXGHZLiangZhang)value, source);
            case 125: return Read((Proto.EventXXGHZPao)value, source);
            case 126: return Read((Proto.EventXXGHZPengCard)value, source);
            case 127: return Read((Proto.EventXXGHZPengChiHuTip)value, source);
            case 128: return Read((Proto.EventXXGHZReadyTi)value, source);
            // Keys 137 and 138 are value types and use the null check. ReadGameResultType and
            // ReadGameType below give the same results for the same value and source.
            case 129: return Read((Proto.EventXXGHZTi)value, source);
            case 130: return Read((Proto.EventXXGHZWei)value, source);
            // Hall and its nested HallRecord and PlayerBattleInfo take keys 139 to 141, outer type
            // first, then the deeper nesting.
            case 131: return Read((Proto.EventZhongShen)value, source);
            case 132: return Read((Proto.EventZPResult)value, source);
            case 133: return Read((Proto.EventZZMJGang)value, source);
            // Keys 142 to 152 follow the per-game block shape: the game type, its value types,
            // then nested message types and their own nested value types. The same shape repeats
            // for PHZGame, SYPHZGame, WHZGame, XTPHZGame, XXGHZGame and ZZMJGame.
            case 134: return Read((Proto.EventZZMJHuCard)value, source);
            // Value type inside LHQGame, null-checked. ReadLHQHuType below gives the same result.
            case 135: return Read((Proto.EventZZMJPengCard)value, source);
            case 136: return Read((Proto.EventZZMJPengGangHuTip)value, source);
            case 137: return (value == null ? Read(default(Proto.gameResultType), source) : Read((Proto.gameResultType)value, source));
            case 138: return (value == null ? Read(default(Proto.gameType), source) : Read((Proto.gameType)value, source));
            case 139: return Read((Proto.Hall)value, source);
            case 140: return Read((Proto.Hall.HallRecord)value, source);
            case 141: return Read((Proto.Hall.HallRecord.PlayerBattleInfo)value, source);
            case 142: return Read((Proto.LHQGame)value, source);
            // Keys 151 and 152 are value types nested in LHQWord. ReadLHQPaoType and
            // ReadLHQWordType below match these two cases in that order.
            case 143: return (value == null ? Read(default(Proto.LHQGame.eLHQHuType), source) : Read((Proto.LHQGame.eLHQHuType)value, source));
            case 144: return Read((Proto.LHQGame.LHQBadCards)value, source);
            case 145: return Read((Proto.LHQGame.LHQChiWords)value, source);
            case 146: return Read((Proto.LHQGame.LHQFangZi)value, source);
            case 147: return Read((Proto.LHQGame.LHQHuData)value, source);
            // Keys 156 and 157 are top-level value types, matched below by ReadOnlineState and
            // ReadOpCode.
            case 148: return Read((Proto.LHQGame.LHQResult)value, source);
            case 149: return Read((Proto.LHQGame.LHQResultPlayer)value, source);
            // Keys 158 to 169 are the PHZGame block. Its value types sit at 159, 168 and 169, and
            // ReadPHZHuType, ReadPHZPaoType and ReadPHZWordType below match them.
            case 150: return Read((Proto.LHQGame.LHQWord)value, source);
            case 151: return (value == null ? Read(default(Proto.LHQGame.LHQWord.ePaoType), source) : Read((Proto.LHQGame.LHQWord.ePaoType)value, source));
            case 152: return (value == null ? Read(default(Proto.LHQGame.LHQWord.lhqWordType), source) : Read((Proto.LHQGame.LHQWord.lhqWordType)value, source));
            case 153: return Read((Proto.LHQHuxi)value, source);
            case 154: return Read((Proto.LHQOption)value, source);
            case 155: return Read((Proto.MJScore)value, source);
            case 156: return (value == null ? Read(default(Proto.onlineState), source) : Read((Proto.onlineState)value, source));
            case 157: return (value == null ? Read(default(Proto.opCode), source) : Read((Proto.opCode)value, source));
            case 158: return Read((Proto.PHZGame)value, source);
            case 159: return (value == null ? Read(default(Proto.PHZGame.ePHZHuType), source) : Read((Proto.PHZGame.ePHZHuType)value, source));
            case 160: return Read((Proto.PHZGame.PHZBadCards)value, source);
            case 161: return Read((Proto.PHZGame.PHZChiWords)value, source);
            case 162: return Read((Proto.PHZGame.PHZFangZi)value, source);
            case 163: return Read((Proto.PHZGame.PHZHuData)value, source);
            case 164: return Read((Proto.PHZGame.PHZLogicTip)value, source);
            case 165: return Read((Proto.PHZGame.PHZResult)value, source);
            // Keys 174 to 184 are the S2C types. All are reference types cast directly.
            case 166: return Read((Proto.PHZGame.PHZResultPlayer)value, source);
            case 167: return Read((Proto.PHZGame.PHZWord)value, source);
            case 168: return (value == null ? Read(default(Proto.PHZGame.PHZWord.ePaoType), source) : Read((Proto.PHZGame.PHZWord.ePaoType)value, source));
            case 169: return (value == null ? Read(default(Proto.PHZGame.PHZWord.phzWordType), source) : Read((Proto.PHZGame.PHZWord.phzWordType)value, source));
            case 170: return Read((Proto.PHZHuxi)value, source);
            case 171: return Read((Proto.PHZOption)value, source);
            case 172: return Read((Proto.PlayerScore)value, source);
            case 173: return Read((Proto.RoundBack)value, source);
            case 174: return Read((Proto.S2CBattleDetail)value, source);
            case 175: return Read((Proto.S2CBattleResult)value, source);
            case 176: return Read((Proto.S2CBattles)value, source);
            // Keys 185 to 195 are the SYPHZGame block. Its value types at 186, 194 and 195 pair
            // with ReadSYPHZHuType, ReadSYPHZPaoType and ReadSYPHZWordType.
            case 177: return Read((Proto.S2CBattleVideo)value, source);
            case 178: return Read((Proto.S2CCreateHall)value, source);
            case 179: return Read((Proto.S2CCreateRoom)value, source);
            case 180: return Read((Proto.S2CJoinHall)value, source);
            case 181: return Read((Proto.S2CJoinRoom)value, source);
            case 182: return Read((Proto.S2CLogin)value, source);
            case 183: return Read((Proto.S2CQueryHall)value, source);
            case 184: return Read((Proto.S2CSystemMessage)value, source);
            case 185: return Read((Proto.SYPHZGame)value, source);
            case 186: return (value == null ? Read(default(Proto.SYPHZGame.eSYPHZHuType), source) : Read((Proto.SYPHZGame.eSYPHZHuType)value, source));
            case 187: return Read((Proto.SYPHZGame.SYPHZBadCards)value, source);
            case 188: return Read((Proto.SYPHZGame.SYPHZChiWords)value, source);
            case 189: return Read((Proto.SYPHZGame.SYPHZFangZi)value, source);
            case 190: return Read((Proto.SYPHZGame.SYPHZHuData)value, source);
            // This inline conversion is the same expression as the body of ReadWHZHuType at the
            // end of the class, so either gives the same result for the same value and source.
            case 191: return Read((Proto.SYPHZGame.SYPHZResult)value, source);
            case 192: return Read((Proto.SYPHZGame.SYPHZResultPlayer)value, source);
            case 193: return Read((Proto.SYPHZGame.SYPHZWord)value, source);
            case 194: return (value == null ? Read(default(Proto.SYPHZGame.SYPHZWord.ePaoType), source) : Read((Proto.SYPHZGame.SYPHZWord.ePaoType)value, source));
            case 195: return (value == null ? Read(default(Proto.SYPHZGame.SYPHZWord.syphzWordType), source) : Read((Proto.SYPHZGame.SYPHZWord.syphzWordType)value, source));
            case 196: return Read((Proto.SYPHZHuxi)value, source);
            case 197: return Read((Proto.SYPHZOption)value, source);
            case 198: return Read((Proto.WHZGame)value, source);
            // Keys 207 to 209 hand value to named helpers without a cast or null check here, so
            // whatever conversion these keys need is up to ReadWHZPiaoTypeNW, ReadWHZPiaoTypePS
            // and ReadWHZWordType.
            case 199: return (value == null ? Read(default(Proto.WHZGame.eWHZHuType), source) : Read((Proto.WHZGame.eWHZHuType)value, source));
            case 200: return Read((Proto.WHZGame.WHZBadCards)value, source);
            case 201: return Read((Proto.WHZGame.WHZChiWords)value, source);
            case 202: return Read((Proto.WHZGame.WHZFangZi)value, source);
            case 203: return Read((Proto.WHZGame.WHZHuData)value, source);
            case 204: return Read((Proto.WHZGame.WHZResult)value, source);
            // Like 207, the hu-type key of the XTPHZGame block (212 to 222) goes to a helper with
            // the uncast value. Keys 221 and 222 do the same.
            case 205: return Read((Proto.WHZGame.WHZResultPlayer)value, source);
            case 206: return Read((Proto.WHZGame.WHZWord)value, source);
            case 207: return ReadWHZPiaoTypeNW(value, source);
            case 208: return ReadWHZPiaoTypePS(value, source);
            case 209: return ReadWHZWordType(value, source);
            case 210: return Read((Proto.WHZHuxi)value, source);
            case 211: return Read((Proto.WHZOption)value, source);
            case 212: return Read((Proto.XTPHZGame)value, source);
            case 213: return ReadXTPHZHuType(value, source);
            case 214: return Read((Proto.XTPHZGame.XTPHZBadCards)value, source);
            case 215: return Read((Proto.XTPHZGame.XTPHZChiWords)value, source);
            case 216: return Read((Proto.XTPHZGame.XTPHZFangZi)value, source);
            case 217: return Read((Proto.XTPHZGame.XTPHZHuData)value, source);
            // The XXGHZGame block, keys 225 to 235, uses helpers for its value-type keys 226, 234
            // and 235. Its message types are still cast inline.
            case 218: return Read((Proto.XTPHZGame.XTPHZResult)value, source);
            case 219: return Read((Proto.XTPHZGame.XTPHZResultPlayer)value, source);
            case 220: return Read((Proto.XTPHZGame.XTPHZWord)value, source);
            case 221: return ReadXTPHZPaoType(value, source);
            case 222: return ReadXTPHZWordType(value, source);
            case 223: return Read((Proto.XTPHZHuxi)value, source);
            case 224: return Read((Proto.XTPHZOption)value, source);
            case 225: return Read((Proto.XXGHZGame)value, source);
            case 226: return ReadXXGHZHuType(value, source);
            case 227: return Read((Proto.XXGHZGame.XXGHZBadCards)value, source);
            case 228: return Read((Proto.XXGHZGame.XXGHZChiWords)value, source);
            case 229: return Read((Proto.XXGHZGame.XXGHZFangZi)value, source);
            // Keys 238 to 240 are ZPDesk, its nested DeskBreak, and ZPPlayer, all cast directly.
            case 230: return Read((Proto.XXGHZGame.XXGHZHuData)value, source);
            case 231: return Read((Proto.XXGHZGame.XXGHZResult)value, source);
            case 232: return Read((Proto.XXGHZGame.XXGHZResultPlayer)value, source);
            case 233: return Read((Proto.XXGHZGame.XXGHZWord)value, source);
            // The ZZMJGame block, keys 241 to 250, routes its value-type keys 242, 249 and 250
            // through helpers that receive value as object.
            case 234: return ReadXXGHZPaoType(value, source);
            case 235: return ReadXXGHZWordType(value, source);
            case 236: return Read((Proto.XXGHZHuxi)value, source);
            case 237: return Read((Proto.XXGHZOption)value, source);
            case 238: return Read((Proto.ZPDesk)value, source);
            case 239: return Read((Proto.ZPDesk.DeskBreak)value, source);
            case 240: return Read((Proto.ZPPlayer)value, source);
            case 241: return Read((Proto.ZZMJGame)value, source);
            case 242: return ReadZZMJHuType(value, source);
            case 243: return Read((Proto.ZZMJGame.ZZMJFangZi)value, source);
            case 244: return Read((Proto.ZZMJGame.ZZMJHuData)value, source);
            case 245: return Read((Proto.ZZMJGame.ZZMJOutCards)value, source);
            case 246: return Read((Proto.ZZMJGame.ZZMJResult)value, source);
            case 247: return Read((Proto.ZZMJGame.ZZMJResultPlayer)value, source);
            case 248: return Read((Proto.ZZMJGame.ZZMJWord)value, source);
            case 249: return ReadZZMJGangType(value, source);
            case 250: return ReadZZMJWordType(value, source);
            // Key 251 is the last case. Any larger key, and every negative key, falls through to
            // default.
            case 251: return Read((Proto.ZZMJOption)value, source);
            default: break;
        }
        // Only unmatched keys reach this line, since every case returns. Nothing has been read
        // from source, so its position is unchanged by this call.
        return null;
    }

    /// <summary>
    /// Standalone static form of case 17 that needs no serializer instance. It applies the same
    /// rule: null becomes the type's default value, otherwise value is unboxed. Because it is
    /// static and calls Read without qualification, the Read overload it binds is static too.
    /// </summary>
    internal static object ReadC2SLoginSexType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.C2SLogin.SexType), source) : Read((Proto.C2SLogin.SexType)value, source));
    }

    /// <summary>
    /// Same conversion as case 46 of Deserialize, for CSMJWord.eGangType.
    /// </summary>
    internal static object ReadCSMJGangType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.CSMJGame.CSMJWord.eGangType), source) : Read((Proto.CSMJGame.CSMJWord.eGangType)value, source));
    }

    /// <summary>
    /// Same conversion as case 47, for CSMJWord.eWordType. A null value reads with the type's
    /// default value, not a null reference.
    /// </summary>
    internal static object ReadCSMJWordType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.CSMJGame.CSMJWord.eWordType), source) : Read((Proto.CSMJGame.CSMJWord.eWordType)value, source));
    }

    /// <summary>
    /// Same conversion as case 48, for CSMJGame.eCSMJHuType.
    /// </summary>
    internal static object ReadCSMJHuType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.CSMJGame.eCSMJHuType), source) : Read((Proto.CSMJGame.eCSMJHuType)value, source));
    }

    /// <summary>
    /// Matches case 50. A non-null value must unbox to Proto.dicCode, or the unboxing throws
    /// InvalidCastException before source is touched.
    /// </summary>
    internal static object ReadDicCode(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.dicCode), source) : Read((Proto.dicCode)value, source));
    }

    /// <summary>
    /// Matches case 51, for Proto.eActionType.
    /// </summary>
    internal static object ReadActionType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.eActionType), source) : Read((Proto.eActionType)value, source));
    }

    /// <summary>
    /// Matches case 52, for Proto.eInterActionType.
    /// </summary>
    internal static object ReadInterActionType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.eInterActionType), source) : Read((Proto.eInterActionType)value, source));
    }

    /// <summary>
    /// Matches case 53, for Proto.evCode.
    /// </summary>
    internal static object ReadEvCode(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.evCode), source) : Read((Proto.evCode)value, source));
    }

    /// <summary>
    /// Matches case 137, for Proto.gameResultType.
    /// </summary>
    internal static object ReadGameResultType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.gameResultType), source) : Read((Proto.gameResultType)value, source));
    }

    /// <summary>
    /// Matches case 138, for Proto.gameType.
    /// </summary>
    internal static object ReadGameType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.gameType), source) : Read((Proto.gameType)value, source));
    }

    /// <summary>
    /// Matches case 143. The null check runs before the unboxing cast, so null input never reaches
    /// that cast.
    /// </summary>
    internal static object ReadLHQHuType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.LHQGame.eLHQHuType), source) : Read((Proto.LHQGame.eLHQHuType)value, source));
    }

    /// <summary>
    /// Matches case 151, for LHQWord.ePaoType.
    /// </summary>
    internal static object ReadLHQPaoType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.LHQGame.LHQWord.ePaoType), source) : Read((Proto.LHQGame.LHQWord.ePaoType)value, source));
    }

    /// <summary>
    /// Matches case 152, for LHQWord.lhqWordType.
    /// </summary>
    internal static object ReadLHQWordType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.LHQGame.LHQWord.lhqWordType), source) : Read((Proto.LHQGame.LHQWord.lhqWordType)value, source));
    }

    /// <summary>
    /// Matches case 156, for Proto.onlineState.
    /// </summary>
    internal static object ReadOnlineState(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.onlineState), source) : Read((Proto.onlineState)value, source));
    }

    /// <summary>
    /// Matches case 157, for Proto.opCode.
    /// </summary>
    internal static object ReadOpCode(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.opCode), source) : Read((Proto.opCode)value, source));
    }

    /// <summary>
    /// Matches case 159, for PHZGame.ePHZHuType.
    /// </summary>
    internal static object ReadPHZHuType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.PHZGame.ePHZHuType), source) : Read((Proto.PHZGame.ePHZHuType)value, source));
    }

    /// <summary>
    /// Matches case 168, for PHZWord.ePaoType.
    /// </summary>
    internal static object ReadPHZPaoType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.PHZGame.PHZWord.ePaoType), source) : Read((Proto.PHZGame.PHZWord.ePaoType)value, source));
    }

    /// <summary>
    /// Matches case 169, for PHZWord.phzWordType.
    /// </summary>
    internal static object ReadPHZWordType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.PHZGame.PHZWord.phzWordType), source) : Read((Proto.PHZGame.PHZWord.phzWordType)value, source));
    }

    /// <summary>
    /// Matches case 186, for SYPHZGame.eSYPHZHuType.
    /// </summary>
    internal static object ReadSYPHZHuType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.SYPHZGame.eSYPHZHuType), source) : Read((Proto.SYPHZGame.eSYPHZHuType)value, source));
    }

    /// <summary>
    /// Matches case 194, for SYPHZWord.ePaoType.
    /// </summary>
    internal static object ReadSYPHZPaoType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.SYPHZGame.SYPHZWord.ePaoType), source) : Read((Proto.SYPHZGame.SYPHZWord.ePaoType)value, source));
    }

    /// <summary>
    /// Matches case 195, for SYPHZWord.syphzWordType.
    /// </summary>
    internal static object ReadSYPHZWordType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.SYPHZGame.SYPHZWord.syphzWordType), source) : Read((Proto.SYPHZGame.SYPHZWord.syphzWordType)value, source));
    }

    /// <summary>
    /// Matches case 199, which writes the same expression inline instead of calling this method. A
    /// change to one should be made to the other so the two stay the same.
    /// </summary>
    internal static object ReadWHZHuType(object value, ProtoBuf.ProtoReader source)
    {
        return (value == null ? Read(default(Proto.WHZGame.eWHZHuType), source) : Read((Proto.WHZGame.eWHZHuType)value, source));
    }
}
