/*
 * Defines two protobuf-net messages. RoundBack carries one round's header values (hall and room
 * numbers, start and end strings, round counts, seats) plus an ordered list of BattleAction
 * entries. Each BattleAction carries a seat, a card, an action type, a player list and eight
 * per-prefix word lists. RoundBack also has one nullable option slot and one nullable result slot
 * for each of the ZZMJ, CSMJ, PHZ, WHZ, LHQ, XTPHZ, SYPHZ and XXGHZ prefixes. Which slots get
 * filled is left to the writer, and every unset slot reads back as null. Collections are
 * getter-only lists that the reader appends to in wire order, so callers fill them with Add rather
 * than by assignment.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Proto
{
    /// <summary>
    /// Tags 1 to 14 are each member's identity on the wire, while the Name strings only label the
    /// schema. Renaming a property therefore changes nothing for existing data, but changing a tag
    /// number breaks readers built against the old one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleAction")]
    public class BattleAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because 0 is the DefaultValue and is skipped on write, a reader cannot tell an explicit
        /// 0 from a missing field.
        /// </summary>
        private int _curSeat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"curSeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curSeat
        {
            get { return _curSeat; }
            set { _curSeat = value; }
        }
        /// <summary>
        /// The list is readonly with no setter: protobuf-net fills it by calling Add on the list
        /// the getter returns. Each decoded ZPPlayer is appended in wire order, and an empty list
        /// writes nothing and reads back empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Proto.ZPPlayer> _players = new global::System.Collections.Generic.List<Proto.ZPPlayer>();
        [ProtoMember(2, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Proto.ZPPlayer> players
        {
            get { return _players; }
        }

        /// <summary>
        /// A bare int with no range check here; whatever the writer puts in reads back as-is, and a
        /// negative value costs ten bytes as a varint.
        /// </summary>
        private int _actionCard = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"actionCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionCard
        {
            get { return _actionCard; }
            set { _actionCard = value; }
        }

        /// <summary>
        /// ActionTurnSeat is both the initializer and the DefaultValue, so that action type is left
        /// off the wire and restored from the initializer on read. Other values go out as the
        /// varint of the enum's numeric value.
        /// </summary>
        private Proto.eActionType _actionType = eActionType.ActionTurnSeat;
        [ProtoMember(4, IsRequired = false, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(eActionType.ActionTurnSeat)]
        public Proto.eActionType actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        private int _lefts = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"lefts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lefts
        {
            get { return _lefts; }
            set { _lefts = value; }
        }

        /// <summary>
        /// A nested message written only when non-null; a reader that sees no tag 6 leaves it null,
        /// so check before dereferencing.
        /// </summary>
        private Proto.ZPDesk.DeskBreak _deskbreak = null;
        [ProtoMember(6, IsRequired = false, Name = @"deskbreak", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.ZPDesk.DeskBreak deskbreak
        {
            get { return _deskbreak; }
            set { _deskbreak = value; }
        }

        /// <summary>
        /// Tags 7 to 14 hold one list per game prefix, each filled independently on read; nothing
        /// in this class ties a list to actionType or to any game type.
        /// </summary>
        private readonly List<ZZMJGame.ZZMJWord> _zzmjWord = new List<ZZMJGame.ZZMJWord>();
        [global::ProtoBuf.ProtoMember(7, Name = @"zzmjWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ZZMJGame.ZZMJWord> zzmjWord
        {
            get { return _zzmjWord; }
        }
        private readonly List<CSMJGame.CSMJWord> _csmjWord = new List<CSMJGame.CSMJWord>();
        [global::ProtoBuf.ProtoMember(8, Name = @"csmjWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CSMJGame.CSMJWord> csmjWord
        {
            get { return _csmjWord; }
        }
        private readonly List<PHZGame.PHZWord> _phzWord = new List<PHZGame.PHZWord>();
        [global::ProtoBuf.ProtoMember(9, Name = @"phzWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PHZGame.PHZWord> phzWord
        {
            get { return _phzWord; }
        }

        private readonly List<WHZGame.WHZWord> _whzWord = new List<WHZGame.WHZWord>();
        [global::ProtoBuf.ProtoMember(10, Name =@"whzWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<WHZGame.WHZWord> whzWord
        {
            get { return _whzWord; }
        }

        private readonly List<LHQGame.LHQWord> _lhqWord = new List<LHQGame.LHQWord>();
        [global::ProtoBuf.ProtoMember(11, Name = @"lhqWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LHQGame.LHQWord> lhqWord
        {
            get { return _lhqWord; }
        }

        private readonly List<XTPHZGame.XTPHZWord> _xtphzWord = new List<XTPHZGame.XTPHZWord>();
        [global::ProtoBuf.ProtoMember(12, Name = @"xtphzWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZWord> xtphzWord
        {
            get { return _xtphzWord; }
        }

        private readonly List<SYPHZGame.SYPHZWord> _syphzWord = new List<SYPHZGame.SYPHZWord>();
        [global::ProtoBuf.ProtoMember(13, Name = @"syphzWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SYPHZGame.SYPHZWord> syphzWord
        {
            get { return _syphzWord; }
        }

        private readonly List<XXGHZGame.XXGHZWord> _xxghzWord = new List<XXGHZGame.XXGHZWord>();
        [global::ProtoBuf.ProtoMember(14, Name = @"xxghzWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XXGHZGame.XXGHZWord> xxghzWord
        {
            get { return _xxghzWord; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so a message from a writer with
        /// more members keeps them through a read and a second write. Extensible.GetExtensionObject
        /// creates that store only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags run 1 to 12, then 21 to 26, 31 to 38 and 41 to 42. The gaps cost nothing on the wire,
    /// and any new member needs a tag not already used in this class.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoundBack")]
    public class RoundBack : global::ProtoBuf.IExtensible
    {
        private int _hallname = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"hallname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hallname
        {
            get { return _hallname; }
            set { _hallname = value; }
        }

        private int _roomname = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"roomname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomname
        {
            get { return _roomname; }
            set { _roomname = value; }
        }

        /// <summary>
        /// Start and end times travel as strings with no format applied here; an empty string is
        /// the default and is omitted when written.
        /// </summary>
        private string _timestart = "";
        [ProtoMember(3, IsRequired = false, Name = @"timestart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timestart
        {
            get { return _timestart; }
            set { _timestart = value; }
        }

        private string _timeend = "";
        [ProtoMember(4, IsRequired = false, Name = @"timeend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timeend
        {
            get { return _timeend; }
            set { _timeend = value; }
        }


        /// <summary>
        /// PENGHUZI equals both the initializer and the DefaultValue, so a round of that type
        /// writes no tag 5 and still reads back as PENGHUZI.
        /// </summary>
        private Proto.gameType _gametype = gameType.PENGHUZI;
        [ProtoMember(5, IsRequired = false, Name = @"gametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(gameType.PENGHUZI)]
        public Proto.gameType gametype
        {
            get { return _gametype; }
            set { _gametype = value; }
        }

        /// <summary>
        /// currentRound and totalRound are independent ints; nothing here compares them, so
        /// whatever pair the writer sends reads back unchanged.
        /// </summary>
        private int _currentRound = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"currentRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentRound
        {
            get { return _currentRound; }
            set { _currentRound = value; }
        }

        private int _totalRound = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"totalRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalRound
        {
            get { return _totalRound; }
            set { _totalRound = value; }
        }

        /// <summary>
        /// Each BattleAction is a length-prefixed nested message appended in the order it was
        /// written, so the list order after reading is the order the writer added them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Proto.BattleAction> _actions = new global::System.Collections.Generic.List<Proto.BattleAction>();
        [ProtoMember(8, Name = @"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Proto.BattleAction> actions
        {
            get { return _actions; }
        }

        private int _backID = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"backID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int backID
        {
            get { return _backID; }
            set { _backID = value; }
        }

        /// <summary>
        /// A separate int from zhuangseat and from each BattleAction.curSeat, and no code here
        /// relates them; 0 is skipped on write like every int default here.
        /// </summary>
        private int _myseat = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"myseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myseat
        {
            get { return _myseat; }
            set { _myseat = value; }
        }

        /// <summary>
        /// Tags 11, 12 and 21 to 26 hold one option message per game prefix. Each is written only
        /// when non-null, so after reading, the non-null slots show which ones the writer filled.
        /// </summary>
        private Proto.ZZMJOption _zzmjOption = null;
        [ProtoMember(11, IsRequired = false, Name = @"zzmjOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.ZZMJOption zzmjOption
        {
            get { return _zzmjOption; }
            set { _zzmjOption = value; }
        }
        private Proto.CSMJOption _csmjOption = null;
        [ProtoMember(12, IsRequired = false, Name = @"csmjOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.CSMJOption csmjOption
        {
            get { return _csmjOption; }
            set { _csmjOption = value; }
        }
        /// <summary>
        /// The backing field is _PHZOption while the schema name is phzOption; only tag 21
        /// identifies it on the wire.
        /// </summary>
        private Proto.PHZOption _PHZOption = null;
        [ProtoMember(21, IsRequired = false, Name = @"phzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.PHZOption phzOption
        {
            get { return _PHZOption; }
            set { _PHZOption = value; }
        }
        private Proto.WHZOption _WHZOption = null;
        [ProtoMember(22, IsRequired = false, Name = @"whzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.WHZOption whzOption
        {
            get { return _WHZOption; }
            set { _WHZOption = value; }
        }
        private Proto.LHQOption _LHQOption = null;
        [ProtoMember(23, IsRequired = false, Name = @"lhqOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.LHQOption lhqOption
        {
            get { return _LHQOption; }
            set { _LHQOption = value; }
        }
        private Proto.XTPHZOption _xtphzOption = null;
        [ProtoMember(24, IsRequired = false, Name = @"xtphzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.XTPHZOption xtphzOption
        {
            get { return _xtphzOption; }
            set { _xtphzOption = value; }
        }
        private Proto.SYPHZOption _syphzOption = null;
        [ProtoMember(25, IsRequired = false, Name = @"syphzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.SYPHZOption syphzOption
        {
            get { return _syphzOption; }
            set { _syphzOption = value; }
        }
        private Proto.XXGHZOption _xxghzOption = null;
        [ProtoMember(26, IsRequired = false, Name = @"xxghzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.XXGHZOption xxghzOption
        {
            get { return _xxghzOption; }
            set { _xxghzOption = value; }
        }
        /// <summary>
        /// Tags 31 to 38 give one result slot per prefix, paired with the option slots above. They
        /// too are written only when set and stay null otherwise; the fully qualified ProtoMember
        /// spelling on some of them is the same attribute.
        /// </summary>
        private ZZMJGame.ZZMJResult _zzmjResult = null;
        [ProtoMember(31, IsRequired = false, Name = @"zzmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ZZMJGame.ZZMJResult zzmjResult
        {
            get { return _zzmjResult; }
            set { _zzmjResult = value; }
        }
        private CSMJGame.CSMJResult _csmjResult = null;
        [ProtoMember(32, IsRequired = false, Name = @"csmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSMJGame.CSMJResult csmjResult
        {
            get { return _csmjResult; }
            set { _csmjResult = value; }
        }
        private PHZGame.PHZResult _phzResult = null;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"phzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PHZGame.PHZResult phzResult
        {
            get { return _phzResult; }
            set { _phzResult = value; }
        }
        private WHZGame.WHZResult _whzResult = null;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"whzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WHZGame.WHZResult whzResult
        {
            get { return _whzResult; }
            set { _whzResult = value; }
        }
        private LHQGame.LHQResult _lhqResult = null;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"lhqResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LHQGame.LHQResult lhqResult
        {
            get { return _lhqResult; }
            set { _lhqResult = value; }
        }
        private XTPHZGame.XTPHZResult _xtphzResult = null;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"xtphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZResult xtphzResult
        {
            get { return _xtphzResult; }
            set { _xtphzResult = value; }
        }
        private SYPHZGame.SYPHZResult _syphzResult = null;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"syphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZResult syphzResult
        {
            get { return _syphzResult; }
            set { _syphzResult = value; }
        }
        private XXGHZGame.XXGHZResult _xxghzResult = null;
        [ProtoMember(38, IsRequired = false, Name = @"xxghzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XXGHZGame.XXGHZResult xxghzResult
        {
            get { return _xxghzResult; }
            set { _xxghzResult = value; }
        }

        /// <summary>
        /// Tags 41 and 42 are plain int varints like the other ints here: 0 is skipped on write and
        /// a negative value takes ten bytes.
        /// </summary>
        private int _zhuangseat = default(int);
        [ProtoMember(41, IsRequired = false, Name = @"zhuangseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zhuangseat
        {
            get { return _zhuangseat; }
            set { _zhuangseat = value; }
        }

        private int _totalCard = default(int);
        [ProtoMember(42, IsRequired = false, Name = @"totalCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCard
        {
            get { return _totalCard; }
            set { _totalCard = value; }
        }
        /// <summary>
        /// The unknown-field store belongs to each instance, so RoundBack and every BattleAction
        /// inside it keep their own undeclared tags separately.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
