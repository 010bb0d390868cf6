/*
 * Declares a protobuf-net message with a seat integer at field 1, a repeated integer list cards at
 * field 2 and a leftcount integer at field 3, plus an unknown-field store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventSendCards")]
  public partial class EventSendCards : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    /// <summary>
    /// Getter-only, so callers fill it with Add. protobuf-net writes each element as its own
    /// field-2 entry. When reading, it appends to the existing list, which stays empty rather than
    /// null if no entries arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> cards
    {
      get { return _cards; }
    }
  
    /// <summary>
    /// Defaults to 0 and is omitted from the output when 0.
    /// </summary>
    private int _leftcount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftcount
    {
      get { return _leftcount; }
      set { _leftcount = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
