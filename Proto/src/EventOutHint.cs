/*
 * Declares a protobuf-net message with an integer seat at field 1 and a repeated integer list,
 * forbiddenCards, at field 2, plus storage for unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventOutHint")]
  public partial class EventOutHint : global::ProtoBuf.IExtensible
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
    /// The list is not marked packed, so each int is written as a separate varint entry. An empty
    /// list writes nothing, and reading appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _forbiddenCards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"forbiddenCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> forbiddenCards
    {
      get { return _forbiddenCards; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
