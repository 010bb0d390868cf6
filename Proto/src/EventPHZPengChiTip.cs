/*
 * Carries a chi/peng prompt for one seat as a protobuf-net message, with two int flags under tags
 * 2 and 3 and three repeated PHZWord lists under tags 4 to 6. Flags and lists are separate fields.
 * Nothing in the class ties a flag's value to whether a list is empty, so a reader has to check
 * both.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells a seat whether it may chi or peng, with the candidate words.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventPHZPengChiTip")]
  public partial class EventPHZPengChiTip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Seat under tag 1; 0 is dropped on write and restored on read.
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
    /// An int rather than a bool, so any value the sender sets round-trips; only 0 is left off the
    /// wire.
    /// </summary>
    private int _canChi = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"canChi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canChi
    {
      get { return _canChi; }
      set { _canChi = value; }
    }
    /// <summary>
    /// The schema name is lowercase canpeng here, while EventTip uses canPeng; the wire carries
    /// only tag 3, so the name matters only for schema output.
    /// </summary>
    private int _canpeng = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canpeng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canpeng
    {
      get { return _canpeng; }
      set { _canpeng = value; }
    }
    /// <summary>
    /// Repeated candidate words kept in send order; an empty list writes nothing and the reader
    /// gets an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> _chiword = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord>();
    [global::ProtoBuf.ProtoMember(4, Name=@"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> chiword
    {
      get { return _chiword; }
    }
    /// <summary>
    /// fangwords1 and fangwords2 have the same type and differ only by tags 5 and 6; swapping the
    /// tag numbers would swap their contents for readers that use the old numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> _fangwords1 = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord>();
    [global::ProtoBuf.ProtoMember(5, Name=@"fangwords1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> fangwords1
    {
      get { return _fangwords1; }
    }
    private readonly global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> _fangwords2 = new global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord>();
    [global::ProtoBuf.ProtoMember(6, Name=@"fangwords2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.PHZGame.PHZWord> fangwords2
    {
      get { return _fangwords2; }
    }

    /// <summary>
    /// Stores unmapped tags for round-tripping; created only when protobuf-net requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
