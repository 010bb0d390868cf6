/*
 * Declares a protobuf-net message with an integer seat at field 1 and two repeated integer lists,
 * zimotings at field 2 and pinghutings at field 3, plus an unknown-field store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventTingCards")]
  public partial class EventTingCards : global::ProtoBuf.IExtensible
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
    /// Both lists are readonly and created with the object, so they are never null. An empty list
    /// writes nothing, and reading appends entries in the order they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _zimotings = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"zimotings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> zimotings
    {
      get { return _zimotings; }
    }
  
    /// <summary>
    /// Kept under its own field number, so entries for the two lists never mix on the wire even
    /// though both hold ints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pinghutings = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"pinghutings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pinghutings
    {
      get { return _pinghutings; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
