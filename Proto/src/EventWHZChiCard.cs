/*
 * Encodes one chi for protobuf-net: seat and card at tags 1 and 2, the WHZWord formed at 3, the
 * hand cards at 4, a single WHZFangZi at 5, and two huxi ints at 6 and 7. The layout differs from
 * the PHZ events, where handCards is tag 5 and fangzi tag 6, so tag numbers cannot be reused
 * across these types. Scalars are omitted at 0 and nested messages at null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells that a seat ate a card; fangzi is a single WHZFangZi here.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventWHZChiCard")]
  public partial class EventWHZChiCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1; 0 is omitted.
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
    /// Tag 2; 0 is omitted and reads back as 0.
    /// </summary>
    private int _card = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card
    {
      get { return _card; }
      set { _card = value; }
    }
    /// <summary>
    /// A single word rather than a list as in EventTip; it stays null when tag 3 is absent.
    /// </summary>
    private global::Proto.WHZGame.WHZWord _chiword = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.WHZGame.WHZWord chiword
    {
      get { return _chiword; }
      set { _chiword = value; }
    }
    /// <summary>
    /// Repeated ints under tag 4, unpacked, appended in order while reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> handCards
    {
      get { return _handCards; }
    }
    /// <summary>
    /// A single nested message rather than a list, so a second tag-5 entry in the input merges into
    /// this object instead of adding an item.
    /// </summary>
    private global::Proto.WHZGame.WHZFangZi _fangzi = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.WHZGame.WHZFangZi fangzi
    {
      get { return _fangzi; }
      set { _fangzi = value; }
    }
    /// <summary>
    /// Plain int huxi values under tags 6 and 7, omitted at 0.
    /// </summary>
    private int _localHuxi = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int localHuxi
    {
      get { return _localHuxi; }
      set { _localHuxi = value; }
    }
    private int _totalhuxi = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalhuxi
    {
      get { return _totalhuxi; }
      set { _totalhuxi = value; }
    }

    /// <summary>
    /// Holds unmapped tags and is created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
