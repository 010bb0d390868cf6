/*
 * Carries a wai event as a protobuf-net message: the acting seat, an optional WHZWord, two huxi
 * values, three repeated lists and a leftcount, numbered 1 to 8. Each scalar and the word are
 * written only when they differ from their declared default, and a missing field reads back as its
 * initializer. The lists have no setters, so callers and the deserializer both add to the
 * instance's own lists. Unknown fields are kept in a lazily created extension store and written
 * out again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells that a seat made a wai.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventWHZWai")]
  public partial class EventWHZWai : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Seat 0 is the int default, so it is never written, and a receiver sees the same 0 whether
    /// the sender set seat 0 or left it unset.
    /// </summary>
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    private global::Proto.WHZGame.WHZWord _word = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.WHZGame.WHZWord word
    {
      get { return _word; }
      set { _word = value; }
    }
    private int _localHuxi = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int localHuxi
    {
      get { return _localHuxi; }
      set { _localHuxi = value; }
    }
    private int _totalhuxi = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalhuxi
    {
      get { return _totalhuxi; }
      set { _totalhuxi = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> handCards
    {
      get { return _handCards; }
    }
    private readonly global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> _fangzi = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi>();
    [global::ProtoBuf.ProtoMember(6, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.WHZGame.WHZFangZi> fangzi
    {
      get { return _fangzi; }
    }
    /// <summary>
    /// Each WHZBadCards entry is its own length-prefixed field-7 record, and list order is kept on
    /// the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> _badcards = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards>();
    [global::ProtoBuf.ProtoMember(7, Name=@"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.WHZGame.WHZBadCards> badcards
    {
      get { return _badcards; }
    }
    /// <summary>
    /// Uses tag byte 0x40 (8 shifted left three bits, wire type 0). Renumbering this or any other
    /// member breaks decoding against peers that still use the old number, while renaming it does
    /// not.
    /// </summary>
    private int _leftcount = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftcount
    {
      get { return _leftcount; }
      set { _leftcount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
