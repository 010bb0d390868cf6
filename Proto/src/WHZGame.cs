/*
 * Defines protobuf-net message contracts. WHZGame holds an optional WHZOption and a nested
 * WHZResult, and that result holds WHZResultPlayer entries, each with WHZWord groups, card lists
 * and an optional WHZHuData. The ProtoMember tags, not member order or names, decide what is
 * written, so the tags form the wire contract. Scalar fields are skipped on write when they equal
 * their DefaultValue, and the matching field initializer restores that value on read. List
 * properties have no setter, so the serializer fills the existing readonly list, and each class
 * keeps fields with tags it does not claim in its extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Proto
{
  /// <summary>
  /// Top-level message. Both members are sub-messages that stay null until they are set or read,
  /// and a null member is not written, so a reader must check each one for null before use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WHZGame")]
  public class WHZGame : global::ProtoBuf.IExtensible
  {
    private WHZOption _option = null;
    /// <summary>
    /// Written as a length-delimited sub-message under tag 1. WHZResult also carries a WHZOption
    /// under its own tag 13, and a read builds a separate object for each tag present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WHZOption option
    {
      get { return _option; }
      set { _option = value; }
    }

    /// <summary>
    /// Tag 2 sub-message. It is null unless the sender wrote it, just like option.
    /// </summary>
    private WHZGame.WHZResult _result = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WHZGame.WHZResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Holds any fields whose tags no member of this class claims, so they survive a read and write
    /// round trip. It is created lazily, only when protobuf-net asks with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it is reached only through IExtensible. With createIfMissing
    /// false it returns the current field, which is null if nothing unknown was read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


    /// <summary>
    /// One group of cards, with a type and several numbers about it. Every scalar defaults to 0 or
    /// to its enum's 0 member, so a Chi word with zero mark and huxi and both piao types at 0 is
    /// written as its card entries alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WHZWord")]
    public class WHZWord : global::ProtoBuf.IExtensible
    {
      private readonly List<int> _cards = new List<int>();
      /// <summary>
      /// Plain varints, as in the other games' words, so a negative value costs ten bytes. IsPacked
      /// is not set, so each card is written as its own tagged entry, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> cards
      {
        get { return _cards; }
      }

      /// <summary>
      /// Chi is both the initializer and the DefaultValue, so Chi is never written and an absent
      /// tag reads back as Chi. Keep the two in step. If the initializer were Peng while
      /// DefaultValue stayed Chi, a Chi would be skipped on write and come back as Peng.
      /// </summary>
      private WHZGame.WHZWord.whzWordType _type = WHZGame.WHZWord.whzWordType.Chi;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(WHZGame.WHZWord.whzWordType.Chi)]
      public WHZGame.WHZWord.whzWordType type
      {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// Zero is omitted. Any other value, negative ones included, is written as a plain varint
      /// under tag 3.
      /// </summary>
      private int _mark = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int mark
      {
        get { return _mark; }
        set { _mark = value; }
      }

      /// <summary>
      /// ZiPiao (0) is the default and is not written. Only WaiPiao reaches the wire, as varint 1
      /// under tag 4.
      /// </summary>
      private WHZGame.WHZWord.ePiaoTypeNW _piaoTypeNW = WHZGame.WHZWord.ePiaoTypeNW.ZiPiao;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"piaoTypeNW", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(WHZGame.WHZWord.ePiaoTypeNW.ZiPiao)]
      public WHZGame.WHZWord.ePiaoTypeNW piaoTypeNW
      {
        get { return _piaoTypeNW; }
        set { _piaoTypeNW = value; }
      }

      /// <summary>
      /// PengPiao (0) is the default and is skipped. ShouPiao is written as varint 1 under tag 5.
      /// </summary>
      private WHZGame.WHZWord.ePiaoTypePS _piaoTypePS = WHZGame.WHZWord.ePiaoTypePS.PengPiao;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"piaoTypePS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(WHZGame.WHZWord.ePiaoTypePS.PengPiao)]
      public WHZGame.WHZWord.ePiaoTypePS piaoTypePS
      {
        get { return _piaoTypePS; }
        set { _piaoTypePS = value; }
      }

      /// <summary>
      /// Tag 6 varint, omitted when it is 0, so a reader sees 0 both for a sent zero and for an
      /// absent field.
      /// </summary>
      private int _huxi = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"huxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int huxi
      {
        get { return _huxi; }
        set { _huxi = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// The ProtoEnum Value, not member order, fixes the number on the wire. Both piao enums map 0
      /// to their default member, which is why that member never appears in the output.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ePiaoTypeNW")]
      public enum ePiaoTypeNW
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ZiPiao", Value=0)]
        ZiPiao = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WaiPiao", Value=1)]
        WaiPiao = 1
      }
  
      [global::ProtoBuf.ProtoContract(Name=@"ePiaoTypePS")]
      public enum ePiaoTypePS
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PengPiao", Value=0)]
        PengPiao = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ShouPiao", Value=1)]
        ShouPiao = 1
      }
  
      /// <summary>
      /// The wire values are 0, 1 and 3 to 6. No member has value 2, so a loop or table over 0 to 6
      /// would meet a number with no named member.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"whzWordType")]
      public enum whzWordType
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"Chi", Value=0)]
        Chi = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"Peng", Value=1)]
        Peng = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"Wai", Value=3)]
        Wai = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ChouWai", Value=4)]
        ChouWai = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"Piao", Value=5)]
        Piao = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"Qin", Value=6)]
        Qin = 6
      }
  
    }
  
    /// <summary>
    /// Pairs a seat with a list of WHZWord groups. Seat 0 is not written, and a reader gets 0 for a
    /// sent 0 as well as for an absent seat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WHZFangZi")]
    public class WHZFangZi : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each WHZWord is written as its own length-delimited tag-1 entry, in list order. Reading
      /// appends to this list, so merging into an instance that already has entries keeps the old
      /// ones first.
      /// </summary>
      private readonly List<WHZGame.WHZWord> _fangzis = new List<WHZGame.WHZWord>();
      [global::ProtoBuf.ProtoMember(1, Name = @"fangzis", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<WHZGame.WHZWord> fangzis
      {
        get { return _fangzis; }
      }

      /// <summary>
      /// The field initializer and DefaultValue are both 0; they must stay equal for an omitted
      /// seat to read back as the value that was sent.
      /// </summary>
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Seat comes first at tag 1 and cards at tag 2, the reverse of WHZFangZi's numbering. The
    /// tags, not the positions in the class, decide the layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WHZBadCards")]
    public class WHZBadCards : global::ProtoBuf.IExtensible
    {
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }

      /// <summary>
      /// Encoded like WHZWord.cards, but under tag 2.
      /// </summary>
      private readonly List<int> _cards = new List<int>();
      [global::ProtoBuf.ProtoMember(2, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> cards
      {
        get { return _cards; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wrapper for a single repeated WHZWord field. An empty list writes zero bytes and reads back
    /// as an empty list, never null, because of the field initializer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WHZChiWords")]
    public class WHZChiWords : global::ProtoBuf.IExtensible
    {
      private readonly List<WHZGame.WHZWord> _whzWords = new List<WHZGame.WHZWord>();
      [global::ProtoBuf.ProtoMember(1, Name = @"whzWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<WHZGame.WHZWord> whzWords
      {
        get { return _whzWords; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Winning-hand data. Every int here is a plain varint with 0 as the unsent default, so a zero score,
    /// multiplier or base is indistinguishable from an absent one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WHZHuData")]
    public class WHZHuData : global::ProtoBuf.IExtensible
    {
      private int _score = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      /// <summary>
      /// Tag 2 varint with 0 as the unsent default, like the other ints in this class.
      /// </summary>
      private int _hucard = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hucard
      {
        get { return _hucard; }
        set { _hucard = value; }
      }

      private int _hucardtype = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hucardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hucardtype
      {
        get { return _hucardtype; }
        set { _hucardtype = value; }
      }

      /// <summary>
      /// Each eWHZHuType is written as its own tag-4 varint. All member values lie between 1 and
      /// 19, so an entry costs two bytes: a key byte of 32 and one value byte. For example, three
      /// hu types cost six bytes. No member has value 0.
      /// </summary>
      private readonly List<WHZGame.eWHZHuType> _huType = new List<WHZGame.eWHZHuType>();
      [global::ProtoBuf.ProtoMember(4, Name = @"huType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<WHZGame.eWHZHuType> huType
      {
        get { return _huType; }
      }

      private int _beishu = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"beishu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int beishu
      {
        get { return _beishu; }
        set { _beishu = value; }
      }

      private int _difen = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"difen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int difen
      {
        get { return _difen; }
        set { _difen = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Per-seat result with identity fields, two WHZWord lists, several int lists, counts, scores
    /// and an optional WHZHuData. Tags 1 to 15 get one-byte keys, while isZuoXing (16) and
    /// handwords (17) need two-byte keys.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WHZResultPlayer")]
    public class WHZResultPlayer : global::ProtoBuf.IExtensible
    {
      private int _seat = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }

      /// <summary>
      /// Tag 2 holds the same type as handwords at tag 17, but the two lists are filled
      /// independently, each from its own tag.
      /// </summary>
      private readonly List<WHZGame.WHZWord> _words = new List<WHZGame.WHZWord>();
      [global::ProtoBuf.ProtoMember(2, Name = @"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<WHZGame.WHZWord> words
      {
        get { return _words; }
      }

      private readonly List<int> _cards = new List<int>();
      [global::ProtoBuf.ProtoMember(3, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> cards
      {
        get { return _cards; }
      }

      /// <summary>
      /// Strings are written as UTF-8 with a length prefix under tag 4. A value equal to the
      /// DefaultValue is not written.
      /// </summary>
      private string _headimgurl = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"headimgurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string headimgurl
      {
        get { return _headimgurl; }
        set { _headimgurl = value; }
      }

      /// <summary>
      /// Tag 5 int, kept apart from seat at tag 1. Both use 0 as the unsent default.
      /// </summary>
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Same string rule as headimgurl, under tag 6.
      /// </summary>
      private string _nickname = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string nickname
      {
        get { return _nickname; }
        set { _nickname = value; }
      }

      /// <summary>
      /// Plain int under tag 7. Nothing here limits its range.
      /// </summary>
      private int _sex = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int sex
      {
        get { return _sex; }
        set { _sex = value; }
      }

      private int _shencount = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"shencount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int shencount
      {
        get { return _shencount; }
        set { _shencount = value; }
      }

      private int _huocount = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"huocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int huocount
      {
        get { return _huocount; }
        set { _huocount = value; }
      }

      /// <summary>
      /// waiyuan and neiyuan are separate int lists at tags 10 and 11, encoded like cards. An empty
      /// list sends nothing, so a reader cannot tell empty from absent.
      /// </summary>
      private readonly List<int> _waiyuan = new List<int>();
      [global::ProtoBuf.ProtoMember(10, Name = @"waiyuan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> waiyuan
      {
        get { return _waiyuan; }
      }

      private readonly List<int> _neiyuan = new List<int>();
      [global::ProtoBuf.ProtoMember(11, Name = @"neiyuan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> neiyuan
      {
        get { return _neiyuan; }
      }

      private int _hupaicount = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"hupaicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hupaicount
      {
        get { return _hupaicount; }
        set { _hupaicount = value; }
      }

      /// <summary>
      /// totalscore and localScore are ints that may be negative. Because DataFormat is
      /// TwosComplement rather than ZigZag, a negative score is written as a ten-byte varint, while
      /// 0 is omitted.
      /// </summary>
      private int _totalscore = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalscore
      {
        get { return _totalscore; }
        set { _totalscore = value; }
      }

      /// <summary>
      /// Null by default, and not written when null. A non-null WHZHuData whose fields are all 0
      /// still writes two bytes, key 114 and length 0, and reads back as a non-null object.
      /// </summary>
      private WHZGame.WHZHuData _huData = null;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"huData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public WHZGame.WHZHuData huData
      {
        get { return _huData; }
        set { _huData = value; }
      }

      private int _localScore = default(int);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int localScore
      {
        get { return _localScore; }
        set { _localScore = value; }
      }

      /// <summary>
      /// Tag 16 bool. False is omitted, and true costs three bytes: a two-byte key (128, 1) and one
      /// value byte.
      /// </summary>
      private bool _isZuoXing = default(bool);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"isZuoXing", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isZuoXing
      {
        get { return _isZuoXing; }
        set { _isZuoXing = value; }
      }

      /// <summary>
      /// Tag 17 sub-messages. Each entry's key, 138, needs two varint bytes before the length
      /// prefix.
      /// </summary>
      private readonly List<WHZGame.WHZWord> _handwords = new List<WHZGame.WHZWord>();
      [global::ProtoBuf.ProtoMember(17, Name = @"handwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<WHZGame.WHZWord> handwords
      {
        get { return _handwords; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Result message with identifiers, a leftover card list, per-player entries, flags, seat
    /// numbers and its own WHZOption. Tags 7 and 8 are not assigned here, so if a sender writes
    /// them a reader keeps them only in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WHZResult")]
    public class WHZResult : global::ProtoBuf.IExtensible
    {
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private int _owner = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int owner
      {
        get { return _owner; }
        set { _owner = value; }
      }

      /// <summary>
      /// Int list at tag 3, sent entry by entry; an empty list writes nothing.
      /// </summary>
      private readonly List<int> _leftcards = new List<int>();
      [global::ProtoBuf.ProtoMember(3, Name = @"leftcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> leftcards
      {
        get { return _leftcards; }
      }

      /// <summary>
      /// One WHZResultPlayer per entry, in list order. Nothing here ties a list position to a seat,
      /// since each entry carries its own seat field.
      /// </summary>
      private readonly List<WHZGame.WHZResultPlayer> _players = new List<WHZGame.WHZResultPlayer>();
      [global::ProtoBuf.ProtoMember(4, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<WHZGame.WHZResultPlayer> players
      {
        get { return _players; }
      }

      private bool _showfinal = default(bool);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"showfinal", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool showfinal
      {
        get { return _showfinal; }
        set { _showfinal = value; }
      }

      /// <summary>
      /// gameResultType is declared outside this file. Normal is both the initializer and the
      /// DefaultValue, so it is not written and an absent tag reads back as Normal.
      /// </summary>
      private Proto.gameResultType _resultType = gameResultType.Normal;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(gameResultType.Normal)]
      public Proto.gameResultType resultType
      {
        get { return _resultType; }
        set { _resultType = value; }
      }

      /// <summary>
      /// thisround and totalround are independent tags 9 and 10. Nothing here checks that one is
      /// not greater than the other.
      /// </summary>
      private int _thisround = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int thisround
      {
        get { return _thisround; }
        set { _thisround = value; }
      }

      private int _totalround = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalround
      {
        get { return _totalround; }
        set { _totalround = value; }
      }

      /// <summary>
      /// Like every int here, 0 is omitted, so a seat numbered 0 and an unset seat look the same on
      /// the wire.
      /// </summary>
      private int _hupaiseat = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hupaiseat
      {
        get { return _hupaiseat; }
        set { _hupaiseat = value; }
      }

      private int _fangpaoseat = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fangpaoseat
      {
        get { return _fangpaoseat; }
        set { _fangpaoseat = value; }
      }

      /// <summary>
      /// Separate from WHZGame.option. Both are optional sub-messages, and null is not written.
      /// </summary>
      private WHZOption _option = null;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public WHZOption option
      {
        get { return _option; }
        set { _option = value; }
      }

      /// <summary>
      /// Tag 14 varint with 0 as the unsent default.
      /// </summary>
      private int _hallid = default(int);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hallid
      {
        get { return _hallid; }
        set { _hallid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Hu types take values 1 to 19, with no 0 member. The wire carries the ProtoEnum Value, so
    /// renaming a member leaves the bytes unchanged, while changing a Value changes what peers
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eWHZHuType")]
    public enum eWHZHuType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"jiudui", Value=1)]
      jiudui = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"xiangxiangxu", Value=2)]
      xiangxiangxu = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"heihu", Value=3)]
      heihu = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"honghu", Value=4)]
      honghu = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"yidianhong", Value=5)]
      yidianhong = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"quanpenghu", Value=6)]
      quanpenghu = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"waifei", Value=7)]
      waifei = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"pengfei", Value=8)]
      pengfei = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"tianhu", Value=9)]
      tianhu = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"dihu", Value=10)]
      dihu = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"yijuhong", Value=11)]
      yijuhong = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"liangjuhong", Value=12)]
      liangjuhong = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"yijuhongyidianhong", Value=13)]
      yijuhongyidianhong = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"daidihu", Value=14)]
      daidihu = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"pinghu", Value=15)]
      pinghu = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"huangzhuang", Value=16)]
      huangzhuang = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"dazihu", Value=17)]
      dazihu = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"xiaozihu", Value=18)]
      xiaozihu = 18,
            
      /// <summary>
      /// Highest value. A new member needs a new Value, and a peer built without it would meet a
      /// number it has no member for.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"huahu", Value=19)]
      huahu = 19
    }
  
}
}
