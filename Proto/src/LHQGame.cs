/*
 * Declares the wire messages for an LHQ game as protobuf-net contracts, with no logic of their
 * own. The smallest unit is LHQWord, a group of cards. LHQFangZi, LHQChiWords and LHQResultPlayer
 * hold lists of these words. LHQResultPlayer and LHQHuData feed LHQResult, and LHQResult with an
 * LHQOption makes up the outer LHQGame. All behaviour comes from the serializer reading the
 * attributes, so the tag numbers, data formats and default values form a contract that every side
 * reading or writing these bytes must share.
 */
#pragma warning disable CS1591, CS0612, NS1591, NS0612
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
  /// <summary>
  /// Outer message with two optional sub-messages, under tag 1 and tag 2; a message with neither
  /// set serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LHQGame")]
  public class LHQGame : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Starts null, and DefaultValue(null) keeps a null option off the wire; a reader that gets
		/// no tag 1 sees null, so callers must check before dereferencing.
		/// </summary>
		private LHQOption _option = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LHQOption option
		{
			get { return _option; }
			set { _option = value; }
		}
		/// <summary>
		/// Same pattern as option: a null result is not written and reads back as null when tag 2
		/// is absent.
		/// </summary>
		private LHQGame.LHQResult _result = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LHQGame.LHQResult result
		{
			get { return _result; }
			set { _result = value; }
		}
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so
        /// re-serializing the object writes them back instead of dropping them; it stays null until
        /// something asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference;
        /// Extensible.GetExtensionObject creates the store on first demand when createIfMissing is
        /// true and otherwise returns whatever is already held.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// One group of cards together with its kind, a free-text mark, a pao kind and a huxi value;
    /// other messages in this file carry it in lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LHQWord")]
    public class LHQWord : global::ProtoBuf.IExtensible
    {
			/// <summary>
			/// Read-only field with no setter, so the list is never null and callers fill it with
			/// Add; the serializer also adds into this same instance, so merging data into an
			/// existing object appends cards rather than replacing them.
			/// </summary>
			private readonly System.Collections.Generic.List<int> _cards = new System.Collections.Generic.List<int>();
			/// <summary>
			/// TwosComplement writes a plain varint, so a card value of 3 takes one byte while a
			/// negative value such as -1 is sign-extended and takes ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> cards
			{
				get { return _cards; }
			}
		
		/// <summary>
		/// The initializer and DefaultValue must stay equal, because a value that matches
		/// DefaultValue is not sent and the reader falls back to its initializer. For example, if
		/// the initializer became Peng while DefaultValue stayed Chi, a word set to Chi would be
		/// left out and would arrive as Peng.
		/// </summary>
		private LHQGame.LHQWord.lhqWordType _type = LHQGame.LHQWord.lhqWordType.Chi;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LHQGame.LHQWord.lhqWordType.Chi)]
		public LHQGame.LHQWord.lhqWordType type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// An empty mark equals the default and is left out; a non-empty mark is written as a
		/// length-prefixed string under tag 3.
		/// </summary>
		private string _mark = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mark
		{
			get { return _mark; }
			set { _mark = value; }
		}
		/// <summary>
		/// HandPao is the default and is never written; only WeiPao or PengPao put tag 4 on the
		/// wire.
		/// </summary>
		private LHQGame.LHQWord.ePaoType _paoType = LHQGame.LHQWord.ePaoType.HandPao;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LHQGame.LHQWord.ePaoType.HandPao)]
		public LHQGame.LHQWord.ePaoType paoType
		{
			get { return _paoType; }
			set { _paoType = value; }
		}
		/// <summary>
		/// A huxi of 0 is omitted, so the reader cannot tell 0 from a missing field; both read back
		/// as 0.
		/// </summary>
		private int _huxi = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"huxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int huxi
		{
			get { return _huxi; }
			set { _huxi = value; }
		}
        /// <summary>
        /// Each message type keeps its own extension slot; unknown fields read into an LHQWord stay
        /// with that word and do not reach its container.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
      /// <summary>
      /// The numeric values, not the names, are what travel on the wire. Renumbering a member would
      /// change the meaning of data already sent, so new kinds belong after Bi with a fresh number.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"lhqWordType")]
      public enum lhqWordType
      {
        
            [global::ProtoBuf.ProtoEnum(Name=@"Chi", Value=0)]
            Chi = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Peng", Value=1)]
            Peng = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Kan", Value=2)]
            Kan = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Wei", Value=3)]
            Wei = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChouWei", Value=4)]
            ChouWei = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Pao", Value=5)]
            Pao = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Ti", Value=6)]
            Ti = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Bi", Value=7)]
            Bi = 7
      }
    
      /// <summary>
      /// Wire values 0 to 2; HandPao, at 0, doubles as the default for paoType.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ePaoType")]
      public enum ePaoType
      {
        
            [global::ProtoBuf.ProtoEnum(Name=@"HandPao", Value=0)]
            HandPao = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"WeiPao", Value=1)]
            WeiPao = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PengPao", Value=2)]
            PengPao = 2
      }
    
    }

    /// <summary>
    /// Pairs a seat number with the list of word groups for that seat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LHQFangZi")]
    public class LHQFangZi : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// Seat 0 is the default and is not written, so seat 0 and an absent seat look the same to
		/// the reader.
		/// </summary>
		private int _seat = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}
			/// <summary>
			/// Each element is written as its own length-delimited sub-message under tag 2, in list
			/// order, and read back in that order.
			/// </summary>
			private readonly System.Collections.Generic.List<LHQGame.LHQWord> _fangzis = new System.Collections.Generic.List<LHQGame.LHQWord>();
			[global::ProtoBuf.ProtoMember(2, Name=@"fangzis", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<LHQGame.LHQWord> fangzis
			{
				get { return _fangzis; }
			}
			
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a seat with a flat list of card values, encoded in the same way as LHQWord.cards.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LHQBadCards")]
    public class LHQBadCards : global::ProtoBuf.IExtensible
    {
		private int _seat = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}
			private readonly System.Collections.Generic.List<int> _cards = new System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> cards
			{
				get { return _cards; }
			}
			
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps only a list of words; with an empty list nothing is written, so the whole message
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LHQChiWords")]
    public class LHQChiWords : global::ProtoBuf.IExtensible
    {
			private readonly System.Collections.Generic.List<LHQGame.LHQWord> _lhqWords = new System.Collections.Generic.List<LHQGame.LHQWord>();
			[global::ProtoBuf.ProtoMember(1, Name=@"lhqWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<LHQGame.LHQWord> lhqWords
			{
				get { return _lhqWords; }
			}
			
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes a hu: a score, the card involved, a numeric card kind and a list of hu kinds.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LHQHuData")]
    public class LHQHuData : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// A score of 0 is not sent; negative scores are sent as ten-byte varints because of
		/// TwosComplement.
		/// </summary>
		private int _score = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// hucard and hucardtype are plain integers, not enums, so any int passes through
		/// unchecked.
		/// </summary>
		private int _hucard = 0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hucard
		{
			get { return _hucard; }
			set { _hucard = value; }
		}
		private int _hucardtype = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hucardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hucardtype
		{
			get { return _hucardtype; }
			set { _hucardtype = value; }
		}
			/// <summary>
			/// Each hu kind is written as the varint of its enum number, in list order; for example
			/// [PINGHU, ZIMOHU] goes out as 6 then 8. As a read-only list, it appends on merge just
			/// like the other lists.
			/// </summary>
			private readonly System.Collections.Generic.List<LHQGame.eLHQHuType> _huType = new System.Collections.Generic.List<LHQGame.eLHQHuType>();
			[global::ProtoBuf.ProtoMember(4, Name=@"huType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<LHQGame.eLHQHuType> huType
			{
				get { return _huType; }
			}
			
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One player's row in a round result: seat, word groups, loose cards, profile fields, running
    /// counters and an optional LHQHuData.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LHQResultPlayer")]
    public class LHQResultPlayer : global::ProtoBuf.IExtensible
    {
		private int _seat = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}
			/// <summary>
			/// words (tag 2) and handwords (tag 17) are separate lists of the same type; the
			/// serializer keeps them apart only by their tag numbers.
			/// </summary>
			private readonly System.Collections.Generic.List<LHQGame.LHQWord> _words = new System.Collections.Generic.List<LHQGame.LHQWord>();
			[global::ProtoBuf.ProtoMember(2, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<LHQGame.LHQWord> words
			{
				get { return _words; }
			}
			
			/// <summary>
			/// Flat card values for this player, encoded as varints in the same way as
			/// LHQWord.cards.
			/// </summary>
			private readonly System.Collections.Generic.List<int> _cards = new System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> cards
			{
				get { return _cards; }
			}
			
		/// <summary>
		/// Empty by default and then left out; any other text is written as a length-prefixed
		/// string.
		/// </summary>
		private string _headimgurl = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headimgurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string headimgurl
		{
			get { return _headimgurl; }
			set { _headimgurl = value; }
		}
		/// <summary>
		/// Ids and counters below all default to 0 and are omitted at 0, which keeps rows for
		/// players with no events small.
		/// </summary>
		private int _id = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _nickname = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		/// <summary>
		/// Kept as a raw integer; nothing here limits its range.
		/// </summary>
		private int _sex = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		private int _zhongzhuangcount = 0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zhongzhuangcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zhongzhuangcount
		{
			get { return _zhongzhuangcount; }
			set { _zhongzhuangcount = value; }
		}
		private int _hupaicount = 0;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hupaicount
		{
			get { return _hupaicount; }
			set { _hupaicount = value; }
		}
		private int _dianpaocount = 0;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dianpaocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dianpaocount
		{
			get { return _dianpaocount; }
			set { _dianpaocount = value; }
		}
		private int _totalscore = 0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalscore
		{
			get { return _totalscore; }
			set { _totalscore = value; }
		}
		/// <summary>
		/// Null unless set; a null huData is not written and reads back as null, so readers must
		/// check it before use.
		/// </summary>
		private LHQGame.LHQHuData _huData = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"huData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LHQGame.LHQHuData huData
		{
			get { return _huData; }
			set { _huData = value; }
		}
		/// <summary>
		/// Like every int field here, a stored 0 is indistinguishable from an absent one after a
		/// round trip.
		/// </summary>
		private int _localScore = 0;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int localScore
		{
			get { return _localScore; }
			set { _localScore = value; }
		}
		private int _jiafancount = 0;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"jiafancount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jiafancount
		{
			get { return _jiafancount; }
			set { _jiafancount = value; }
		}
		private int _zimocount = 0;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"zimocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zimocount
		{
			get { return _zimocount; }
			set { _zimocount = value; }
		}
		private int _jiepaocount = 0;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"jiepaocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jiepaocount
		{
			get { return _jiepaocount; }
			set { _jiepaocount = value; }
		}
			/// <summary>
			/// Tags from 16 upward need a two-byte field key, so each handwords element costs one
			/// byte more than an element in words.
			/// </summary>
			private readonly System.Collections.Generic.List<LHQGame.LHQWord> _handwords = new System.Collections.Generic.List<LHQGame.LHQWord>();
			[global::ProtoBuf.ProtoMember(17, Name=@"handwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<LHQGame.LHQWord> handwords
			{
				get { return _handwords; }
			}
			
		/// <summary>
		/// xingcard and zhongxingcount are plain ints with 0 as the default, so a zero value is
		/// omitted.
		/// </summary>
		private int _xingcard = 0;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"xingcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int xingcard
		{
			get { return _xingcard; }
			set { _xingcard = value; }
		}
		private int _zhongxingcount = 0;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"zhongxingcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zhongxingcount
		{
			get { return _zhongxingcount; }
			set { _zhongxingcount = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Result of one round: ids, leftover cards, one row per player, flags and round counters, and
    /// a copy of an LHQOption.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LHQResult")]
    public class LHQResult : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// id and owner are plain ints, default 0, and are omitted at 0.
		/// </summary>
		private int _id = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _owner = 0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int owner
		{
			get { return _owner; }
			set { _owner = value; }
		}
			/// <summary>
			/// Cards left after the round, as a read-only list that the serializer appends into.
			/// </summary>
			private readonly System.Collections.Generic.List<int> _leftcards = new System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(3, Name=@"leftcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> leftcards
			{
				get { return _leftcards; }
			}
			
			/// <summary>
			/// Rows are kept in list order; nothing here ties a row's index to its seat field.
			/// </summary>
			private readonly System.Collections.Generic.List<LHQGame.LHQResultPlayer> _players = new System.Collections.Generic.List<LHQGame.LHQResultPlayer>();
			[global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<LHQGame.LHQResultPlayer> players
			{
				get { return _players; }
			}
			
		/// <summary>
		/// Only true is written, since false equals the default; a missing tag 5 reads back as
		/// false.
		/// </summary>
		private bool _showfinal = false;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showfinal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool showfinal
		{
			get { return _showfinal; }
			set { _showfinal = value; }
		}
		/// <summary>
		/// Normal is the default, so a Normal result sends no tag 6; the initializer and
		/// DefaultValue must stay in step, as described for LHQWord.type.
		/// </summary>
		private gameResultType _resultType = gameResultType.Normal;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(gameResultType.Normal)]
		public gameResultType resultType
		{
			get { return _resultType; }
			set { _resultType = value; }
		}
		/// <summary>
		/// thisround and totalround are stored independently; nothing here requires one to be less
		/// than or equal to the other.
		/// </summary>
		private int _thisround = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int thisround
		{
			get { return _thisround; }
			set { _thisround = value; }
		}
		private int _totalround = 0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalround
		{
			get { return _totalround; }
			set { _totalround = value; }
		}
		/// <summary>
		/// Seat 0 is omitted like any other zero, so a reader cannot use the absence of hupaiseat
		/// or fangpaoseat to detect that no seat was set.
		/// </summary>
		private int _hupaiseat = 0;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hupaiseat
		{
			get { return _hupaiseat; }
			set { _hupaiseat = value; }
		}
		private int _fangpaoseat = 0;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fangpaoseat
		{
			get { return _fangpaoseat; }
			set { _fangpaoseat = value; }
		}
		/// <summary>
		/// Separate from LHQGame.option even though the type is the same; setting one does not
		/// affect the other.
		/// </summary>
		private LHQOption _option = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LHQOption option
		{
			get { return _option; }
			set { _option = value; }
		}
		/// <summary>
		/// hallid defaults to 0 and is omitted when 0, following the same rule as the other int
		/// fields.
		/// </summary>
		private int _hallid = 0;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hallid
		{
			get { return _hallid; }
			set { _hallid = value; }
		}
        /// <summary>
        /// Keeps unknown fields for this result only, in the same way as the other extension slots.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

      /// <summary>
      /// Numbering starts at 1, and values 1 to 10 are written as their numbers inside
      /// LHQHuData.huType. Renumbering would change the meaning of hu kinds already sent, so new
      /// kinds need new numbers.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"eLHQHuType")]
      public enum eLHQHuType
      {
        
            [global::ProtoBuf.ProtoEnum(Name=@"TIANHU", Value=1)]
            TIANHU = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DITU", Value=2)]
            DITU = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HEIHU", Value=3)]
            HEIHU = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HONGHU", Value=4)]
            HONGHU = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"YIDIANHONG", Value=5)]
            YIDIANHONG = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PINGHU", Value=6)]
            PINGHU = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FANGPAOHU", Value=7)]
            FANGPAOHU = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ZIMOHU", Value=8)]
            ZIMOHU = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HUANGZHUANG", Value=9)]
            HUANGZHUANG = 9,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DAHONGHU", Value=10)]
            DAHONGHU = 10
      }
  
}
}

#pragma warning restore CS1591, CS0612, NS1591, NS0612
