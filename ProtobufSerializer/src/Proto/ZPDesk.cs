/*
 * Defines the message that carries one desk's state between peers through protobuf-net. It holds
 * flat int fields for seats, turn, round counters and cards, repeated seat lists, one nested
 * message per game variant, and a nested DeskBreak message with its own lists and result messages.
 * The serializer finds each property by its ProtoMember tag, so the tag numbers decide the bytes,
 * not the property names or their order in the class; renumbering a tag breaks every peer that
 * uses the old number. Scalars left at their defaults are skipped on write, and a field absent on
 * read keeps its initializer value. Tags that no member maps are kept in the extension store.
 */
namespace Proto
{
  /// <summary>
  /// Deserialization constructs the object first, so every field starts at its initializer and only
  /// the tags present in the stream change it. An empty stream yields all ints at 0, gameType at
  /// PENGHUZI, every nested message null and every list empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ZPDesk")]
  public class ZPDesk : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Under protobuf-net's usual implicit-zero defaults, an int of 0 here is not written. A
    /// receiver therefore cannot tell id 0 from an id that was never set, and the same holds for
    /// every int field in both classes.
    /// </summary>
    private int _id = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A value of 5 takes one byte, but a negative
    /// value such as -1 is sign-extended to 64 bits and takes ten bytes. Every int field and int
    /// list in this file uses this format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _yourseat = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"yourseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yourseat
    {
      get { return _yourseat; }
      set { _yourseat = value; }
    }
    private int _creator = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"creator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int creator
    {
      get { return _creator; }
      set { _creator = value; }
    }
    /// <summary>
    /// Each ZPPlayer is written as its own length-delimited field 4, in list order, and on read
    /// each one is appended. The list is readonly and has no setter, so the serializer fills this
    /// instance. Merging into a desk that already holds players appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Proto.ZPPlayer> _players = new global::System.Collections.Generic.List<Proto.ZPPlayer>();
    [global::ProtoBuf.ProtoMember(4, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Proto.ZPPlayer> players
    {
      get { return _players; }
    }
  
    private int _hallid = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hallid
    {
      get { return _hallid; }
      set { _hallid = value; }
    }
    private int _actionTurn = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"actionTurn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionTurn
    {
      get { return _actionTurn; }
      set { _actionTurn = value; }
    }
    /// <summary>
    /// The field initializer and the DefaultValue attribute must name the same member. PENGHUZI is
    /// never written, and a receiver that gets no field 7 keeps PENGHUZI. If only one of the two
    /// were changed, a sender would drop a value that the receiver then reads as something else.
    /// </summary>
    private Proto.gameType _gameType = gameType.PENGHUZI;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"gameType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(gameType.PENGHUZI)]
    public Proto.gameType gameType
    {
      get { return _gameType; }
      set { _gameType = value; }
    }
    /// <summary>
    /// A null DeskBreak is skipped on write. A non-null but empty one is still written as a tag
    /// plus a zero length, so it arrives as a non-null instance, and a receiver can tell that apart
    /// from null.
    /// </summary>
    private Proto.ZPDesk.DeskBreak _deskbreak = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"deskbreak", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.ZPDesk.DeskBreak))]
    public Proto.ZPDesk.DeskBreak deskbreak
    {
      get { return _deskbreak; }
      set { _deskbreak = value; }
    }
    /// <summary>
    /// The per-variant game messages at tags 9 to 11 and 34 to 38 are independent fields. Each is
    /// written whenever it is non-null, whatever gameType says, so a sender that fills several
    /// sends all of them.
    /// </summary>
    private Proto.PHZGame _phzGame = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"phzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.PHZGame))]
    public Proto.PHZGame phzGame
    {
      get { return _phzGame; }
      set { _phzGame = value; }
    }
    private Proto.WHZGame _whzGame = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"whzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.WHZGame))]
    public Proto.WHZGame whzGame
    {
      get { return _whzGame; }
      set { _whzGame = value; }
    }
    private Proto.LHQGame _lhqGame = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lhqGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.LHQGame))]
    public Proto.LHQGame lhqGame
    {
      get { return _lhqGame; }
      set { _lhqGame = value; }
    }
    /// <summary>
    /// This count is a separate field from the players list, and nothing in this class keeps the
    /// two in step. For example, a sender may write 4 here while players holds three entries.
    /// </summary>
    private int _playercounts = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"playercounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playercounts
    {
      get { return _playercounts; }
      set { _playercounts = value; }
    }
    private int _owner = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int owner
    {
      get { return _owner; }
      set { _owner = value; }
    }
    private int _currentRound = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"currentRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentRound
    {
      get { return _currentRound; }
      set { _currentRound = value; }
    }
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    /// <summary>
    /// From tag 16 on, each field key needs two varint bytes instead of one. For example, tag 16
    /// with wire type 0 gives key 128, which is past the one-byte limit of 127, so fields 16 to 41
    /// cost one byte more each time than fields 1 to 15.
    /// </summary>
    private int _leftCount = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftCount
    {
      get { return _leftCount; }
      set { _leftCount = value; }
    }
    private int _outseat = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"outseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int outseat
    {
      get { return _outseat; }
      set { _outseat = value; }
    }
    private int _lastseat = default(int);
    /// <summary>
    /// No member of this class maps tag 18. A field 18 from a peer is not dropped: it is kept in
    /// the extension store and written back out when this desk is serialized again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"lastseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastseat
    {
      get { return _lastseat; }
      set { _lastseat = value; }
    }
    private int _lastcard = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"lastcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastcard
    {
      get { return _lastcard; }
      set { _lastcard = value; }
    }
    private int _hucard = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hucard
    {
      get { return _hucard; }
      set { _hucard = value; }
    }
    private int _turnseat = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"turnseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int turnseat
    {
      get { return _turnseat; }
      set { _turnseat = value; }
    }
    private int _lastpengpaochiseat = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"lastpengpaochiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastpengpaochiseat
    {
      get { return _lastpengpaochiseat; }
      set { _lastpengpaochiseat = value; }
    }
    private int _mocard = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"mocard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mocard
    {
      get { return _mocard; }
      set { _mocard = value; }
    }
    private int _mocardseat = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"mocardseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mocardseat
    {
      get { return _mocardseat; }
      set { _mocardseat = value; }
    }
    private int _liangzhangcard = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"liangzhangcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int liangzhangcard
    {
      get { return _liangzhangcard; }
      set { _liangzhangcard = value; }
    }
    private int _begin = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int begin
    {
      get { return _begin; }
      set { _begin = value; }
    }
    /// <summary>
    /// The seat lists at tags 28 to 31 are not packed, so each seat is a separate key-plus-varint
    /// pair. The key for tag 28 takes two bytes, so the list {0, 2} takes six bytes. An empty list
    /// writes nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _canhuseat = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"canhuseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> canhuseat
    {
      get { return _canhuseat; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _canpengseat = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"canpengseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> canpengseat
    {
      get { return _canpengseat; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _canchiseat = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"canchiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> canchiseat
    {
      get { return _canchiseat; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _canpaoseat = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"canpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> canpaoseat
    {
      get { return _canpaoseat; }
    }
  
    private int _dingshen = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"dingshen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dingshen
    {
      get { return _dingshen; }
      set { _dingshen = value; }
    }
    private int _lastpenggangchiseat = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"lastpenggangchiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastpenggangchiseat
    {
      get { return _lastpenggangchiseat; }
      set { _lastpenggangchiseat = value; }
    }
    private Proto.ZZMJGame _zzmjGame = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"zzmjGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.ZZMJGame))]
    public Proto.ZZMJGame zzmjGame
    {
      get { return _zzmjGame; }
      set { _zzmjGame = value; }
    }
    private Proto.CSMJGame _csmjGame = null;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"csmjGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.CSMJGame))]
    public Proto.CSMJGame csmjGame
    {
      get { return _csmjGame; }
      set { _csmjGame = value; }
    }
    private Proto.XTPHZGame _xtphzGame = null;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"xtphzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.XTPHZGame))]
    public Proto.XTPHZGame xtphzGame
    {
      get { return _xtphzGame; }
      set { _xtphzGame = value; }
    }
    private Proto.SYPHZGame _syphzGame = null;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"syphzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.SYPHZGame))]
    public Proto.SYPHZGame syphzGame
    {
      get { return _syphzGame; }
      set { _syphzGame = value; }
    }
    private Proto.XXGHZGame _xxghzGame = null;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"xxghzGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Proto.XXGHZGame))]
    public Proto.XXGHZGame xxghzGame
    {
      get { return _xxghzGame; }
      set { _xxghzGame = value; }
    }

    /// <summary>
    /// Tags 39 and 40 are unmapped like tag 18, so this field jumps to 41. Its key still takes two
    /// bytes.
    /// </summary>
    private int _totalCard = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"totalCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCard
    {
      get { return _totalCard; }
      set { _totalCard = value; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not map. It stays null until the serializer asks for
    /// it with createIfMissing set, which happens when an unknown field is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. The helper creates the store lazily when createIfMissing is true; otherwise it
    /// returns whatever is already there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// DeskBreak is a nested message whose tags start again from 1, separate from ZPDesk's. Within
    /// this class it travels as ZPDesk field 8. It has its own extension store, so an unmapped tag
    /// inside field 8 stays with the DeskBreak and not with the outer desk.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeskBreak")]
    public class DeskBreak : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each string is written as UTF-8 in its own length-delimited field 1, in list order. On
      /// read, each one is appended to this readonly list, so merging into an existing DeskBreak
      /// extends it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<string> _result = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(1, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> result
      {
        get { return _result; }
      }

      /// <summary>
      /// The key for tag 2 fits in one byte, so unlike the desk's seat lists, the list {1, 3} takes
      /// four bytes. The list is not packed.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _noselectedseat = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(2, Name = @"noselectedseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> noselectedseat
      {
        get { return _noselectedseat; }
      }

      /// <summary>
      /// A time of 0 is not written, so a receiver reads 0 whether the sender set 0 or never set
      /// it.
      /// </summary>
      private int _time = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }
      /// <summary>
      /// The initializer and DefaultValue both use the empty string, so an empty title is not
      /// written, and a receiver that gets no field 4 keeps the empty string. A null title is also
      /// skipped on write, so a sender's null arrives as the empty string rather than null.
      /// </summary>
      private string _title = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string title
      {
        get { return _title; }
        set { _title = value; }
      }
      /// <summary>
      /// Each bool is written as a varint 0 or 1 with its own tag, not packed. Nothing in this
      /// class ties the list's length to noselectedseat or to the desk's players.
      /// </summary>
      private readonly global::System.Collections.Generic.List<bool> _yesorno = new global::System.Collections.Generic.List<bool>();
      [global::ProtoBuf.ProtoMember(5, Name = @"yesorno", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<bool> yesorno
      {
        get { return _yesorno; }
      }
  
      /// <summary>
      /// Seat values written here and in noselectedseat use the same plain varint encoding, so a
      /// negative seat takes ten bytes.
      /// </summary>
      private int _applyseat = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"applyseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int applyseat
      {
        get { return _applyseat; }
        set { _applyseat = value; }
      }
      /// <summary>
      /// The result messages at tags 7 to 14 are independent, like the desk's game fields. Each is
      /// written only when non-null, and the receiver sees null for every one the sender left
      /// unset.
      /// </summary>
      private Proto.PHZGame.PHZResult _phzResult = null;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"phzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(Proto.PHZGame.PHZResult))]
      public Proto.PHZGame.PHZResult phzResult
      {
        get { return _phzResult; }
        set { _phzResult = value; }
      }
      private Proto.WHZGame.WHZResult _whzResult = null;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"whzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(Proto.WHZGame.WHZResult))]
      public Proto.WHZGame.WHZResult whzResult
      {
        get { return _whzResult; }
        set { _whzResult = value; }
      }
      private Proto.LHQGame.LHQResult _lhqResult = null;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lhqResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(Proto.LHQGame.LHQResult))]
      public Proto.LHQGame.LHQResult lhqResult
      {
        get { return _lhqResult; }
        set { _lhqResult = value; }
      }
      private Proto.ZZMJGame.ZZMJResult _zzmjResult = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"zzmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(Proto.ZZMJGame.ZZMJResult))]
      public Proto.ZZMJGame.ZZMJResult zzmjResult
      {
        get { return _zzmjResult; }
        set { _zzmjResult = value; }
      }
      private Proto.CSMJGame.CSMJResult _csmjResult = null;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"csmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(Proto.CSMJGame.CSMJResult))]
      public Proto.CSMJGame.CSMJResult csmjResult
      {
        get { return _csmjResult; }
        set { _csmjResult = value; }
      }
      private Proto.XTPHZGame.XTPHZResult _xtphzResult = null;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"xtphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(Proto.XTPHZGame.XTPHZResult))]
      public Proto.XTPHZGame.XTPHZResult xtphzResult
      {
        get { return _xtphzResult; }
        set { _xtphzResult = value; }
      }
      private Proto.SYPHZGame.SYPHZResult _syphzResult = null;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"syphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(Proto.SYPHZGame.SYPHZResult))]
      public Proto.SYPHZGame.SYPHZResult syphzResult
      {
        get { return _syphzResult; }
        set { _syphzResult = value; }
      }
      private Proto.XXGHZGame.XXGHZResult _xxghzResult = null;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"xxghzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(Proto.XXGHZGame.XXGHZResult))]
      public Proto.XXGHZGame.XXGHZResult xxghzResult
      {
        get { return _xxghzResult; }
        set { _xxghzResult = value; }
      }

      /// <summary>
      /// This is DeskBreak's own store for unmapped tags, separate from ZPDesk's. It is created
      /// lazily by the same helper when the serializer meets an unknown field inside this message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
