/*
 * Describes one chi as a protobuf-net message using the PHZ types: seat and card, three PHZWord
 * sub-messages, the hand cards and one PHZFangZi, at tags 1 to 7. Its tags line up with the LHQ
 * chi event through tag 7 but use PHZ types.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells that a seat ate a card; carries no huxi fields.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventPHZChiCard")]
  public partial class EventPHZChiCard : global::ProtoBuf.IExtensible
  {
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    /// <summary>
    /// Card 0 is the default and is not sent; the class puts no range on card values.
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
    /// All three words default to null and are left off the wire when unset; reading onto an
    /// existing word merges into it.
    /// </summary>
    private global::Proto.PHZGame.PHZWord _chiword = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZWord chiword
    {
      get { return _chiword; }
      set { _chiword = value; }
    }
    private global::Proto.PHZGame.PHZWord _fangzi1 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fangzi1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZWord fangzi1
    {
      get { return _fangzi1; }
      set { _fangzi1 = value; }
    }
    private global::Proto.PHZGame.PHZWord _fagnzi2 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fagnzi2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZWord fagnzi2
    {
      get { return _fagnzi2; }
      set { _fagnzi2 = value; }
    }
    /// <summary>
    /// Filled in place on read, so a reused instance keeps earlier cards. An empty list writes
    /// nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> handCards
    {
      get { return _handCards; }
    }
    /// <summary>
    /// A single PHZFangZi at tag 7, not a list, and null when unset.
    /// </summary>
    private global::Proto.PHZGame.PHZFangZi _fangzi = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZFangZi fangzi
    {
      get { return _fangzi; }
      set { _fangzi = value; }
    }

    /// <summary>
    /// Keeps unknown fields; the library creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
