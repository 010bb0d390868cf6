/*
 * Defines protobuf-net message contracts for game data: XTPHZGame carries an option and a result,
 * and the other classes and enums are nested inside it. XTPHZResult holds round-level numbers,
 * leftover card ints and a list of XTPHZResultPlayer. Each player holds XTPHZWord lists, raw card
 * ints and an optional XTPHZHuData. XTPHZFangZi, XTPHZBadCards and XTPHZChiWords group words or
 * cards on their own. The classes hold only public mutable state plus the IExtensible hook, so
 * every rule here concerns wire tags, default values and how protobuf-net fills lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Proto {

  #region Messages
  /// <summary>
  /// Top-level message whose two members are sub-messages. Each is written length-delimited, so
  /// option (tag 1) is keyed 0x0A and result (tag 2) is keyed 0x12.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XTPHZGame")]
  public class XTPHZGame : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Stays null unless set or read from the wire; a null value is not written, and a reader that
  /// sees no tag 1 keeps null.
  /// </summary>
  private XTPHZOption _option = null;
  private XTPHZGame.XTPHZResult _result = null;

    /// <summary>
    /// The DefaultValue of null must match the field initializer, so a message lacking this field
    /// round-trips to the same null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public XTPHZOption option {
      get { return _option; }
      set { _option = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XTPHZGame.XTPHZResult result {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags match no member here, so they are written back
    /// out when this instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net, which creates the extension store lazily on the first call with
    /// createIfMissing true and assigns it through the ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// One group of card ints tagged with a kind, a mark string, a paoType and a huxi count. It is
  /// the building block reused by XTPHZFangZi, XTPHZChiWords and XTPHZResultPlayer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XTPHZWord")]
  public class XTPHZWord : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly and exposed through a getter only, so it is never null and the deserializer appends
    /// into it. Merging into an existing instance therefore adds to cards already present instead
    /// of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
  /// <summary>
  /// Initializer and DefaultValue must both be Chi. If they differ, a Chi word is not written, and
  /// the reader then ends up with the initializer instead.
  /// </summary>
  private XTPHZGame.XTPHZWord.xtphzWordType _type = XTPHZGame.XTPHZWord.xtphzWordType.Chi;
  private string _mark = "";
  private XTPHZGame.XTPHZWord.ePaoType _paoType = XTPHZGame.XTPHZWord.ePaoType.HandPao;
  private int _huxi = 0;
  
    /// <summary>
    /// Not packed, so each element carries its own key. Cards [3, 5] encode as 08 03 08 05, and a
    /// negative card would take ten bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> cards {
      get { return _cards; }
    }

    /// <summary>
    /// Type is sent only when it is not Chi. Since Chi is 0, a Chi word puts no type bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(XTPHZGame.XTPHZWord.xtphzWordType.Chi)]
    public XTPHZGame.XTPHZWord.xtphzWordType type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// An empty mark equals the default and is skipped, so a reader cannot tell an empty mark from
    /// one never set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mark {
      get { return _mark; }
      set { _mark = value; }
    }

    /// <summary>
    /// HandPao (0) is the default and is omitted. WeiPao is keyed 0x20 and followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(XTPHZGame.XTPHZWord.ePaoType.HandPao)]
    public XTPHZGame.XTPHZWord.ePaoType paoType {
      get { return _paoType; }
      set { _paoType = value; }
    }

    /// <summary>
    /// Written only when nonzero. For example, huxi 300 encodes as key 0x28 then varint AC 02,
    /// since 300 = 0b10_0101100.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"huxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int huxi {
      get { return _huxi; }
      set { _huxi = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The Value numbers, not the member names, go on the wire, so changing a Value changes what
    /// peers decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ePaoType")]
    public enum ePaoType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"HandPao", Value=0)]
      HandPao = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"WeiPao", Value=1)]
      WeiPao = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"PengPao", Value=2)]
      PengPao = 2
    }
      
    /// <summary>
    /// Each value is sent as its plain number. Reordering members is harmless, but changing a Value
    /// is not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"xtphzWordType")]
    public enum xtphzWordType {
      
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
  
  }

  /// <summary>
  /// Pairs a seat with its list of words. The words are nested sub-messages keyed 0x12, each
  /// length-prefixed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XTPHZFangZi")]
  public class XTPHZFangZi : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> _fangzis = new global::System.Collections.Generic.List<XTPHZGame.XTPHZWord>();
    /// <summary>
    /// Seat 0 equals the default and is never written, so a reader gets 0 from the initializer
    /// rather than from the wire.
    /// </summary>
    private int _seat = 0;

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seat {
      get { return _seat; }
      set { _seat = value; }
    }

    /// <summary>
    /// Getter only over a readonly list, so callers add words to it rather than assigning a new
    /// list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"fangzis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> fangzis {
      get { return _fangzis; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a seat with a plain list of card ints, using the same encoding as XTPHZWord.cards.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XTPHZBadCards")]
  public class XTPHZBadCards : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Never null. Each card read from the wire is appended, and an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
    private int _seat = 0;

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seat {
      get { return _seat; }
      set { _seat = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> cards {
      get { return _cards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps only a list of words. An instance with no words serializes to zero bytes and reads back
  /// as an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XTPHZChiWords")]
  public class XTPHZChiWords : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> _xtphzWords = new global::System.Collections.Generic.List<XTPHZGame.XTPHZWord>();

    [global::ProtoBuf.ProtoMember(1, Name=@"xtphzWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> xtphzWords {
      get { return _xtphzWords; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Scoring details: score, hucard, hucardtype and a list of eXTPHZHuType values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XTPHZHuData")]
  public class XTPHZHuData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// eXTPHZHuType has no member with value 0, so default(eXTPHZHuType) is not a named value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<XTPHZGame.eXTPHZHuType> _huType = new global::System.Collections.Generic.List<XTPHZGame.eXTPHZHuType>();
    /// <summary>
    /// Score is a signed int in TwosComplement. A score of 0 is not written, and negative scores
    /// cost ten bytes as a varint.
    /// </summary>
    private int _score = 0;
    private int _hucard = 0;
    /// <summary>
    /// Held as a plain int rather than an enum, so any number round-trips unchanged.
    /// </summary>
    private int _hucardtype = 0;

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set { _score = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hucard {
      get { return _hucard; }
      set { _hucard = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hucardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hucardtype {
      get { return _hucardtype; }
      set { _hucardtype = value; }
    }

    /// <summary>
    /// Tag 4 repeats once per entry, and entries keep their order. PINGHU then SANSHIFANFANHU
    /// encodes as 20 01 20 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"huType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<XTPHZGame.eXTPHZHuType> huType {
      get { return _huType; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One player's end-of-round record: seat, identity fields, words, cards, handwords, counters and
  /// an optional XTPHZHuData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XTPHZResultPlayer")]
  public class XTPHZResultPlayer : global::ProtoBuf.IExtensible {
    /// <summary>
    /// words (tag 2) and handwords (tag 17) are separate lists of the same type, filled
    /// independently by the deserializer.
    /// </summary>
    private readonly global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> _words = new global::System.Collections.Generic.List<XTPHZGame.XTPHZWord>();

    private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();

    private readonly global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> _handwords = new global::System.Collections.Generic.List<XTPHZGame.XTPHZWord>();

  /// <summary>
  /// Seat 0 is omitted on the wire, matching the DefaultValue on the property.
  /// </summary>
  private int _seat = 0;
  private string _headimgurl = "";
  private int _id = 0;
  private string _nickname = "";
  private int _sex = 0;
  private int _hupaicount = 0;
  private int _fanbeicount = 0;
  private int _totalscore = 0;
  /// <summary>
  /// Stays null when the reader sees no tag 12, so callers must check it before reading score or
  /// huType.
  /// </summary>
  private XTPHZGame.XTPHZHuData _huData = null;
  private int _localScore = 0;
  private int _fanfancount = 0;

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seat {
      get { return _seat; }
      set { _seat = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> words {
      get { return _words; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> cards {
      get { return _cards; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headimgurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string headimgurl {
      get { return _headimgurl; }
      set { _headimgurl = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sex {
      get { return _sex; }
      set { _sex = value; }
    }

    /// <summary>
    /// Tags in this class run 1 to 7, 9 to 14, then 17. Tags 8, 15 and 16 are unused here, and any
    /// added member needs a tag not already taken.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hupaicount {
      get { return _hupaicount; }
      set { _hupaicount = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fanbeicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fanbeicount {
      get { return _fanbeicount; }
      set { _fanbeicount = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalscore {
      get { return _totalscore; }
      set { _totalscore = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"huData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XTPHZGame.XTPHZHuData huData {
      get { return _huData; }
      set { _huData = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int localScore {
      get { return _localScore; }
      set { _localScore = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fanfancount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fanfancount {
      get { return _fanfancount; }
      set { _fanfancount = value; }
    }

    /// <summary>
    /// Tag 17 needs a two-byte key (0x8A 0x01), since keys above tag 15 no longer fit in one varint
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"handwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<XTPHZGame.XTPHZWord> handwords {
      get { return _handwords; }
    }

    /// <summary>
    /// Same extension store as in the other contracts. Unknown tags such as 8, 15 or 16 from a peer
    /// are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Round-level result: ids, round counters, hupaiseat, fangpaoseat, leftover cards, per-player
  /// records, its own option and a hallid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XTPHZResult")]
  public class XTPHZResult : global::ProtoBuf.IExtensible {
  private int _id = 0;
  private int _owner = 0;
  /// <summary>
  /// Cards are appended on read, one key per element, so the list is never null even when no tag 3
  /// arrives.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _leftcards = new global::System.Collections.Generic.List<int>();
  /// <summary>
  /// Each player is a length-delimited sub-message keyed 0x22, and list order follows wire order.
  /// </summary>
  private readonly global::System.Collections.Generic.List<XTPHZGame.XTPHZResultPlayer> _players = new global::System.Collections.Generic.List<XTPHZGame.XTPHZResultPlayer>();
  private bool _showfinal = false;
  /// <summary>
  /// Initializer and DefaultValue both use gameResultType.Normal, so Normal is never written and a
  /// reader gets Normal whenever tag 6 is missing.
  /// </summary>
  private gameResultType _resultType = gameResultType.Normal;
  private int _thisround = 0;
  private int _totalround = 0;
  /// <summary>
  /// hupaiseat and fangpaoseat default to 0, so seat 0 is indistinguishable from absent on the
  /// wire.
  /// </summary>
  private int _hupaiseat = 0;
  private int _fangpaoseat = 0;
  private XTPHZOption _option = null;
  private int _hallid = 0;

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int owner {
      get { return _owner; }
      set { _owner = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"leftcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> leftcards {
      get { return _leftcards; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<XTPHZGame.XTPHZResultPlayer> players {
      get { return _players; }
    }

    /// <summary>
    /// Only true is ever written (key 0x28, value 01). False matches the default and is skipped.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showfinal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool showfinal {
      get { return _showfinal; }
      set { _showfinal = value; }
    }

    [global::System.ComponentModel.DefaultValue(gameResultType.Normal)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public gameResultType resultType {
      get { return _resultType; }
      set { _resultType = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int thisround {
      get { return _thisround; }
      set { _thisround = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalround {
      get { return _totalround; }
      set { _totalround = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hupaiseat {
      get { return _hupaiseat; }
      set { _hupaiseat = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fangpaoseat {
      get { return _fangpaoseat; }
      set { _fangpaoseat = value; }
    }

    /// <summary>
    /// Independent of XTPHZGame.option, and either may be set or null on its own.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public XTPHZOption option {
      get { return _option; }
      set { _option = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hallid {
      get { return _hallid; }
      set { _hallid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Nested enum used by XTPHZHuData.huType. Values start at 1, and each is written as its
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eXTPHZHuType")]
    public enum eXTPHZHuType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"PINGHU", Value=1)]
      PINGHU = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SANSHIFANFANHU", Value=2)]
      SANSHIFANFANHU = 2
    }
  
  }
  #endregion
}

#endregion Designer generated code
