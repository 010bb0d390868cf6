/*
 * Defines the protobuf-net message contracts for one game's data: an outer XXGHZGame message
 * carrying an option and a result, and nested message and enum types that the result is built
 * from. XXGHZResult holds round counters, seat numbers, leftover cards and a list of
 * XXGHZResultPlayer entries. Each player holds XXGHZWord groups, loose cards and an optional
 * XXGHZHuData. The classes hold no logic: protobuf-net reads the ProtoMember numbers and
 * DataFormat settings to write and read each property, so renumbering a member breaks
 * compatibility with peers still using the old numbers. Every class implements IExtensible and
 * keeps fields it does not recognise, so they survive a decode and re-encode.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace Proto {
  /// <summary>
  /// The ProtoContract Name fixes the message name protobuf-net uses in schema output, apart from
  /// the C# class name, and Serializable also opens the type to .NET serializers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XXGHZGame")]
  public class XXGHZGame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject. It stays null until protobuf-net meets an
    /// unknown field number while reading, or asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Both members start null, and protobuf-net writes a sub-message only when its property is
    /// non-null, so an instance with nothing set encodes to zero bytes.
    /// </summary>
    public XXGHZGame() {}
    
    /// <summary>
    /// Field 1 is a length-prefixed sub-message. XXGHZResult has its own option member (field 11),
    /// so the same option type can travel at either level.
    /// </summary>
    private XXGHZOption _option = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XXGHZOption option
    {
      get { return _option; }
      set { _option = value;}
    }
    /// <summary>
    /// Field 2 is a length-prefixed XXGHZResult message, whose own fields follow the numbering in
    /// the nested class below.
    /// </summary>
    private XXGHZGame.XXGHZResult _result = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XXGHZGame.XXGHZResult result
    {
      get { return _result; }
      set { _result = value;}
    }
  
    /// <summary>
    /// Explicit interface member that protobuf-net calls to store or fetch unrecognised fields.
    /// With createIfMissing false it can return null. Passing the field by ref lets the helper
    /// assign a newly created extension into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    #region Nested Types
    /// <summary>
    /// One group of cards in a player's layout, tagged with a type, a paoType, a mark string and a
    /// huxi number. Lists of these appear as fangzis, ghzWords, words and handwords further down.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XXGHZWord")]
    public class XXGHZWord : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Assigns the same values as the field initializers, which also match the DefaultValue
      /// attributes. protobuf-net skips any member still at its DefaultValue, so a word with type
      /// Chi, an empty mark, HandPao and huxi 0 sends only its cards.
      /// </summary>
      public XXGHZWord() {
        _type = XXGHZGame.XXGHZWord.ghzWordType.Chi;
        _mark = "";
        _paoType = XXGHZGame.XXGHZWord.ePaoType.HandPao;
        _huxi = 0;
      }
    
      /// <summary>
      /// There is no setter, so protobuf-net fills this same list instance while reading.
      /// Deserializing into an existing word appends to the cards already there rather than
      /// replacing them. The list is not packed, so three cards go out as three separate field-1
      /// entries.
      /// </summary>
      private readonly List<int> _cards = new List<int>();
      /// <summary>
      /// Plain varints, as in the other games' words. Both sides must use the same DataFormat, or
      /// every value is misread.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> cards
      {
        get { return _cards; }
      }
    
      /// <summary>
      /// Field 2 carries the enum's number, so Peng goes out as 1. Chi is 0 and equals the default,
      /// so it is left off the wire and reads back as Chi because the field already holds it.
      /// </summary>
      private XXGHZGame.XXGHZWord.ghzWordType _type = XXGHZGame.XXGHZWord.ghzWordType.Chi;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(XXGHZGame.XXGHZWord.ghzWordType.Chi)]
      public XXGHZGame.XXGHZWord.ghzWordType type
      {
        get { return _type; }
        set { _type = value; }
      }
    
      /// <summary>
      /// Sent as a length-prefixed UTF-8 string. The empty string is the default and is not
      /// written.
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
      /// Field 4 follows the same rule as type: HandPao (0) is never sent, WeiPao goes as 1 and
      /// PengPao as 2.
      /// </summary>
      private XXGHZGame.XXGHZWord.ePaoType _paoType = XXGHZGame.XXGHZWord.ePaoType.HandPao;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(XXGHZGame.XXGHZWord.ePaoType.HandPao)]
      public XXGHZGame.XXGHZWord.ePaoType paoType
      {
        get { return _paoType; }
        set { _paoType = value; }
      }
    
      /// <summary>
      /// A huxi of 0 is omitted, while a value such as 6 costs one byte after the field key.
      /// </summary>
      private int _huxi = 0;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"huxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int huxi
      {
        get { return _huxi; }
        set { _huxi = value; }
      }
  
      /// <summary>
      /// Each nested class keeps its own lazy extension store, separate from the outer message's.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// The ProtoEnum Value numbers are what go on the wire, not the C# declaration order, so each
      /// Value must stay equal to its member's integer when entries are added.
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
      /// Nine word kinds numbered 0 to 8. Chi at 0 doubles as the default for type, so a word whose
      /// type was never set cannot be told apart from a Chi word once decoded.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ghzWordType")]
      public enum ghzWordType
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
          Bi = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ReadyTi", Value=8)]
          ReadyTi = 8
      }
  
    }
  
    /// <summary>
    /// Pairs a seat number with a list of words. Seat 0 is the default and is not written, so a
    /// record for seat 0 carries only its fangzis entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XXGHZFangZi")]
    public class XXGHZFangZi : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      public XXGHZFangZi() {
        _seat = 0;
      }
    
      private int _seat = 0;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
    
      /// <summary>
      /// Each word is a length-prefixed sub-message under field 2, repeated once per entry, and
      /// list order is kept on the wire.
      /// </summary>
      private readonly List<XXGHZGame.XXGHZWord> _fangzis = new List<XXGHZGame.XXGHZWord>();
      [global::ProtoBuf.ProtoMember(2, Name=@"fangzis", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<XXGHZGame.XXGHZWord> fangzis
      {
        get { return _fangzis; }
      }
  
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Same shape as XXGHZFangZi, but with raw card ints in place of words: a seat in field 1 and
    /// repeated card values in field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XXGHZBadCards")]
    public class XXGHZBadCards : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      public XXGHZBadCards() {
        _seat = 0;
      }
    
      private int _seat = 0;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
    
      /// <summary>
      /// Unpacked repeated varints, one key per card. An empty list writes nothing and reads back
      /// as an empty list, never null.
      /// </summary>
      private readonly List<int> _cards = new List<int>();
      [global::ProtoBuf.ProtoMember(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> cards
      {
        get { return _cards; }
      }
  
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wrapper whose only content is a list of words, so a word list can be sent as a message of
    /// its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XXGHZChiWords")]
    public class XXGHZChiWords : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      /// <summary>
      /// Field 1 holds repeated sub-messages. With no other members, an empty list encodes to an
      /// empty message.
      /// </summary>
      private readonly List<XXGHZGame.XXGHZWord> _ghzWords = new List<XXGHZGame.XXGHZWord>();
      [global::ProtoBuf.ProtoMember(1, Name=@"ghzWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<XXGHZGame.XXGHZWord> ghzWords
      {
        get { return _ghzWords; }
      }
  
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Win types are numbered from 1, and no member holds 0. XXGHZHuData.huType carries them as a
    /// repeated list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eXXGHZHuType")]
    public enum eXXGHZHuType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"TIANHU", Value=1)]
      TIANHU = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"DITU", Value=2)]
      DITU = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"HEIHU", Value=3)]
      HEIHU = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"HONGHU", Value=4)]
      HONGHU = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"HONGWU", Value=5)]
      HONGWU = 5,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PINGHU", Value=6)]
      PINGHU = 6,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FANGPAOHU", Value=7)]
      FANGPAOHU = 7,
      
      [global::ProtoBuf.ProtoEnum(Name=@"ZIMOHU", Value=8)]
      ZIMOHU = 8,
      
      [global::ProtoBuf.ProtoEnum(Name=@"HUANGZHUANG", Value=9)]
      HUANGZHUANG = 9,
      
      [global::ProtoBuf.ProtoEnum(Name=@"SANSHIHUXI", Value=10)]
      SANSHIHUXI = 10,
      
      [global::ProtoBuf.ProtoEnum(Name=@"SANSHIHUXISHIHONG", Value=11)]
      SANSHIHUXISHIHONG = 11
    }
  
    /// <summary>
    /// Scoring detail for one player's win: score, hucard, hucardtype and a set of win types.
    /// XXGHZResultPlayer holds it in huData, which stays null and unsent when it is not assigned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XXGHZHuData")]
    public class XXGHZHuData : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Any of the three ints left at 0 is not written, so a zero score and a missing score decode
      /// the same way.
      /// </summary>
      public XXGHZHuData() {
        _score = 0;
        _hucard = 0;
        _hucardtype = 0;
      }
    
      /// <summary>
      /// A signed int sent as a plain varint, so a negative score takes ten bytes on the wire.
      /// </summary>
      private int _score = 0;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }
    
      /// <summary>
      /// hucard and hucardtype are plain ints with no enum behind them in this file. Each is
      /// written only when non-zero.
      /// </summary>
      private int _hucard = 0;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int hucard
      {
        get { return _hucard; }
        set { _hucard = value; }
      }
    
      private int _hucardtype = 0;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hucardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int hucardtype
      {
        get { return _hucardtype; }
        set { _hucardtype = value; }
      }
      
      /// <summary>
      /// A hand can carry several win types at once, and they are sent as repeated plain varint
      /// enum numbers. For example, a HONGHU plus ZIMOHU win sends 4 and 8.
      /// </summary>
      private readonly List<XXGHZGame.eXXGHZHuType> _huType = new List<XXGHZGame.eXXGHZHuType>();
      /// <summary>
      /// Field 4 holds enum numbers, unpacked. The list order is the order sent and the order read
      /// back.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name=@"huType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<XXGHZGame.eXXGHZHuType> huType
      {
        get { return _huType; }
      }
  
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// One player's row in a result: seat, card groups (words, handwords), loose cards, profile
    /// fields, counters, scores, optional win detail and the datuo flag. Field numbers jump from 7
    /// to 9, so an incoming field 8 goes to the extension store rather than to a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XXGHZResultPlayer")]
    public class XXGHZResultPlayer : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Every scalar starts at its DefaultValue, so only fields that differ from 0, "" or false
      /// cost bytes.
      /// </summary>
      public XXGHZResultPlayer() {
        _seat = 0;
        _headimgurl = "";
        _id = 0;
        _nickname = "";
        _sex = 0;
        _hupaicount = 0;
        _dianpaocount = 0;
        _totalscore = 0;
        _localScore = 0;
        _jiafancount = 0;
        _zimocount = 0;
        _jiepaocount = 0;
        _datuo = false;
      }
    
      private int _seat = 0;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int seat
      {
        get { return _seat; }
        set { _seat = value; }
      }
    
      /// <summary>
      /// words (field 2) and handwords (field 17) are separate lists of the same type, and each is
      /// written only if it has entries. Neither has a setter, so an instance that is reused must
      /// have them cleared.
      /// </summary>
      private readonly List<XXGHZGame.XXGHZWord> _words = new List<XXGHZGame.XXGHZWord>();
      [global::ProtoBuf.ProtoMember(2, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<XXGHZGame.XXGHZWord> words
      {
        get { return _words; }
      }
    
      /// <summary>
      /// Loose card values for this player, sent as unpacked varints in field 3.
      /// </summary>
      private readonly List<int> _cards = new List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> cards
      {
        get { return _cards; }
      }
    
      /// <summary>
      /// headimgurl and nickname are length-prefixed UTF-8 strings. An empty string counts as unset
      /// and is not sent.
      /// </summary>
      private string _headimgurl = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headimgurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string headimgurl
      {
        get { return _headimgurl; }
        set { _headimgurl = value; }
      }
    
      private int _id = 0;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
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
    
      private int _sex = 0;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int sex
      {
        get { return _sex; }
        set { _sex = value; }
      }
      
      /// <summary>
      /// The counters in fields 9, 10, 14, 15 and 16 are plain varints written only when non-zero.
      /// For example, with counts of 3, 0 and 1, only the 3 and the 1 are written.
      /// </summary>
      private int _hupaicount = 0;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int hupaicount
      {
        get { return _hupaicount; }
        set { _hupaicount = value; }
      }
    
      private int _dianpaocount = 0;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dianpaocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int dianpaocount
      {
        get { return _dianpaocount; }
        set { _dianpaocount = value; }
      }
    
      /// <summary>
      /// This is a signed score, sent as a plain varint: any negative total takes ten bytes.
      /// </summary>
      private int _totalscore = 0;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int totalscore
      {
        get { return _totalscore; }
        set { _totalscore = value; }
      }
      
      /// <summary>
      /// Field 12 holds a sub-message that is null by default and written only once one is
      /// assigned. Readers must check for null before reading the win detail.
      /// </summary>
      private XXGHZGame.XXGHZHuData _huData = null;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"huData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public XXGHZGame.XXGHZHuData huData
      {
        get { return _huData; }
        set { _huData = value;}
      }
      
      /// <summary>
      /// localScore (field 13) is a separate signed int from totalscore (field 11). A negative
      /// value here also costs ten bytes.
      /// </summary>
      private int _localScore = 0;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int localScore
      {
        get { return _localScore; }
        set { _localScore = value; }
      }
      
      private int _jiafancount = 0;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"jiafancount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int jiafancount
      {
        get { return _jiafancount; }
        set { _jiafancount = value; }
      }
    
      private int _zimocount = 0;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"zimocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int zimocount
      {
        get { return _zimocount; }
        set { _zimocount = value; }
      }
    
      private int _jiepaocount = 0;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"jiepaocount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int jiepaocount
      {
        get { return _jiepaocount; }
        set { _jiepaocount = value; }
      }
      
      private readonly List<XXGHZGame.XXGHZWord> _handwords = new List<XXGHZGame.XXGHZWord>();
      [global::ProtoBuf.ProtoMember(17, Name=@"handwords", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<XXGHZGame.XXGHZWord> handwords
      {
        get { return _handwords; }
      }
      
      /// <summary>
      /// Written as varint 1 when true. False is the default and is omitted.
      /// </summary>
      private bool _datuo = false;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"datuo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool datuo
      {
        get { return _datuo; }
        set { _datuo = value; }
      }
  
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Result message: id, owner, hall id, round counters, hupaiseat and fangpaoseat, leftover
    /// cards, the players and an option. resultType starts at gameResultType.Normal and is left off
    /// the wire while it keeps that value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XXGHZResult")]
    public class XXGHZResult : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Repeats the initializer defaults. A result with nothing set encodes as empty, and a
      /// decoder that sees no field 6 reports Normal.
      /// </summary>
      public XXGHZResult() {
        _id = 0;
        _owner = 0;
        _showfinal = false;
        _resultType = gameResultType.Normal;
        _thisround = 0;
        _totalround = 0;
        _hupaiseat = 0;
        _fangpaoseat = 0;
        _hallid = 0;
      }
    
      private int _id = 0;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
    
      private int _owner = 0;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int owner
      {
        get { return _owner; }
        set { _owner = value; }
      }
    
      /// <summary>
      /// Card values, plain varints like every other card list in this file. An empty list sends
      /// nothing.
      /// </summary>
      private readonly List<int> _leftcards = new List<int>();
      [global::ProtoBuf.ProtoMember(3, Name=@"leftcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> leftcards
      {
        get { return _leftcards; }
      }
    
      /// <summary>
      /// Players go out as repeated sub-messages in field 4 and come back in the same order. Each
      /// also carries its own seat field.
      /// </summary>
      private readonly List<XXGHZGame.XXGHZResultPlayer> _players = new List<XXGHZGame.XXGHZResultPlayer>();
      [global::ProtoBuf.ProtoMember(4, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<XXGHZGame.XXGHZResultPlayer> players
      {
        get { return _players; }
      }
    
      /// <summary>
      /// A bool written only when true.
      /// </summary>
      private bool _showfinal = false;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showfinal", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool showfinal
      {
        get { return _showfinal; }
        set { _showfinal = value; }
      }
    
      private gameResultType _resultType = gameResultType.Normal;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(gameResultType.Normal)]
      public gameResultType resultType
      {
        get { return _resultType; }
        set { _resultType = value; }
      }
      
      /// <summary>
      /// thisround and totalround are plain varints sent only when non-zero, so round 0 of 0
      /// produces no bytes for either.
      /// </summary>
      private int _thisround = 0;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int thisround
      {
        get { return _thisround; }
        set { _thisround = value; }
      }
    
      private int _totalround = 0;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int totalround
      {
        get { return _totalround; }
        set { _totalround = value; }
      }
    
      /// <summary>
      /// hupaiseat and fangpaoseat default to 0, which is not written, so a seat of 0 and an absent
      /// seat decode alike.
      /// </summary>
      private int _hupaiseat = 0;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int hupaiseat
      {
        get { return _hupaiseat; }
        set { _hupaiseat = value; }
      }
    
      private int _fangpaoseat = 0;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int fangpaoseat
      {
        get { return _fangpaoseat; }
        set { _fangpaoseat = value; }
      }
       
      /// <summary>
      /// Field 11 uses the same option type as XXGHZGame.option. The two properties are
      /// independent, and setting one does not fill the other.
      /// </summary>
      private XXGHZOption _option = null;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public XXGHZOption option
      {
        get { return _option; }
        set { _option = value;}
      }
      
      /// <summary>
      /// A plain varint, omitted when 0.
      /// </summary>
      private int _hallid = 0;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int hallid
      {
        get { return _hallid; }
        set { _hallid = value; }
      }
  
      /// <summary>
      /// As in every class here, unknown fields read into an XXGHZResult are held here and written
      /// back out when it is serialized again.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    #endregion
  }
}
