/*
 * Declares protobuf-net message contracts for a desk snapshot with a nested DeskBreak, a
 * BattleResult wrapper, a PlayerScore row and a Battle record that lists PlayerScore entries. Each
 * class keeps plain fields behind properties, and each property carries a wire number that
 * protobuf-net uses to write and read it. A scalar member equal to its DefaultValue is left off
 * the wire, so a reader sees 0, "" or null both when a value was never set and when it was set to
 * that default. Fields with unrecognised numbers are kept through IExtensible, so they survive a
 * read followed by a rewrite.
 */
namespace Proto {
	
	/// <summary>
	/// One desk snapshot: ids, seat and turn numbers, card values, round counters, per-action seat
	/// lists and one optional sub-message per game type. No setter validates anything, so any int,
	/// including a negative seat, is stored and sent as given.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZPDesk")]
	public class ZPDesk : global::ProtoBuf.IExtensible {
		/// <summary>
		/// protobuf-net calls this constructor and then assigns members from the stream, so the
		/// field initializers run first and supply the values that absent fields read back as.
		/// </summary>
		public ZPDesk() {}

		private int _id = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. For example, 5 takes one byte, while -1
		/// takes ten bytes because a negative value is sign-extended to 64 bits. With IsRequired
		/// false and DefaultValue 0, an id of 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id {
			get { return _id; }
			set { _id = value; }
		}
		private int _yourseat = default(int);
		/// <summary>
		/// As with every int member of this class, a value of 0 is omitted on write, so a reader
		/// cannot tell seat 0 from a seat that was never sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"yourseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int yourseat {
			get { return _yourseat; }
			set { _yourseat = value; }
		}
		private int _creator = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"creator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int creator {
			get { return _creator; }
			set { _creator = value; }
		}
		/// <summary>
		/// The list is readonly and has only a getter, so protobuf-net adds decoded ZPPlayer
		/// entries to this existing list instead of replacing it. Deserializing into an instance
		/// that already holds players therefore appends to them. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ZPPlayer> _players = new global::System.Collections.Generic.List<ZPPlayer>();
		[global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ZPPlayer> players {
			get { return _players; }
		}
	
		private int _hallid = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hallid {
			get { return _hallid; }
			set { _hallid = value; }
		}
		private int _actionTurn = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"actionTurn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int actionTurn {
			get { return _actionTurn; }
			set { _actionTurn = value; }
		}
		/// <summary>
		/// The default is the enum member PENGHUZI. A desk whose gameType equals PENGHUZI omits
		/// field 7, and when field 7 is absent the reader gets PENGHUZI back through this
		/// initializer. The enum travels as its int value in varint form.
		/// </summary>
		private gameType _gameType = gameType.PENGHUZI;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gameType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(gameType.PENGHUZI)]
		public gameType gameType {
			get { return _gameType; }
			set { _gameType = value; }
		}
		/// <summary>
		/// Sub-message slots start as null. A null slot is not written, and after a read it stays
		/// null unless field 8 was present, so callers must check it before use.
		/// </summary>
		private ZPDesk.DeskBreak _deskbreak = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deskbreak", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ZPDesk.DeskBreak deskbreak {
			get { return _deskbreak; }
			set { _deskbreak = value; }
		}
		/// <summary>
		/// Field 9 and the other per-game members (10, 11 and 34 to 38) are independent slots.
		/// Nothing here ties them to gameType, so any number of them may be set and sent together.
		/// </summary>
		private PHZGame _phzGame = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"phzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PHZGame phzGame {
			get { return _phzGame; }
			set { _phzGame = value; }
		}
		private WHZGame _whzGame = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"whzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WHZGame whzGame {
			get { return _whzGame; }
			set { _whzGame = value; }
		}
		private LHQGame _lhqGame = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lhqGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LHQGame lhqGame {
			get { return _lhqGame; }
			set { _lhqGame = value; }
		}
		private int _playercounts = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"playercounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playercounts {
			get { return _playercounts; }
			set { _playercounts = value; }
		}
		private int _owner = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int owner {
			get { return _owner; }
			set { _owner = value; }
		}
		/// <summary>
		/// currentRound and round are separate ints. This class keeps no relation between them,
		/// such as one not exceeding the other.
		/// </summary>
		private int _currentRound = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"currentRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentRound {
			get { return _currentRound; }
			set { _currentRound = value; }
		}
		private int _round = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int round {
			get { return _round; }
			set { _round = value; }
		}
		private int _leftCount = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leftCount {
			get { return _leftCount; }
			set { _leftCount = value; }
		}
		private int _outseat = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"outseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int outseat {
			get { return _outseat; }
			set { _outseat = value; }
		}
		private int _lastseat = default(int);
		/// <summary>
		/// The tag is 19, directly after 17. protobuf-net matches members by these numbers, not by
		/// declaration order, so a number must not be changed or given to another member once peers
		/// read this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"lastseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastseat {
			get { return _lastseat; }
			set { _lastseat = value; }
		}
		private int _lastcard = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lastcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastcard {
			get { return _lastcard; }
			set { _lastcard = value; }
		}
		private int _hucard = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hucard {
			get { return _hucard; }
			set { _hucard = value; }
		}
		private int _turnseat = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"turnseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int turnseat {
			get { return _turnseat; }
			set { _turnseat = value; }
		}
		private int _lastpengpaochiseat = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"lastpengpaochiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastpengpaochiseat {
			get { return _lastpengpaochiseat; }
			set { _lastpengpaochiseat = value; }
		}
		private int _mocard = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"mocard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mocard {
			get { return _mocard; }
			set { _mocard = value; }
		}
		private int _mocardseat = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"mocardseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mocardseat {
			get { return _mocardseat; }
			set { _mocardseat = value; }
		}
		private int _liangzhangcard = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"liangzhangcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int liangzhangcard {
			get { return _liangzhangcard; }
			set { _liangzhangcard = value; }
		}
		private int _begin = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int begin {
			get { return _begin; }
			set { _begin = value; }
		}
		/// <summary>
		/// The four can...seat lists are repeated ints written unpacked: each element is its own
		/// tagged varint, in list order, and duplicates are kept. Like players, they are filled by
		/// appending to the existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _canhuseat = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(28, Name=@"canhuseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> canhuseat {
			get { return _canhuseat; }
		}
	
		private readonly global::System.Collections.Generic.List<int> _canpengseat = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(29, Name=@"canpengseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> canpengseat {
			get { return _canpengseat; }
		}
	
		private readonly global::System.Collections.Generic.List<int> _canchiseat = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(30, Name=@"canchiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> canchiseat {
			get { return _canchiseat; }
		}
	
		private readonly global::System.Collections.Generic.List<int> _canpaoseat = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(31, Name=@"canpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> canpaoseat {
			get { return _canpaoseat; }
		}
	
		private int _dingshen = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"dingshen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dingshen {
			get { return _dingshen; }
			set { _dingshen = value; }
		}
		private int _lastpenggangchiseat = default(int);
		/// <summary>
		/// This is field 33, separate from lastpengpaochiseat (23). The class does not keep the two
		/// in step.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"lastpenggangchiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastpenggangchiseat {
			get { return _lastpenggangchiseat; }
			set { _lastpenggangchiseat = value; }
		}
		private ZZMJGame _zzmjGame = null;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"zzmjGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ZZMJGame zzmjGame {
			get { return _zzmjGame; }
			set { _zzmjGame = value; }
		}
		private CSMJGame _csmjGame = null;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"csmjGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMJGame csmjGame {
			get { return _csmjGame; }
			set { _csmjGame = value; }
		}
		private XTPHZGame _xtphzGame = null;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"xtphzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public XTPHZGame xtphzGame {
			get { return _xtphzGame; }
			set { _xtphzGame = value; }
		}
		private SYPHZGame _syphzGame = null;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"syphzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SYPHZGame syphzGame {
			get { return _syphzGame; }
			set { _syphzGame = value; }
		}
		private XXGHZGame _xxghzGame = null;
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"xxghzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public XXGHZGame xxghzGame {
			get { return _xxghzGame; }
			set { _xxghzGame = value; }
		}
		private int _totalCard = default(int);
		/// <summary>
		/// Tag 41 leaves 39 and 40 without a member in this class. If a peer sends fields with
		/// those numbers, they are held in extensionObject instead of being mapped to a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"totalCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalCard {
			get { return _totalCard; }
			set { _totalCard = value; }
		}
	
		/// <summary>
		/// Stores fields read from the stream whose numbers match no member, so that serializing
		/// this object again writes them back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, reachable only through an IExtensible
		/// reference. With createIfMissing true the store is allocated on first request; with false
		/// and no store yet, null is returned.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Message carried in ZPDesk field 8. It holds string results, seat and yes/no lists, a
		/// time, a title, an applying seat and one optional result slot per game type. Its numbers
		/// start again at 1 because each message has its own number space.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeskBreak")]
		public class DeskBreak : global::ProtoBuf.IExtensible {
			public DeskBreak() {}
			
			/// <summary>
			/// Each string is written as a length-prefixed UTF-8 entry. An empty string in this
			/// list still produces an entry, unlike the scalar title, which is skipped when empty.
			/// </summary>
			private readonly global::System.Collections.Generic.List<string> _result = new global::System.Collections.Generic.List<string>();
			[global::ProtoBuf.ProtoMember(1, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<string> result {
				get { return _result; }
			}
		
			/// <summary>
			/// noselectedseat and yesorno are independent lists. Nothing pairs their indexes or
			/// keeps their lengths equal.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _noselectedseat = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(2, Name=@"noselectedseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> noselectedseat {
				get { return _noselectedseat; }
			}
		
			private int _time = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int time {
				get { return _time; }
				set { _time = value; }
			}
			/// <summary>
			/// A title equal to "" is omitted on write, and this initializer makes an absent title
			/// read back as "" rather than null.
			/// </summary>
			private string _title = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string title {
				get { return _title; }
				set { _title = value; }
			}
			/// <summary>
			/// Each bool is written as a one-byte varint, 0 or 1, with its own tag, and the list
			/// order is preserved.
			/// </summary>
			private readonly global::System.Collections.Generic.List<bool> _yesorno = new global::System.Collections.Generic.List<bool>();
			[global::ProtoBuf.ProtoMember(5, Name=@"yesorno", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<bool> yesorno {
				get { return _yesorno; }
			}
		
			private int _applyseat = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"applyseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int applyseat {
				get { return _applyseat; }
				set { _applyseat = value; }
			}
			/// <summary>
			/// Result slots 7 to 14 use the same result types that BattleResult holds, but under
			/// different numbers. For example, zzmjResult is 10 here and 11 in BattleResult, so
			/// bytes of one message cannot be read as the other.
			/// </summary>
			private PHZGame.PHZResult _phzResult = null;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"phzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PHZGame.PHZResult phzResult {
				get { return _phzResult; }
				set { _phzResult = value; }
			}
			private WHZGame.WHZResult _whzResult = null;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"whzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public WHZGame.WHZResult whzResult {
				get { return _whzResult; }
				set { _whzResult = value; }
			}
			private LHQGame.LHQResult _lhqResult = null;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lhqResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public LHQGame.LHQResult lhqResult {
				get { return _lhqResult; }
				set { _lhqResult = value; }
			}
			private ZZMJGame.ZZMJResult _zzmjResult = null;
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"zzmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public ZZMJGame.ZZMJResult zzmjResult {
				get { return _zzmjResult; }
				set { _zzmjResult = value; }
			}
			private CSMJGame.CSMJResult _csmjResult = null;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"csmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public CSMJGame.CSMJResult csmjResult {
				get { return _csmjResult; }
				set { _csmjResult = value; }
			}
			private XTPHZGame.XTPHZResult _xtphzResult = null;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"xtphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public XTPHZGame.XTPHZResult xtphzResult {
				get { return _xtphzResult; }
				set { _xtphzResult = value; }
			}
			private SYPHZGame.SYPHZResult _syphzResult = null;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"syphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public SYPHZGame.SYPHZResult syphzResult {
				get { return _syphzResult; }
				set { _syphzResult = value; }
			}
			private XXGHZGame.XXGHZResult _xxghzResult = null;
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"xxghzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public XXGHZGame.XXGHZResult xxghzResult {
				get { return _xxghzResult; }
				set { _xxghzResult = value; }
			}
		
			/// <summary>
			/// Unknown-field store, like ZPDesk's, kept separately for each DeskBreak instance.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	}
	
	/// <summary>
	/// Wrapper with one optional slot per result type. All slots start as null and only non-null
	/// ones are written, so a BattleResult with nothing set and no extension data serializes to
	/// zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleResult")]
	public class BattleResult : global::ProtoBuf.IExtensible {
		public BattleResult() {}
		
		private PHZGame.PHZResult _phzResult = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"phzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PHZGame.PHZResult phzResult {
			get { return _phzResult; }
			set { _phzResult = value; }
		}
		private WHZGame.WHZResult _whzResult = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"whzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WHZGame.WHZResult whzResult {
			get { return _whzResult; }
			set { _whzResult = value; }
		}
		private LHQGame.LHQResult _lhqResult = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lhqResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LHQGame.LHQResult lhqResult {
			get { return _lhqResult; }
			set { _lhqResult = value; }
		}
		/// <summary>
		/// Members in this class are listed in number order, 1 to 6 and then 11 and 12. The order
		/// in DeskBreak differs, where xtphzResult is 12.
		/// </summary>
		private XTPHZGame.XTPHZResult _xtphzResult = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"xtphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public XTPHZGame.XTPHZResult xtphzResult {
			get { return _xtphzResult; }
			set { _xtphzResult = value; }
		}
		private SYPHZGame.SYPHZResult _syphzResult = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"syphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SYPHZGame.SYPHZResult syphzResult {
			get { return _syphzResult; }
			set { _syphzResult = value; }
		}
		private XXGHZGame.XXGHZResult _xxghzResult = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"xxghzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public XXGHZGame.XXGHZResult xxghzResult {
			get { return _xxghzResult; }
			set { _xxghzResult = value; }
		}
		private ZZMJGame.ZZMJResult _zzmjResult = null;
		/// <summary>
		/// Numbers 7 to 10 have no member in this class, so fields arriving with those numbers go
		/// to extensionObject.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"zzmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ZZMJGame.ZZMJResult zzmjResult {
			get { return _zzmjResult; }
			set { _zzmjResult = value; }
		}
		private CSMJGame.CSMJResult _csmjResult = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"csmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMJGame.CSMJResult csmjResult {
			get { return _csmjResult; }
			set { _csmjResult = value; }
		}
	
		/// <summary>
		/// Keeps unrecognised fields of a BattleResult so they round-trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One player's row inside Battle.playerscore. All of its members are optional and are dropped
	/// from the wire at their defaults.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerScore")]
	public class PlayerScore : global::ProtoBuf.IExtensible {
		public PlayerScore() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id {
			get { return _id; }
			set { _id = value; }
		}
		private string _name = "";
		/// <summary>
		/// Written as length-prefixed UTF-8. A name equal to "" is omitted and reads back as ""
		/// through the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}
		private int _score = default(int);
		/// <summary>
		/// Uses TwosComplement, so a negative score such as -30 takes ten bytes on the wire while
		/// +30 takes one. A score of exactly 0 is omitted and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score {
			get { return _score; }
			set { _score = value; }
		}
		private int _backID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"backID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int backID {
			get { return _backID; }
			set { _backID = value; }
		}
	
		/// <summary>
		/// Unknown-field store for PlayerScore, as in the other messages.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Record of one battle: an int roomname, a time string, a round count, per-player scores, a
	/// string id and a gameType. Its id is a string, while ZPDesk.id and PlayerScore.id are ints,
	/// so values moved between them need conversion.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle")]
	public class Battle : global::ProtoBuf.IExtensible {
		public Battle() {}
		
		private int _roomname = default(int);
		/// <summary>
		/// Despite the name, the value is an int and is written as a varint. A roomname of 0 is not
		/// sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int roomname {
			get { return _roomname; }
			set { _roomname = value; }
		}
		private string _battletime = "";
		/// <summary>
		/// Kept as plain text. This class neither parses it nor checks its format, and "" is
		/// omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battletime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battletime {
			get { return _battletime; }
			set { _battletime = value; }
		}
		private int _round = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int round {
			get { return _round; }
			set { _round = value; }
		}
		/// <summary>
		/// Rows are written in list order and read back in that order, appended to this existing
		/// list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerScore> _playerscore = new global::System.Collections.Generic.List<PlayerScore>();
		[global::ProtoBuf.ProtoMember(4, Name=@"playerscore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerScore> playerscore {
			get { return _playerscore; }
		}
	
		private string _id = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string id {
			get { return _id; }
			set { _id = value; }
		}
		private gameType _gameType = gameType.PENGHUZI;
		/// <summary>
		/// Has the same PENGHUZI default as ZPDesk.gameType: field 6 is absent whenever the value
		/// is PENGHUZI, and an absent field reads back as PENGHUZI.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gameType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(gameType.PENGHUZI)]
		public gameType gameType {
			get { return _gameType; }
			set { _gameType = value; }
		}
	
		/// <summary>
		/// Unknown-field store for Battle. It is reached only through the explicit IExtensible
		/// method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
