/*
 * Describes a CSMJ game for protobuf-net as a root message holding a CSMJOption and a CSMJResult,
 * with nested message types for the parts of a result. A CSMJResult lists CSMJResultPlayer
 * entries, and each player carries CSMJWord melds, hand cards and an optional CSMJHuData. CSMJWord
 * is also used inside CSMJChiWords and CSMJFangZi. Scalar fields equal to their DefaultValue are
 * left off the wire and decode back to that value. Each List property is created with its object
 * and has no setter, so decoding fills the existing list, and the ProtoMember tags, not the
 * property names, fix the wire format.
 */
namespace Proto
{
  /// <summary>Root message of a CSMJ game: its option and its round result.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMJGame")]
  public partial class CSMJGame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null option is not written, and decoding a message without tag 1 leaves option null, so
    /// readers have to check it before use.
    /// </summary>
    private CSMJOption _option = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMJOption))]
    public CSMJOption option
    {
      get { return _option; }
      set { _option = value; }
    }
    /// <summary>
    /// result follows the same rule as option: it stays null until a caller sets it or tag 2
    /// arrives, and a null result adds no bytes.
    /// </summary>
    private CSMJGame.CSMJResult _result = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMJGame.CSMJResult))]
    public CSMJGame.CSMJResult result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>A list of melds offered for a chow.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMJChiWords")]
    public partial class CSMJChiWords : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Readonly and filled in place: each tag-1 entry decoded is appended as a new CSMJWord. An
      /// empty list writes nothing and still reads back as an empty, non-null list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<CSMJGame.CSMJWord> _csmjWords = new global::System.Collections.Generic.List<CSMJGame.CSMJWord>();
      [global::ProtoBuf.ProtoMember(1, Name=@"csmjWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<CSMJGame.CSMJWord> csmjWords
      {
        get { return _csmjWords; }
      }
      /// <summary>
      /// Each nested message keeps its own unknown-field store, so unknown tags inside one entry
      /// stay with that entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>A seat and its melds.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMJFangZi")]
    public partial class CSMJFangZi : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Seat 0 is not written, so a receiver cannot tell seat 0 from an omitted seat.
      /// </summary>
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
      /// <summary>
      /// Melds of that seat, one CSMJWord per tag-2 entry, kept in the order they were written.
      /// </summary>
      private readonly global::System.Collections.Generic.List<CSMJGame.CSMJWord> _fangzis = new global::System.Collections.Generic.List<CSMJGame.CSMJWord>();
      [global::ProtoBuf.ProtoMember(2, Name=@"fangzis", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<CSMJGame.CSMJWord> fangzis
      {
        get { return _fangzis; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>Score, winning card and hand type of a win.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMJHuData")]
    public partial class CSMJHuData : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// score, hucard and huType each fall back to their DefaultValue when absent. score is a
      /// varint in which a negative value takes ten bytes.
      /// </summary>
      private int _score = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }
      /// <summary>
      /// hucard is written only when it is non-zero, so a win decoded without tag 2 reports card 0.
      /// </summary>
      private int _hucard = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hucard
      {
        get { return _hucard; }
        set { _hucard = value; }
      }
      /// <summary>
      /// Initialised to PINGHU to match the DefaultValue, so PINGHU (1) is not written and a
      /// missing tag decodes as PINGHU. eCSMJHuType has no member 0, and without this initialiser a
      /// fresh object would hold the unnamed value 0.
      /// </summary>
      private CSMJGame.eCSMJHuType _huType = CSMJGame.eCSMJHuType.PINGHU;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"huType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(CSMJGame.eCSMJHuType.PINGHU)]
      public CSMJGame.eCSMJHuType huType
      {
        get { return _huType; }
        set { _huType = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>The cards a seat has played.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMJOutCards")]
    public partial class CSMJOutCards : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Seat 0 is dropped on the wire, like the other scalars that carry a DefaultValue.
      /// </summary>
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
      /// <summary>
      /// Not packed: each card is written as its own tag-2 key plus a varint, so cards [3, 17] cost
      /// two keys and two values.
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

    /// <summary>Result of a round.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMJResult")]
    public partial class CSMJResult : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// id decodes to 0 when absent, and 0 is also never written.
      /// </summary>
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// owner follows the same rule: a value of 0 sends nothing.
      /// </summary>
      private int _owner = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int owner
      {
        get { return _owner; }
        set { _owner = value; }
      }
      /// <summary>
      /// Repeated ints, unpacked and appended in wire order. An empty list sends nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _leftcards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"leftcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> leftcards
      {
        get { return _leftcards; }
      }
      /// <summary>
      /// One CSMJResultPlayer per entry, decoded in the order written. Each entry carries its own
      /// seat.
      /// </summary>
      private readonly global::System.Collections.Generic.List<CSMJGame.CSMJResultPlayer> _players = new global::System.Collections.Generic.List<CSMJGame.CSMJResultPlayer>();
      [global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<CSMJGame.CSMJResultPlayer> players
      {
        get { return _players; }
      }
      /// <summary>
      /// false is the default and is skipped on write, so only a true value reaches the wire.
      /// </summary>
      private bool _showfinal = false;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showfinal", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool showfinal
      {
        get { return _showfinal; }
        set { _showfinal = value; }
      }
      /// <summary>
      /// Starts as gameResultType.Normal, which is also the DefaultValue, so Normal is omitted and
      /// a missing tag reads as Normal.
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
      /// thisround and totalround are independent varints with no check that relates them. For
      /// example, thisround 3 and totalround 8 go out as two varints, while thisround 0 sends
      /// nothing.
      /// </summary>
      private int _thisround = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int thisround
      {
        get { return _thisround; }
        set { _thisround = value; }
      }
      private int _totalround = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalround
      {
        get { return _totalround; }
        set { _totalround = value; }
      }
      /// <summary>
      /// hupaiseat and fangpaoseat default to 0 and are omitted at 0, so seat 0 and no seat produce
      /// the same bytes.
      /// </summary>
      private int _hupaiseat = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hupaiseat
      {
        get { return _hupaiseat; }
        set { _hupaiseat = value; }
      }
      private int _fangpaoseat = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fangpaoseat
      {
        get { return _fangpaoseat; }
        set { _fangpaoseat = value; }
      }
      /// <summary>
      /// Unpacked repeated ints. Decoding into an object that already has entries appends rather
      /// than replaces: reading [2, 9] into a zaniao holding [4] leaves [4, 2, 9].
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _zaniao = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(11, Name=@"zaniao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> zaniao
      {
        get { return _zaniao; }
      }
      /// <summary>
      /// A varint with default 0, omitted when it is 0.
      /// </summary>
      private int _qipaishiNo = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"qipaishiNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int qipaishiNo
      {
        get { return _qipaishiNo; }
        set { _qipaishiNo = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>One player's line in a round result.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMJResultPlayer")]
    public partial class CSMJResultPlayer : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Seat of this player line. A value of 0 is not written.
      /// </summary>
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
      /// <summary>
      /// Melds as CSMJWord sub-messages, one per tag-2 entry, in wire order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<CSMJGame.CSMJWord> _words = new global::System.Collections.Generic.List<CSMJGame.CSMJWord>();
      [global::ProtoBuf.ProtoMember(2, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<CSMJGame.CSMJWord> words
      {
        get { return _words; }
      }
      /// <summary>
      /// Hand cards as unpacked ints. The list exists from construction and decoding only adds to
      /// it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards
      {
        get { return _cards; }
      }
      /// <summary>
      /// Starts with the same value as its DefaultValue, so an unchanged headimgurl is not written
      /// and an absent tag decodes to that initial value.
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
      /// id on tag 5 defaults to 0 and is dropped at 0.
      /// </summary>
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// nickname follows headimgurl: its initial value and DefaultValue are the same, so an
      /// unchanged nickname costs no bytes.
      /// </summary>
      private string _nickname = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string nickname
      {
        get { return _nickname; }
        set { _nickname = value; }
      }
      /// <summary>
      /// sex is passed through as any int. A value of 0 is the default and is not written.
      /// </summary>
      private int _sex = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int sex
      {
        get { return _sex; }
        set { _sex = value; }
      }
      /// <summary>
      /// zimocount, dianpaocount, xiaohucount and dahucount are separate varints on tags 8 to 11.
      /// Each is omitted at 0, so a player with all four at 0 adds no bytes for them.
      /// </summary>
      private int _zimocount = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zimocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int zimocount
      {
        get { return _zimocount; }
        set { _zimocount = value; }
      }
      private int _dianpaocount = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dianpaocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dianpaocount
      {
        get { return _dianpaocount; }
        set { _dianpaocount = value; }
      }
      private int _xiaohucount = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"xiaohucount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int xiaohucount
      {
        get { return _xiaohucount; }
        set { _xiaohucount = value; }
      }
      private int _dahucount = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dahucount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dahucount
      {
        get { return _dahucount; }
        set { _dahucount = value; }
      }
      /// <summary>
      /// totalscore is a separate field, and nothing in this code derives it from localScore or
      /// from huData.score.
      /// </summary>
      private int _totalscore = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalscore
      {
        get { return _totalscore; }
        set { _totalscore = value; }
      }
      /// <summary>
      /// huData stays null unless it is set or decoded. A player line without tag 13 leaves it
      /// null, so check it before reading its score.
      /// </summary>
      private CSMJGame.CSMJHuData _huData = null;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"huData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(CSMJGame.CSMJHuData))]
      public CSMJGame.CSMJHuData huData
      {
        get { return _huData; }
        set { _huData = value; }
      }
      /// <summary>
      /// Tag 14 is the highest tag in this message. Any new field must take an unused tag, and tags
      /// 16 and above need a two-byte key instead of one.
      /// </summary>
      private int _localScore = default(int);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int localScore
      {
        get { return _localScore; }
        set { _localScore = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>One meld: its cards, kind, mark, kong kind and the seat that fed it.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMJWord")]
    public partial class CSMJWord : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Cards of the meld as unpacked ints on tag 1. The list is never null.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards
      {
        get { return _cards; }
      }
      /// <summary>
      /// Only 0, 1 and 5 are named, and values 2 to 4 have no member. A wire value of 5 decodes to
      /// ZhuaNiao.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"eWordType")]
      public enum eWordType
      {
        [global::ProtoBuf.ProtoEnum(Name=@"UnUse", Value=0)]
        UnUse = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"Bu", Value=1)]
        Bu = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"ZhuaNiao", Value=5)]
        ZhuaNiao = 5
      }
      /// <summary>
      /// Starts at UnUse, the DefaultValue, so UnUse is not written and an absent tag decodes as
      /// UnUse.
      /// </summary>
      private CSMJGame.CSMJWord.eWordType _type = CSMJGame.CSMJWord.eWordType.UnUse;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(CSMJGame.CSMJWord.eWordType.UnUse)]
      public CSMJGame.CSMJWord.eWordType type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// A string on tag 3, left off the wire while it equals its initial value.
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
      /// Kong kind of the meld. UnUse (0) is both the initial value and the DefaultValue.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"eGangType")]
      public enum eGangType
      {
        [global::ProtoBuf.ProtoEnum(Name=@"UnUse", Value=0)]
        UnUse = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"MingGang", Value=1)]
        MingGang = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"AnGang", Value=2)]
        AnGang = 2
      }
      /// <summary>
      /// As with type, UnUse is skipped on write and restored when tag 4 is absent.
      /// </summary>
      private CSMJGame.CSMJWord.eGangType _gangType = CSMJGame.CSMJWord.eGangType.UnUse;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gangType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(CSMJGame.CSMJWord.eGangType.UnUse)]
      public CSMJGame.CSMJWord.eGangType gangType
      {
        get { return _gangType; }
        set { _gangType = value; }
      }
      /// <summary>
      /// Seat on tag 5. A value of 0 is omitted, so a meld fed by seat 0 and a meld with no feeding
      /// seat encode the same.
      /// </summary>
      private int _fangpenggangseat = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fangpenggangseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fangpenggangseat
      {
        get { return _fangpenggangseat; }
        set { _fangpenggangseat = value; }
      }
      /// <summary>
      /// Unknown tags of a single meld are kept per CSMJWord instance.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Values run from 1 to 12 with no 0, so a field of this type has to be initialised to a
    /// member, as CSMJHuData does with PINGHU.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eCSMJHuType")]
    public enum eCSMJHuType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"PINGHU", Value=1)]
      PINGHU = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"TianHu", Value=2)]
      TianHu = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"DiHu", Value=3)]
      DiHu = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"QingYiSe", Value=4)]
      QingYiSe = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"PengPengHu", Value=5)]
      PengPengHu = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"Men", Value=6)]
      Men = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"KaShouBianZhang", Value=7)]
      KaShouBianZhang = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"QianBianZhang", Value=8)]
      QianBianZhang = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"Dan", Value=9)]
      Dan = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"GangKaiHu", Value=10)]
      GangKaiHu = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"QiangGangHu", Value=11)]
      QiangGangHu = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"qiDui", Value=12)]
      qiDui = 12
    }

    /// <summary>
    /// Unknown fields of the root message are kept here, created only when protobuf-net asks with
    /// createIfMissing true, so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
