/*
 * Holds one seat number and one card number as a protobuf-net message, sent as varint fields 1 and
 * 2. The class keeps plain state and leaves encoding to the ProtoBuf library.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells the card a seat fixed as god card.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventDingShen")]
  public partial class EventDingShen : global::ProtoBuf.IExtensible
  {
    private int _seat = default(int);
    /// <summary>
    /// A value of 0 equals the declared default, so it is left off the wire and reads back as 0,
    /// the same as a missing field.
    /// </summary>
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
