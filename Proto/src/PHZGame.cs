/*
 * Defines the protobuf-net message contracts for a game record. PHZGame carries an option and a
 * result. PHZResult holds round-level numbers and a list of PHZResultPlayer rows, and each row
 * owns lists of PHZWord groups plus an optional PHZHuData. PHZFangZi, PHZBadCards, PHZChiWords and
 * PHZLogicTip are sibling messages declared here, but no field in this file refers to them. Every
 * class keeps a lazily created extension object, so unknown fields read from the wire are kept and
 * written back out, and every list property is get-only, so deserialization fills the list
 * instance the object already owns.
 */
namespace Proto {
  /// <summary>
  /// The ProtoContract Name only matters for schema export. The wire format depends only on the
  /// ProtoMember tag numbers, so renaming a property is harmless, but renumbering a tag breaks
  /// compatibility with any peer that uses the old number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZGame")]
  public class PHZGame : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This stays null when tag 1 is absent from the input, so readers must check it before
    /// dereferencing.
    /// </summary>
    private PHZOption _option = null;
    /// <summary>
    /// IsRequired false plus a null DefaultValue means a null option is simply not written. A set
    /// option is written as a length-delimited sub-message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PHZOption))]
    public PHZOption option
    {
      get { return _option; }
      set { _option = value; }
    }
    /// <summary>
    /// Like option, this is null unless tag 2 arrives, and a null result is omitted when writing.
    /// </summary>
    private PHZGame.PHZResult _result = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PHZGame.PHZResult))]
    public PHZGame.PHZResult result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// This holds unknown fields for round-tripping. It stays null until protobuf-net asks with
    /// createIfMissing true, so a message with no unknown fields allocates nothing for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZWord")]
    public class PHZWord : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The list is readonly, so its instance never changes. Deserialization appends each incoming
      /// element, so reading into an object that already holds cards adds to them rather than
      /// replacing them. Packing is not requested, so each int is written as its own tagged varint.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards
      {
        get { return _cards; }
      }

      /// <summary>
      /// The Value in each ProtoEnum must equal the C# value, because that number is what travels
      /// on the wire. Chi is 0, which also makes it the field default below.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"phzWordType")]
      public enum phzWordType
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
      /// The initializer and the DefaultValue are both Chi, and they must stay in step. A Chi word
      /// writes nothing for tag 2 and reads back as Chi from absence, while a Peng word writes tag
      /// 2 with varint 1. If only one of the two were changed, an omitted value would read back as
      /// something other than what was set.
      /// </summary>
      private PHZGame.PHZWord.phzWordType _type = PHZGame.PHZWord.phzWordType.Chi;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(PHZGame.PHZWord.phzWordType.Chi)]
      public PHZGame.PHZWord.phzWordType type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// An empty mark equals the DefaultValue and is skipped on write, so an empty string and a
      /// missing field read back the same.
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
      /// HandPao is 0 and is the default for paoType, so it is omitted on the wire in the same way
      /// as Chi.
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
  
      /// <summary>
      /// This is stored on every word, whatever its type. Because HandPao is both the initial value
      /// and the DefaultValue, an explicit HandPao and an unset field read back identically.
      /// </summary>
      private PHZGame.PHZWord.ePaoType _paoType = PHZGame.PHZWord.ePaoType.HandPao;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(PHZGame.PHZWord.ePaoType.HandPao)]
      public PHZGame.PHZWord.ePaoType paoType
      {
        get { return _paoType; }
        set { _paoType = value; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a seat number with a list of word groups. Seat 0 is the default and is omitted, so a
    /// reader cannot tell seat 0 from a missing seat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZFangZi")]
    public class PHZFangZi : global::ProtoBuf.IExtensible {
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
      /// <summary>
      /// Each word is written as its own length-delimited entry under tag 2, in list order, and
      /// appended in that order on read.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PHZGame.PHZWord> _fangzis = new global::System.Collections.Generic.List<PHZGame.PHZWord>();
      [global::ProtoBuf.ProtoMember(2, Name=@"fangzis", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PHZGame.PHZWord> fangzis
      {
        get { return _fangzis; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as PHZFangZi, but it holds raw int cards instead of word groups. The same seat-0
    /// omission applies.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZBadCards")]
    public class PHZBadCards : global::ProtoBuf.IExtensible {
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
      /// <summary>
      /// Written unpacked, one tagged varint per card. An empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards
      {
        get { return _cards; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only a list of words. With the list empty and no extension data, the whole message
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZChiWords")]
    public class PHZChiWords : global::ProtoBuf.IExtensible {
      private readonly global::System.Collections.Generic.List<PHZGame.PHZWord> _phzWords = new global::System.Collections.Generic.List<PHZGame.PHZWord>();
      [global::ProtoBuf.ProtoMember(1, Name=@"phzWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PHZGame.PHZWord> phzWords
      {
        get { return _phzWords; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every field defaults to false or 0 and is skipped when it holds that value. For example, a
    /// tip with all three flags false and card 0 encodes to zero bytes, and one with only peng true
    /// encodes just tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZLogicTip")]
    public class PHZLogicTip : global::ProtoBuf.IExtensible {
      private bool _hu = default(bool);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hu", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool hu
      {
        get { return _hu; }
        set { _hu = value; }
      }
      private bool _peng = default(bool);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"peng", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool peng
      {
        get { return _peng; }
        set { _peng = value; }
      }
      private bool _chi = default(bool);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chi", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool chi
      {
        get { return _chi; }
        set { _chi = value; }
      }
      /// <summary>
      /// This is a plain int with no range check, so any value, including negative ones, is
      /// accepted and round-trips.
      /// </summary>
      private int _card = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int card
      {
        get { return _card; }
        set { _card = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Numbering starts at 1 and there is no 0 member, so default(ePHZHuType) is not a named value.
    /// Any field of this type must be initialized explicitly, as PHZHuData does with TIANHU.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ePHZHuType")]
    public enum ePHZHuType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TIANHU", Value=1)]
      TIANHU = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"DITU", Value=2)]
      DITU = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"XIAOQIDUI", Value=3)]
      XIAOQIDUI = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"SHUANGLONG", Value=4)]
      SHUANGLONG = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"WUFU", Value=5)]
      WUFU = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"TILONGLIANHU", Value=6)]
      TILONGLIANHU = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"PAOQILIANHU", Value=7)]
      PAOQILIANHU = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"SIQINGLIANHU", Value=8)]
      SIQINGLIANHU = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"SANDALIANHU", Value=9)]
      SANDALIANHU = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"PENGHU", Value=10)]
      PENGHU = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"SAOSANDALIANHU", Value=11)]
      SAOSANDALIANHU = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"SAOSIQINGLIANHU", Value=12)]
      SAOSIQINGLIANHU = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"PINGHU", Value=13)]
      PINGHU = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"SAOHU", Value=14)]
      SAOHU = 14,
      [global::ProtoBuf.ProtoEnum(Name=@"HUANGZHUANG", Value=15)]
      HUANGZHUANG = 15
    }
  
    /// <summary>
    /// Per-player win detail, reachable through PHZResultPlayer.huData.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZHuData")]
    public class PHZHuData : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Signed int written as two's-complement varint. A small positive score such as 5 takes one
      /// byte, but any negative score takes ten.
      /// </summary>
      private int _score = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }
      private int _hucard = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hucard
      {
        get { return _hucard; }
        set { _hucard = value; }
      }
      /// <summary>
      /// A plain int with no enum bound. Any value is stored and round-trips unchanged, and nothing
      /// here ties it to huType.
      /// </summary>
      private int _hucardtype = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hucardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hucardtype
      {
        get { return _hucardtype; }
        set { _hucardtype = value; }
      }
      /// <summary>
      /// This starts as TIANHU (1) instead of the unnamed zero value, and the DefaultValue matches.
      /// So TIANHU is never written, and a reader that sees no tag 4 gets TIANHU. Changing the
      /// initializer or the attribute alone would make an omitted value read back as a different
      /// member.
      /// </summary>
      private PHZGame.ePHZHuType _huType = PHZGame.ePHZHuType.TIANHU;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"huType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(PHZGame.ePHZHuType.TIANHU)]
      public PHZGame.ePHZHuType huType
      {
        get { return _huType; }
        set { _huType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of a result per player. It holds the seat, two separate word lists (tag 2 and tag
    /// 14), raw cards, profile fields, running counters, an optional PHZHuData and two flags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZResultPlayer")]
    public class PHZResultPlayer : global::ProtoBuf.IExtensible {
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
      /// <summary>
      /// This is distinct from handwords (tag 14). A word's tag is decided by which list it sits
      /// in, so moving a word between the lists changes how it is written.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PHZGame.PHZWord> _words = new global::System.Collections.Generic.List<PHZGame.PHZWord>();
      [global::ProtoBuf.ProtoMember(2, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PHZGame.PHZWord> words
      {
        get { return _words; }
      }

      /// <summary>
      /// Unpacked repeated ints under tag 3, appended on read like every list here.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards
      {
        get { return _cards; }
      }

      /// <summary>
      /// Strings default to "" and are skipped when empty, so an empty value and a missing one are
      /// indistinguishable after a read.
      /// </summary>
      private string _headimgurl = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headimgurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string headimgurl
      {
        get { return _headimgurl; }
        set { _headimgurl = value; }
      }
      private int _id = default(int);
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
      private int _sex = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int sex
      {
        get { return _sex; }
        set { _sex = value; }
      }
      /// <summary>
      /// All the counter and score ints that follow share one rule: a value of 0 is omitted on
      /// write and restored from the initializer on read.
      /// </summary>
      private int _zhongzhuangcount = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zhongzhuangcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int zhongzhuangcount
      {
        get { return _zhongzhuangcount; }
        set { _zhongzhuangcount = value; }
      }
      private int _hupaicount = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hupaicount
      {
        get { return _hupaicount; }
        set { _hupaicount = value; }
      }
      private int _dianpaocount = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dianpaocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dianpaocount
      {
        get { return _dianpaocount; }
        set { _dianpaocount = value; }
      }
      /// <summary>
      /// Signed. A negative total is kept intact, but it costs ten bytes on the wire.
      /// </summary>
      private int _totalscore = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalscore
      {
        get { return _totalscore; }
        set { _totalscore = value; }
      }
      /// <summary>
      /// This is null unless tag 12 is present, so code that reads the win detail must check for
      /// null first.
      /// </summary>
      private PHZGame.PHZHuData _huData = null;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"huData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(PHZGame.PHZHuData))]
      public PHZGame.PHZHuData huData
      {
        get { return _huData; }
        set { _huData = value; }
      }
      private int _localScore = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int localScore
      {
        get { return _localScore; }
        set { _localScore = value; }
      }
      /// <summary>
      /// A second word list under tag 14, filled and written independently of words.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PHZGame.PHZWord> _handwords = new global::System.Collections.Generic.List<PHZGame.PHZWord>();
      [global::ProtoBuf.ProtoMember(14, Name=@"handwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PHZGame.PHZWord> handwords
      {
        get { return _handwords; }
      }

      private int _zhongzhuang = default(int);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"zhongzhuang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int zhongzhuang
      {
        get { return _zhongzhuang; }
        set { _zhongzhuang = value; }
      }
      /// <summary>
      /// Both flags default to false and are written only when true.
      /// </summary>
      private bool _dingniao = default(bool);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dingniao", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool dingniao
      {
        get { return _dingniao; }
        set { _dingniao = value; }
      }
      private bool _huoniao = default(bool);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"huoniao", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool huoniao
      {
        get { return _huoniao; }
        set { _huoniao = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Round-level record. It holds identifiers, leftover cards, the ordered player rows, timing
    /// and round counters, the winning and losing seats, its own option copy and a hall id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PHZResult")]
    public class PHZResult : global::ProtoBuf.IExtensible {
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      private int _owner = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int owner
      {
        get { return _owner; }
        set { _owner = value; }
      }
      /// <summary>
      /// Unpacked repeated ints under tag 3. If nothing is left, the field is absent and the list
      /// stays empty.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _leftcards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"leftcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> leftcards
      {
        get { return _leftcards; }
      }

      /// <summary>
      /// Rows are written and read back in list order, and there is no key by seat. Finding a
      /// player's row means matching PHZResultPlayer.seat, not the list index.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PHZGame.PHZResultPlayer> _players = new global::System.Collections.Generic.List<PHZGame.PHZResultPlayer>();
      [global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PHZGame.PHZResultPlayer> players
      {
        get { return _players; }
      }

      /// <summary>
      /// start and end are plain ints stored as given. Nothing here relates one to the other.
      /// </summary>
      private int _start = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int start
      {
        get { return _start; }
        set { _start = value; }
      }
      private int _end = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int end
      {
        get { return _end; }
        set { _end = value; }
      }
      private bool _showfinal = default(bool);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"showfinal", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool showfinal
      {
        get { return _showfinal; }
        set { _showfinal = value; }
      }
      /// <summary>
      /// gameResultType is declared outside this file. Normal is both the initializer and the
      /// DefaultValue, so a Normal result writes nothing for tag 8.
      /// </summary>
      private gameResultType _resultType = gameResultType.Normal;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(gameResultType.Normal)]
      public gameResultType resultType
      {
        get { return _resultType; }
        set { _resultType = value; }
      }
      /// <summary>
      /// thisround and totalround are stored independently, with no check between them.
      /// </summary>
      private int _thisround = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int thisround
      {
        get { return _thisround; }
        set { _thisround = value; }
      }
      private int _totalround = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalround
      {
        get { return _totalround; }
        set { _totalround = value; }
      }
      /// <summary>
      /// Seat 0 is omitted. Because of this, a reader cannot distinguish seat 0 from an absent
      /// winning seat, and the same holds for fangpaoseat.
      /// </summary>
      private int _hupaiseat = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hupaiseat
      {
        get { return _hupaiseat; }
        set { _hupaiseat = value; }
      }
      private int _fangpaoseat = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fangpaoseat
      {
        get { return _fangpaoseat; }
        set { _fangpaoseat = value; }
      }
      /// <summary>
      /// This is a separate field from PHZGame.option, under its own tag 13, and nothing here keeps
      /// the two in step. Like the outer one, it is null unless it was received or set.
      /// </summary>
      private PHZOption _option = null;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(PHZOption))]
      public PHZOption option
      {
        get { return _option; }
        set { _option = value; }
      }
      /// <summary>
      /// Omitted when 0, like the other int fields here.
      /// </summary>
      private int _hallid = default(int);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hallid
      {
        get { return _hallid; }
        set { _hallid = value; }
      }

      /// <summary>
      /// Same lazy extension store as the other messages, so unknown result fields survive a
      /// read-and-write cycle.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
