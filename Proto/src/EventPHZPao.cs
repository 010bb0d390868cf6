/*
 * Carries one pao event as a protobuf-net message whose fields are bound to tags 1 to 9: five
 * optional ints, an optional nested PHZWord and three repeated lists. Serializing walks the
 * ProtoMember tags and writes each field that differs from its declared default. Deserializing
 * fills the same backing fields, and appends to the readonly lists through their getters because
 * those lists have no setters. Any tag this class does not map is kept in the extension object, so
 * it survives a re-send.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells that a seat made a pao.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventPHZPao")]
  public partial class EventPHZPao : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 has a DefaultValue of 0, so protobuf-net omits a zero on write, and a missing field
    /// leaves the initializer's 0; a paoseat of 0 and an absent paoseat therefore read back the
    /// same.
    /// </summary>
    private int _paoseat = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: 0 to 127 take one byte, but a negative value such as
    /// -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"paoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int paoseat
    {
      get { return _paoseat; }
      set { _paoseat = value; }
    }
    /// <summary>
    /// Nested message under tag 2, written length-delimited; null is the default and is not
    /// written, and input without tag 2 leaves it null, so readers must check it before use.
    /// </summary>
    private global::Proto.PHZGame.PHZWord _word = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZWord word
    {
      get { return _word; }
      set { _word = value; }
    }
    /// <summary>
    /// localHuxi and totalhuxi are independent fields; nothing in this class derives one from the
    /// other or keeps them in step.
    /// </summary>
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
    /// <summary>
    /// Readonly and created empty, so it is never null. IsPacked is not set, so each element gets
    /// its own tag-5 entry; cards 3, 5, 7 cost six bytes, a one-byte key plus a one-byte value
    /// each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> handCards
    {
      get { return _handCards; }
    }
    /// <summary>
    /// Like handCards, this list is repeated and never null; each PHZFangZi is written as its own
    /// length-delimited entry under tag 6, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> _fangzi = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi>();
    [global::ProtoBuf.ProtoMember(6, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.PHZGame.PHZFangZi> fangzi
    {
      get { return _fangzi; }
    }
    private readonly global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> _badcards = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards>();
    [global::ProtoBuf.ProtoMember(7, Name=@"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.PHZGame.PHZBadCards> badcards
    {
      get { return _badcards; }
    }
    /// <summary>
    /// Follows the same zero-omission rule as the other scalar fields.
    /// </summary>
    private int _leftcount = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftcount
    {
      get { return _leftcount; }
      set { _leftcount = value; }
    }
    /// <summary>
    /// Tag 9 still takes a one-byte key, because the key for any tag up to 15 fits in one byte.
    /// </summary>
    private int _fromseat = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fromseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fromseat
    {
      get { return _fromseat; }
      set { _fromseat = value; }
    }

    /// <summary>
    /// Stays null until protobuf-net calls for it with createIfMissing true, which happens when it
    /// reads a tag that this class does not map.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it can only be reached through an IExtensible
    /// reference; Extensible.GetExtensionObject returns the stored object and creates one through
    /// the ref field only when asked to.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
