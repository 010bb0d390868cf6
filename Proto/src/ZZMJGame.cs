/*
 * Defines the protobuf-net wire model of a ZZMJ game: the root pairs an option with a round
 * result, and the nested types build up that result. A ZZMJResult holds round numbers, seats and
 * card lists plus a list of ZZMJResultPlayer entries, each with ZZMJWord melds, its cards and an
 * optional ZZMJHuData. ZZMJFangZi and ZZMJOutCards reuse the word and int-list shapes, keyed by a
 * seat. Every class writes its members by field number, skips values equal to their declared
 * default, fills its getter-only lists in place and keeps unrecognised fields in its own extension
 * store. Enum members travel as their declared numeric values.
 */
namespace Proto
{
  /// <summary>Root message: a ZZMJ game's option and its result; null ones are left out.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZZMJGame")]
  public partial class ZZMJGame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Because the initializer is null, a message without field 1 leaves option null, so readers
    /// check it before use. The DefaultValue also resolves to null, which matches the initializer.
    /// </summary>
    private ZZMJOption _option = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ZZMJOption))]
    public ZZMJOption option
    {
      get { return _option; }
      set { _option = value; }
    }
    /// <summary>
    /// Nested message under tag byte 0x12; result and option are independent, so a game may carry
    /// either one, both or neither.
    /// </summary>
    private ZZMJGame.ZZMJResult _result = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ZZMJGame.ZZMJResult))]
    public ZZMJGame.ZZMJResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>Win kind; PAOHU (1) is the default and is never written. 0 is not a valid value.</summary>
    [global::ProtoBuf.ProtoContract(Name=@"eZZMJHuType")]
    public enum eZZMJHuType
    {
      /// <summary>
      /// The Value in each ProtoEnum fixes the number on the wire: renaming a member keeps old data
      /// readable, while changing a Value breaks it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PAOHU", Value=1)]
      PAOHU = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"HU_JIE_PAO", Value=2)]
      HU_JIE_PAO = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"HU_DIAN_PAO", Value=3)]
      HU_DIAN_PAO = 3
    }
    /// <summary>A seat and its melds.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZZMJFangZi")]
    public partial class ZZMJFangZi : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Seat 0 equals the default and is not written, so it reads the same as an unset seat.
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
      /// Each ZZMJWord is its own length-prefixed field-2 record in list order; with no setter, the
      /// deserializer adds to this list in place.
      /// </summary>
      private readonly global::System.Collections.Generic.List<ZZMJGame.ZZMJWord> _fangzis = new global::System.Collections.Generic.List<ZZMJGame.ZZMJWord>();
      [global::ProtoBuf.ProtoMember(2, Name=@"fangzis", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ZZMJGame.ZZMJWord> fangzis
      {
        get { return _fangzis; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>Score, winning card and win kind of one player.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZZMJHuData")]
    public partial class ZZMJHuData : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// TwosComplement costs ten bytes for any negative score, against one byte for 0 to 127; a
      /// score of 0 is not written at all.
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
      /// <summary>
      /// A hucard of 0 equals the default, so it is not written and reads back as 0, the same as an
      /// absent card.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hucard
      {
        get { return _hucard; }
        set { _hucard = value; }
      }
      /// <summary>
      /// The initializer and DefaultValue must name the same member. If the initializer became
      /// HU_JIE_PAO while DefaultValue stayed PAOHU, a PAOHU value would be skipped on write and
      /// read back as HU_JIE_PAO.
      /// </summary>
      private ZZMJGame.eZZMJHuType _huType = ZZMJGame.eZZMJHuType.PAOHU;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"huType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(ZZMJGame.eZZMJHuType.PAOHU)]
      public ZZMJGame.eZZMJHuType huType
      {
        get { return _huType; }
        set { _huType = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>The cards a seat has discarded.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZZMJOutCards")]
    public partial class ZZMJOutCards : global::ProtoBuf.IExtensible
    {
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
      /// <summary>
      /// Not packed: three cards are written as three field-2 entries, each with its own tag byte
      /// 0x10.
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
    /// <summary>Result of one round.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZZMJResult")]
    public partial class ZZMJResult : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The result's scalars are independent varints; nothing here ties owner, hupaiseat or
      /// fangpaoseat to the seats listed in players.
      /// </summary>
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
      /// Filled in place through the getter; merging a second result into the same instance appends
      /// its cards after the ones already held.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _leftcards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"leftcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> leftcards
      {
        get { return _leftcards; }
      }
      /// <summary>
      /// Holds nested ZZMJResultPlayer records, each written as a field-4 entry; the order on the
      /// wire is the order readers get back.
      /// </summary>
      private readonly global::System.Collections.Generic.List<ZZMJGame.ZZMJResultPlayer> _players = new global::System.Collections.Generic.List<ZZMJGame.ZZMJResultPlayer>();
      [global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ZZMJGame.ZZMJResultPlayer> players
      {
        get { return _players; }
      }
      /// <summary>
      /// Only true is written, as varint 1 under tag byte 0x28; false matches the default and is
      /// left out.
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
      /// gameResultType.Normal is both the initializer and the DefaultValue, so Normal is never
      /// written and an absent field reads back as Normal.
      /// </summary>
      private gameResultType _resultType = gameResultType.Normal;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(gameResultType.Normal)]
      public gameResultType resultType
      {
        get { return _resultType; }
        set { _resultType = value; }
      }
      private int _thisround = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int thisround
      {
        get { return _thisround; }
        set { _thisround = value; }
      }
      /// <summary>
      /// An absent round number reads as 0, and a sender that sets 0 produces the same bytes as one
      /// that leaves the field out.
      /// </summary>
      private int _totalround = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalround
      {
        get { return _totalround; }
        set { _totalround = value; }
      }
      private int _hupaiseat = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hupaiseat
      {
        get { return _hupaiseat; }
        set { _hupaiseat = value; }
      }
      /// <summary>
      /// As with hupaiseat, a value of 0 is not written, so seat 0 and no seat cannot be told apart
      /// on the receiving side.
      /// </summary>
      private int _fangpaoseat = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fangpaoseat
      {
        get { return _fangpaoseat; }
        set { _fangpaoseat = value; }
      }
      /// <summary>
      /// Ints under field 11 with one tag per element; an empty list writes nothing and reads back
      /// as an empty list, not null, because of the initializer.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _zaniao = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(11, Name=@"zaniao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> zaniao
      {
        get { return _zaniao; }
      }
      /// <summary>
      /// Field 12 has tag byte 0x60 (12 shifted left three bits); field numbers up to 15 keep the
      /// tag to one byte.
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
    /// <summary>One player in a round result.</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZZMJResultPlayer")]
    public partial class ZZMJResultPlayer : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The default 0 is skipped on write, like every other scalar of this player.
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
      /// Melds travel as field-2 nested records and cards as unpacked field-3 ints; both lists
      /// start empty and are never replaced.
      /// </summary>
      private readonly global::System.Collections.Generic.List<ZZMJGame.ZZMJWord> _words = new global::System.Collections.Generic.List<ZZMJGame.ZZMJWord>();
      [global::ProtoBuf.ProtoMember(2, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ZZMJGame.ZZMJWord> words
      {
        get { return _words; }
      }
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards
      {
        get { return _cards; }
      }
      /// <summary>
      /// Strings go out length-prefixed as UTF-8. A value equal to the default is skipped, and a
      /// null one is not written either, so in both cases the receiver gets the initializer back.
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
      /// The per-player counts are separate varints; nothing in this class derives one from another
      /// or from words, so senders fill each one explicitly.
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
      private int _angangcount = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"angangcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int angangcount
      {
        get { return _angangcount; }
        set { _angangcount = value; }
      }
      private int _minggangcount = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"minggangcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int minggangcount
      {
        get { return _minggangcount; }
        set { _minggangcount = value; }
      }
      private int _gonggangcount = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gonggangcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int gonggangcount
      {
        get { return _gonggangcount; }
        set { _gonggangcount = value; }
      }
      /// <summary>
      /// totalscore and localScore are separate fields with no computed link here; a negative value
      /// in either takes ten bytes under TwosComplement.
      /// </summary>
      private int _totalscore = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalscore
      {
        get { return _totalscore; }
        set { _totalscore = value; }
      }
      /// <summary>
      /// Null by default and then left out on write. A player without this record reads back with
      /// huData null, so code that reads score or hucard checks it first.
      /// </summary>
      private ZZMJGame.ZZMJHuData _huData = null;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"huData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ZZMJGame.ZZMJHuData))]
      public ZZMJGame.ZZMJHuData huData
      {
        get { return _huData; }
        set { _huData = value; }
      }
      /// <summary>
      /// Field 15 is the highest number whose tag fits in one byte (0x78); a new member numbered 16
      /// or above costs a two-byte tag.
      /// </summary>
      private int _localScore = default(int);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZZMJWord")]
    public partial class ZZMJWord : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Unpacked ints under field 1, kept in order; the list belongs to this word and is filled in
      /// place on read.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards
      {
        get { return _cards; }
      }
      /// <summary>
      /// Only values 1 and 5 are declared; the field's initializer and DefaultValue both pick zimo,
      /// so zimo is the one value never written.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"eWordType")]
      public enum eWordType
      {
        /// <summary>
        /// Because zimo is the default, a word of that type carries no field 2, while mark goes out
        /// as tag byte 0x10 followed by 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"zimo", Value=1)]
        zimo = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"mark", Value=5)]
        mark = 5
      }
      private ZZMJGame.ZZMJWord.eWordType _type = ZZMJGame.ZZMJWord.eWordType.zimo;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(ZZMJGame.ZZMJWord.eWordType.zimo)]
      public ZZMJGame.ZZMJWord.eWordType type
      {
        get { return _type; }
        set { _type = value; }
      }
      private string _mark = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string mark
      {
        get { return _mark; }
        set { _mark = value; }
      }
      /// <summary>
      /// none is value 0, the enum's natural default and also the declared DefaultValue, so a word
      /// without a kong kind writes no field 4.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"eGangType")]
      public enum eGangType
      {
        [global::ProtoBuf.ProtoEnum(Name=@"none", Value=0)]
        none = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"gang_ming", Value=1)]
        gang_ming = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"gang_peng", Value=2)]
        gang_peng = 2
      }
      /// <summary>
      /// Written under tag byte 0x20 as the member's declared number, so gang_peng goes out as the
      /// bytes 20 02.
      /// </summary>
      private ZZMJGame.ZZMJWord.eGangType _gangType = ZZMJGame.ZZMJWord.eGangType.none;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gangType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(ZZMJGame.ZZMJWord.eGangType.none)]
      public ZZMJGame.ZZMJWord.eGangType gangType
      {
        get { return _gangType; }
        set { _gangType = value; }
      }
      /// <summary>
      /// A seat sent as a varint under field 5; seat 0 is skipped like every int default, so it
      /// reads the same as no seat.
      /// </summary>
      private int _fangpenggangseat = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fangpenggangseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fangpenggangseat
      {
        get { return _fangpenggangseat; }
        set { _fangpenggangseat = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Holds the root's unrecognised fields; each nested class keeps its own store, so unknown data
    /// inside a player stays with that player.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
