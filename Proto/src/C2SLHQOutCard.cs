/*
 * Sends the played card as tag 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Plays the given card.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLHQOutCard")]
  public partial class C2SLHQOutCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Encoded as a plain varint. A value of 0 equals the DefaultValue and is skipped, while a
    /// negative card would take ten bytes.
    /// </summary>
    private int _card = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card
    {
      get { return _card; }
      set { _card = value; }
    }

    /// <summary>
    /// Stores unknown tags so they are kept when the message is read and written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
