/*
 * Defines a player record as a protobuf-net data contract, so the object can be turned into
 * protocol buffer bytes and read back. Each public property is tied to a fixed field number.
 * Scalar properties read and write a private backing field. List properties only have a getter and
 * expose a list created with the object, so readers fill it in place. Unknown fields met while
 * reading are kept in an extension object and written out again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Proto
{
	/// <summary>
	/// The contract name "ZPPlayer" and the numeric tags on every member make up the wire format.
	/// Renumbering or reusing a tag breaks compatibility with data already written under the old
	/// numbers. Renaming a C# property is harmless as long as its tag stays the same.
	/// </summary>
	[global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"ZPPlayer")]
	public class ZPPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this class does not declare. It starts null and is only created
		/// through GetExtensionObject when asked to, so a round trip keeps data from a newer schema
		/// instead of dropping it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private int _id = default(int);
		/// <summary>
		/// String fields start as the empty string rather than null. This matches their
		/// DefaultValue(""), so a new or partly read object never hands a null to callers through
		/// these properties.
		/// </summary>
		private string _nickname = "";
		private int _sex = default(int);
		private string _headimgurl = "";
		private int _game = default(int);
		private int _desk = default(int);
		private int _seat = default(int);
		private int _cardnum = default(int);
		private string _ip = "";
		/// <summary>
		/// The initializer and the DefaultValue on gametype must name the same enum member.
		/// protobuf-net omits a member equal to its DefaultValue and leaves the initializer in
		/// place when the field is absent. If the two disagreed, a value could be skipped on write
		/// and then come back as something else on read.
		/// </summary>
		private Proto.gameType _gametype = Proto.gameType.PENGHUZI;
		private bool _ready = default(bool);
		/// <summary>
		/// Same pairing as gametype: an absent state field reads back as onlineState.Unknown, and
		/// Unknown itself is not written.
		/// </summary>
		private Proto.onlineState _state = Proto.onlineState.Unknown;
		private int _currentHuXi = default(int);
		/// <summary>
		/// The list fields are readonly and created once per object, so the list instance never
		/// changes. Reading appends to whatever the list already holds. Code that reuses an object
		/// must clear these lists first, or elements will pile up.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _badCards = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
		private int _totalhuxi = default(int);
		private int _zhongZhuang = default(int);
		private readonly global::System.Collections.Generic.List<PHZGame.PHZWord> _phzDownwords = new global::System.Collections.Generic.List<PHZGame.PHZWord>();
		private readonly global::System.Collections.Generic.List<WHZGame.WHZWord> _whzDownwords = new global::System.Collections.Generic.List<WHZGame.WHZWord>();
		private readonly global::System.Collections.Generic.List<LHQGame.LHQWord> _lhqDownwords = new global::System.Collections.Generic.List<LHQGame.LHQWord>();
		private bool _isZuoXing = default(bool);
		private bool _isWufuAlarm = default(bool);
		private int _currentScore = default(int);
		private int _totalScore = default(int);
		private int _qipaishiNo = default(int);
		private bool _phzaniao = default(bool);
		private readonly global::System.Collections.Generic.List<int> _tingCards = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> _xtphzDownwords = new global::System.Collections.Generic.List<XTPHZGame.XTPHZWord>();
		private readonly global::System.Collections.Generic.List<SYPHZGame.SYPHZWord> _syphzDownwords = new global::System.Collections.Generic.List<SYPHZGame.SYPHZWord>();
		private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZWord> _xxghzDownwords = new global::System.Collections.Generic.List<XXGHZGame.XXGHZWord>();
		private int _leijiScore = default(int);
		private bool _datuo = default(bool);
		private bool _choosedatuo = default(bool);
		private bool _choosephzzaniao = default(bool);
		private readonly global::System.Collections.Generic.List<int> _forbiddenOutCards = new global::System.Collections.Generic.List<int>();
		private string _address = "";
		/// <summary>
		/// IsRequired = false together with DefaultValue(0) means an id of 0 is not written at all.
		/// A reader cannot tell "0" from "not sent". TwosComplement writes a plain varint: 300
		/// takes two bytes, but any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headimgurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string headimgurl
		{
			get { return _headimgurl; }
			set { _headimgurl = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int game
		{
			get { return _game; }
			set { _game = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int desk
		{
			get { return _desk; }
			set { _desk = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cardnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardnum
		{
			get { return _cardnum; }
			set { _cardnum = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ip
		{
			get { return _ip; }
			set { _ip = value; }
		}

		/// <summary>
		/// Enums with TwosComplement go on the wire as their underlying integer. Adding enum
		/// members is compatible, but changing the number of an existing member changes how stored
		/// data is read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gametype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Proto.gameType.PENGHUZI)]
		public Proto.gameType gametype
		{
			get { return _gametype; }
			set { _gametype = value; }
		}

        /// <summary>
        /// Bools are written as a varint 0 or 1. With DefaultValue(false), only true ever appears
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"ready", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ready
		{
			get { return _ready; }
			set { _ready = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Proto.onlineState.Unknown)]
		public Proto.onlineState state
		{
			get { return _state; }
			set { _state = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"currentHuXi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentHuXi
		{
			get { return _currentHuXi; }
			set { _currentHuXi = value; }
		}

		/// <summary>
		/// Repeated int fields carry no IsPacked flag, so each element is written as its own tag
		/// plus varint. A list of three cards therefore repeats the tag three times. Order is kept,
		/// and duplicates are kept as separate entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"badCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> badCards
		{
			get { return _badCards; }
		}

		/// <summary>
		/// Getter only, like the other lists: callers change the contents through Add or Clear, not
		/// by assigning a new list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> handCards
		{
			get { return _handCards; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalhuxi
		{
			get { return _totalhuxi; }
			set { _totalhuxi = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"zhongZhuang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zhongZhuang
		{
			get { return _zhongZhuang; }
			set { _zhongZhuang = value; }
		}

		/// <summary>
		/// Each game variant has its own list of word messages under its own tag. Nothing in this
		/// class ties gametype to the list that gets filled, so any mix of these lists may be
		/// populated or empty. DataFormat.Default writes each element as a nested, length-delimited
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"phzDownwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PHZGame.PHZWord> phzDownwords
		{
			get { return _phzDownwords; }
		}

		[global::ProtoBuf.ProtoMember(19, Name=@"whzDownwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WHZGame.WHZWord> whzDownwords
		{
			get { return _whzDownwords; }
		}

		[global::ProtoBuf.ProtoMember(20, Name=@"lhqDownwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LHQGame.LHQWord> lhqDownwords
		{
			get { return _lhqDownwords; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"isZuoXing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isZuoXing
		{
			get { return _isZuoXing; }
			set { _isZuoXing = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"isWufuAlarm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isWufuAlarm
		{
			get { return _isWufuAlarm; }
			set { _isWufuAlarm = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"currentScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentScore
		{
			get { return _currentScore; }
			set { _currentScore = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"qipaishiNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int qipaishiNo
		{
			get { return _qipaishiNo; }
			set { _qipaishiNo = value; }
		}

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"phzaniao", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool phzaniao
		{
			get { return _phzaniao; }
			set { _phzaniao = value; }
		}

		[global::ProtoBuf.ProtoMember(27, Name=@"tingCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> tingCards
		{
			get { return _tingCards; }
		}

		/// <summary>
		/// Follows the same per-variant pattern as phzDownwords, with its own tag and element type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, Name=@"xtphzDownwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> xtphzDownwords
		{
			get { return _xtphzDownwords; }
		}

		[global::ProtoBuf.ProtoMember(29, Name=@"syphzDownwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SYPHZGame.SYPHZWord> syphzDownwords
		{
			get { return _syphzDownwords; }
		}

		/// <summary>
		/// Tag 31 is declared before tag 30 (leijiScore) here. Only the numbers matter to the
		/// serializer, not the order in the source, so the two do not clash. A new member needs a
		/// tag not yet used; the highest one in use is 36.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, Name=@"xxghzDownwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<XXGHZGame.XXGHZWord> xxghzDownwords
		{
			get { return _xxghzDownwords; }
		}

		/// <summary>
		/// Zero is the default, so a total of 0 is not transmitted and reads back as 0 through the
		/// field initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"leijiScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leijiScore
		{
			get { return _leijiScore; }
			set { _leijiScore = value; }
		}

		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"datuo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool datuo
		{
			get { return _datuo; }
			set { _datuo = value; }
		}

		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"choosedatuo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool choosedatuo
		{
			get { return _choosedatuo; }
			set { _choosedatuo = value; }
		}

		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"choosephzzaniao", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool choosephzzaniao
		{
			get { return _choosephzzaniao; }
			set { _choosephzzaniao = value; }
		}

		/// <summary>
		/// Filled on read just like the other card lists: entries are appended to the existing list
		/// and never replace it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(35, Name=@"forbiddenOutCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> forbiddenOutCards
		{
			get { return _forbiddenOutCards; }
		}

		/// <summary>
		/// Declared with tag 36, the highest number in the contract. As with the other strings, an
		/// empty value is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string address
		{
			get { return _address; }
			set { _address = value; }
		}

		/// <summary>
		/// Explicit implementation of IExtensible. protobuf-net calls it while writing, with
		/// createIfMissing false, to emit stored unknown fields. While reading it is called with
		/// true, so the store is created when an unknown tag first appears.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the field by ref lets the helper allocate and assign the extension store on
			// first use. Until then the field stays null and costs nothing.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
