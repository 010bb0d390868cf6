/*
 * Sends a chi request with the card on tag 1 and the chosen WHZWord sub-message on tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Asks to chi a card with the chosen word.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWHZChiGroup")]
  public partial class C2SWHZChiGroup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 is the default and is not sent, so a receiver sees 0 both for a sent 0 and for a missing
    /// tag.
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
    /// When word is null nothing goes out for tag 2, and decoding a message without that tag leaves
    /// word null.
    /// </summary>
    private global::Proto.WHZGame.WHZWord _word = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.WHZGame.WHZWord word
    {
      get { return _word; }
      set { _word = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
