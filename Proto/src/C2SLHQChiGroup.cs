/*
 * Carries a chi request as a protobuf-net message: a card number on tag 1 and three optional
 * LHQWord sub-messages on tags 2 to 4. The tags, not the C# names, define the wire format.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Asks to chi with the given card, using the chosen word and up to two fang words.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLHQChiGroup")]
  public partial class C2SLHQChiGroup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as a varint. A card of 0 equals the default and is left off the wire, so a sent 0
    /// and an unset card read back the same.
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
    /// A null word writes nothing for tag 2, and a message without that tag leaves word null after
    /// reading.
    /// </summary>
    private global::Proto.LHQGame.LHQWord _word = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.LHQGame.LHQWord word
    {
      get { return _word; }
      set { _word = value; }
    }
    private global::Proto.LHQGame.LHQWord _fangwords1 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fangwords1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.LHQGame.LHQWord fangwords1
    {
      get { return _fangwords1; }
      set { _fangwords1 = value; }
    }
    /// <summary>
    /// Either fang word may be null on its own, so a request with one fang word sends only that
    /// tag.
    /// </summary>
    private global::Proto.LHQGame.LHQWord _fangwords2 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fangwords2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.LHQGame.LHQWord fangwords2
    {
      get { return _fangwords2; }
      set { _fangwords2 = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
