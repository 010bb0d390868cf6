/*
 * Reports a win as a protobuf-net message: seat, card and hutype as varints at tags 1 to 3, two
 * repeated LHQHuxi sub-messages at tags 4 and 5, and fangpaoseat at tag 6. Only the lists lack a
 * default, so they are the only members filled in place rather than set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells that a seat won; localHuxi and totalhuxi are per-seat LHQHuxi lists here.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventLHQHuCard")]
  public partial class EventLHQHuCard : global::ProtoBuf.IExtensible
  {
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    private int _card = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card
    {
      get { return _card; }
      set { _card = value; }
    }
    /// <summary>
    /// The class gives hutype no range; 0 matches the default and is not written.
    /// </summary>
    private int _hutype = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hutype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hutype
    {
      get { return _hutype; }
      set { _hutype = value; }
    }
    /// <summary>
    /// Each LHQHuxi is written as its own length-prefixed entry at tag 4. The list has no setter,
    /// so a read appends entries to it and callers fill it with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.LHQHuxi> _localHuxi = new global::System.Collections.Generic.List<global::Proto.LHQHuxi>();
    [global::ProtoBuf.ProtoMember(4, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.LHQHuxi> localHuxi
    {
      get { return _localHuxi; }
    }
    /// <summary>
    /// This tag 5 list is filled the same way, and nothing here keeps it the same length as
    /// localHuxi.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.LHQHuxi> _totalhuxi = new global::System.Collections.Generic.List<global::Proto.LHQHuxi>();
    [global::ProtoBuf.ProtoMember(5, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.LHQHuxi> totalhuxi
    {
      get { return _totalhuxi; }
    }
    /// <summary>
    /// A fangpaoseat of 0 is not written, so the reader cannot tell it apart from an unset one.
    /// </summary>
    private int _fangpaoseat = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fangpaoseat
    {
      get { return _fangpaoseat; }
      set { _fangpaoseat = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
