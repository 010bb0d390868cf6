/*
 * Carries one seat's god-card outcome as a protobuf-net message of three ints and a flag under
 * field numbers 1 to 4. Each of the four skips its default on write, and unknown fields are kept
 * in the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells whether a seat hit the god card.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventZhongShen")]
  public partial class EventZhongShen : global::ProtoBuf.IExtensible
  {
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    private int _dingshencard = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dingshencard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dingshencard
    {
      get { return _dingshencard; }
      set { _dingshencard = value; }
    }
    /// <summary>
    /// The member keeps the spelling zhognshencard in its wire Name too. Only field number 3
    /// matters to the binary encoding, so the two card fields are told apart by number, not by
    /// name.
    /// </summary>
    private int _zhognshencard = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zhognshencard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zhognshencard
    {
      get { return _zhognshencard; }
      set { _zhognshencard = value; }
    }
    /// <summary>
    /// Written as varint 1 under tag byte 0x20 when true; false equals the declared default and is
    /// not written, so a missing flag reads back false.
    /// </summary>
    private bool _iszhongshen = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iszhongshen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool iszhongshen
    {
      get { return _iszhongshen; }
      set { _iszhongshen = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
