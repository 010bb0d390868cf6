/*
 * Defines the protobuf-net message contracts for a SYPHZ game record. A SYPHZGame carries an
 * option and a result. The result holds per-player entries built from word groups of integer card
 * codes, plus counters and hu data. Each property is tied to a wire field by the number in its
 * ProtoMember attribute, so those numbers, not the property order, decide the encoding and must
 * stay stable for data already written. Optional scalars with a DefaultValue are left off the wire
 * when they equal that value. List properties are get-only, so decoding appends into the lists
 * that field initializers already created, and every message keeps an extension object so unknown
 * fields survive a read and rewrite.
 */
namespace Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SYPHZGame")]
  public partial class SYPHZGame : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare. protobuf-net
    /// creates it lazily through GetExtensionObject and writes its contents back when serializing,
    /// so data this contract does not know is kept across a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null until it is set or read. A null message field is not written, so a decoded SYPHZGame
    /// without field 1 leaves this null, and readers must check it before use.
    /// </summary>
    private Proto.SYPHZOption _option = null;
    /// <summary>
    /// Also null by default and omitted while null. The nested SYPHZResult carries its own option
    /// at field 11, and nothing here copies one option into the other.
    /// </summary>
    private Proto.SYPHZGame.SYPHZResult _result = null;

    /// <summary>
    /// Field number 1 is the wire identity. Renaming the property keeps existing data readable, but
    /// changing the number makes previously encoded options unreadable into this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Proto.SYPHZOption option
    {
      get { return _option; }
      set { _option = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Proto.SYPHZGame.SYPHZResult result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation. With createIfMissing false, it returns the stored
    /// extension, possibly null, without allocating. With true, it creates one in extensionObject
    /// through the ref parameter and returns it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SYPHZWord")]
    public partial class SYPHZWord : global::ProtoBuf.IExtensible {
      /// <summary>
      /// A SYPHZWord groups card codes under a word type, with a text mark, a pao type and a huxi
      /// value. The other messages here reuse it in their fangzis, syphzWords, words and handwords
      /// lists.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Readonly and initialized here, so cards can never be null. Decoding adds each value it
      /// reads, so decoding into a reused instance appends to the existing cards instead of
      /// replacing them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Chi has value 0 and is also the DefaultValue, so a Chi word writes no type field and a
      /// reader falls back to Chi. After a round trip, an explicit Chi and an absent field cannot
      /// be told apart.
      /// </summary>
      private Proto.SYPHZGame.SYPHZWord.syphzWordType _type = Proto.SYPHZGame.SYPHZWord.syphzWordType.Chi;
      /// <summary>
      /// Starts as an empty string rather than null. An empty mark is omitted on the wire, so a
      /// decoded word without field 3 reads back as an empty string.
      /// </summary>
      private string _mark = "";
      /// <summary>
      /// HandPao is 0 and the default, so it is never written. A word whose paoType was never set
      /// decodes as HandPao, whatever its type is, because the two fields are independent.
      /// </summary>
      private Proto.SYPHZGame.SYPHZWord.ePaoType _paoType = Proto.SYPHZGame.SYPHZWord.ePaoType.HandPao;
      /// <summary>
      /// Written as a plain varint and omitted at 0. A negative huxi would take ten bytes, because
      /// int values are sign-extended to 64 bits in this format.
      /// </summary>
      private int _huxi = 0;

      /// <summary>
      /// Repeated field 1 has no packed flag, so each card code is written with its own tag and
      /// varint. For example, cards 3, 5 and 7 produce three tag-value pairs. There is no setter,
      /// so callers clear or add to the list rather than assign a new one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards {
        get { return _cards; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Proto.SYPHZGame.SYPHZWord.syphzWordType.Chi)]
      public Proto.SYPHZGame.SYPHZWord.syphzWordType type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string mark
      {
        get { return _mark; }
        set { _mark = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Proto.SYPHZGame.SYPHZWord.ePaoType.HandPao)]
      public Proto.SYPHZGame.SYPHZWord.ePaoType paoType
      {
        get { return _paoType; }
        set { _paoType = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"huxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int huxi
      {
        get { return _huxi; }
        set { _huxi = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Values are fixed by the ProtoEnum attributes and serialized as their integers. Reordering
      /// the members changes nothing on the wire, but changing a Value changes what stored data
      /// means.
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
      /// Word types are written as the integers 0 to 7. Because 0 doubles as the omitted default,
      /// any new member needs a fresh value rather than a reused one.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"syphzWordType")]
      public enum syphzWordType {
            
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
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SYPHZFangZi")]
    public partial class SYPHZFangZi : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Pairs a seat number with a list of words. Seat 0 is the default and is omitted, so a
      /// decoded message without field 1 reports seat 0.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      private int _seat = default(int);
      /// <summary>
      /// Field 2 is a repeated sub-message. Each word is written length-prefixed under tag 2, and
      /// decoding appends a new SYPHZWord per occurrence, in wire order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> _fangzis = new global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord>();

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"fangzis", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> fangzis {
        get { return _fangzis; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SYPHZBadCards")]
    public partial class SYPHZBadCards : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Uses the same seat-plus-list layout as SYPHZFangZi, but with raw card codes instead of
      /// words. The two classes share no code, so a change to one does not carry over to the other.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      private int _seat = default(int);
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }

      /// <summary>
      /// Unpacked repeated ints, as in SYPHZWord.cards. An empty list writes nothing, and decoding
      /// such a message yields an empty list, never null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards {
        get { return _cards; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SYPHZChiWords")]
    public partial class SYPHZChiWords : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The only field wraps a list of words, so a whole list can travel as a single message
      /// value. An empty list encodes to zero bytes apart from any extension data.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> _syphzWords = new global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord>();

      [global::ProtoBuf.ProtoMember(1, Name=@"syphzWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> syphzWords {
        get { return _syphzWords; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SYPHZHuData")]
    public partial class SYPHZHuData : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Describes a hu with a score, a hucard with its hucardtype, and a list of hu types. All
      /// three scalars start at 0 and are omitted when 0.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      private int _score = 0;
      private int _hucard = 0;
      private int _hucardtype = 0;
      /// <summary>
      /// Holds eSYPHZHuType values as a list, so several types can be present at once. Each is
      /// written as its integer: PINGHU followed by ZIMOHU encodes as 6 then 8, in list order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Proto.SYPHZGame.eSYPHZHuType> _huType = new global::System.Collections.Generic.List<Proto.SYPHZGame.eSYPHZHuType>();

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hucard
      {
        get { return _hucard; }
        set { _hucard = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hucardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hucardtype
      {
        get { return _hucardtype; }
        set { _hucardtype = value; }
      }

      [global::ProtoBuf.ProtoMember(4, Name=@"huType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<Proto.SYPHZGame.eSYPHZHuType> huType {
        get { return _huType; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Values run from 1 to 10, and no member has the value 0. The enum is used only by the
    /// repeated huType list here, which has no default value to fall back on.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eSYPHZHuType")]
    public enum eSYPHZHuType {
            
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
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SYPHZResultPlayer")]
    public partial class SYPHZResultPlayer : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Per-player result entry. It holds seat and identity fields, the player's word lists and
      /// cards, several independent counters, the totalscore and localScore, optional huData, and
      /// xingcard.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      private int _seat = default(int);
      /// <summary>
      /// words (field 2) and handwords (field 17) share the SYPHZWord type but are separate lists
      /// encoded under separate field numbers. Nothing in this class moves words between them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> _words = new global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord>();
      /// <summary>
      /// Unpacked repeated card codes, appended on decode like every other list in this file.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// headimgurl and nickname start as empty strings and are omitted when empty, so a reader
      /// sees an empty string rather than null for an absent field.
      /// </summary>
      private string _headimgurl = "";
      private int _id = default(int);
      private string _nickname = "";
      private int _sex = default(int);
      /// <summary>
      /// Each counter here is an independent int that defaults to 0 and is omitted at 0. This class
      /// keeps no relation between them or with totalscore.
      /// </summary>
      private int _zhongzhuangcount = default(int);
      private int _hupaicount = default(int);
      private int _dianpaocount = default(int);
      private int _totalscore = default(int);
      /// <summary>
      /// Null unless set or decoded from field 12. Callers must null-check it before reading score,
      /// hucard or huType.
      /// </summary>
      private Proto.SYPHZGame.SYPHZHuData _huData = null;
      /// <summary>
      /// localScore (field 13) and totalscore (field 11) are stored separately, and neither is
      /// derived from the other in this class.
      /// </summary>
      private int _localScore = default(int);
      private int _jiafancount = default(int);
      private int _zimocount = default(int);
      private int _jiepaocount = default(int);
      /// <summary>
      /// A second word list at field 17. Like words, it starts empty and is only added to during
      /// decoding.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> _handwords = new global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord>();
      /// <summary>
      /// Its DefaultValue is the literal 0 rather than default(int). Both equal 0, so omission
      /// works exactly as for the other int fields.
      /// </summary>
      private int _xingcard = 0;
      /// <summary>
      /// Field 19 is the highest number in this message. A new field needs a number not used by any
      /// existing member.
      /// </summary>
      private int _zhongxingcount = default(int);

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> words {
        get { return _words; }
      }

      [global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> cards {
        get { return _cards; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headimgurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string headimgurl
      {
        get { return _headimgurl; }
        set { _headimgurl = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string nickname
      {
        get { return _nickname; }
        set { _nickname = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int sex
      {
        get { return _sex; }
        set { _sex = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zhongzhuangcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int zhongzhuangcount
      {
        get { return _zhongzhuangcount; }
        set { _zhongzhuangcount = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hupaicount
      {
        get { return _hupaicount; }
        set { _hupaicount = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dianpaocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dianpaocount
      {
        get { return _dianpaocount; }
        set { _dianpaocount = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalscore
      {
        get { return _totalscore; }
        set { _totalscore = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"huData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Proto.SYPHZGame.SYPHZHuData huData
      {
        get { return _huData; }
        set { _huData = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int localScore
      {
        get { return _localScore; }
        set { _localScore = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"jiafancount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int jiafancount
      {
        get { return _jiafancount; }
        set { _jiafancount = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"zimocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int zimocount
      {
        get { return _zimocount; }
        set { _zimocount = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"jiepaocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int jiepaocount
      {
        get { return _jiepaocount; }
        set { _jiepaocount = value; }
      }

      [global::ProtoBuf.ProtoMember(17, Name=@"handwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZWord> handwords {
        get { return _handwords; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"xingcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int xingcard
      {
        get { return _xingcard; }
        set { _xingcard = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"zhongxingcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int zhongxingcount
      {
        get { return _zhongxingcount; }
        set { _zhongxingcount = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SYPHZResult")]
    public partial class SYPHZResult : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Round result: identifiers, leftcards, the player entries, round counters, the hupaiseat
      /// and fangpaoseat, an option and a hallid.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      private int _id = default(int);
      private int _owner = default(int);
      /// <summary>
      /// Unpacked repeated card codes. Decoding appends them in wire order, so a reused instance
      /// accumulates old and new entries.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _leftcards = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Player entries are decoded in wire order. Seat is a field inside each entry, so a player's
      /// list index and seat are not tied together by this class.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZResultPlayer> _players = new global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZResultPlayer>();
      /// <summary>
      /// false is the default and is omitted. A bool is written as a varint 0 or 1, so only true
      /// ever appears on the wire.
      /// </summary>
      private bool _showfinal = false;
      /// <summary>
      /// Normal is the default, and resultType is omitted whenever it equals Normal, so an absent
      /// field 6 decodes as Normal.
      /// </summary>
      private Proto.gameResultType _resultType = Proto.gameResultType.Normal;
      /// <summary>
      /// thisround and totalround both default to 0 and are written independently. This class does
      /// not check that thisround stays within totalround.
      /// </summary>
      private int _thisround = default(int);
      private int _totalround = default(int);
      /// <summary>
      /// Seat numbers default to 0, and a 0 is omitted. Through these fields alone, a reader cannot
      /// tell seat 0 from a seat that was never set.
      /// </summary>
      private int _hupaiseat = default(int);
      private int _fangpaoseat = default(int);
      /// <summary>
      /// An option at field 11, separate from SYPHZGame.option. The two properties are set
      /// independently and may refer to the same object or to different ones.
      /// </summary>
      private Proto.SYPHZOption _option = null;
      /// <summary>
      /// hallid defaults to 0 and is omitted at 0, like the other optional ints.
      /// </summary>
      private int _hallid = default(int);

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int owner
      {
        get { return _owner; }
        set { _owner = value; }
      }

      [global::ProtoBuf.ProtoMember(3, Name=@"leftcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> leftcards {
        get { return _leftcards; }
      }

      [global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Proto.SYPHZGame.SYPHZResultPlayer> players {
        get { return _players; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showfinal", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool showfinal
      {
        get { return _showfinal; }
        set { _showfinal = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Proto.gameResultType.Normal)]
      public Proto.gameResultType resultType
      {
        get { return _resultType; }
        set { _resultType = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int thisround
      {
        get { return _thisround; }
        set { _thisround = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalround
      {
        get { return _totalround; }
        set { _totalround = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hupaiseat
      {
        get { return _hupaiseat; }
        set { _hupaiseat = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fangpaoseat
      {
        get { return _fangpaoseat; }
        set { _fangpaoseat = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Proto.SYPHZOption option
      {
        get { return _option; }
        set { _option = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hallid
      {
        get { return _hallid; }
        set { _hallid = value; }
      }

      /// <summary>
      /// Same lazy extension store as in the other messages. Each SYPHZResult instance keeps its
      /// own unknown fields, separate from those of its players and option.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
