/*
 * Declares a protobuf-net message made of five repeated string fields, numbered 1 to 5, and an
 * unknown-field store. The lists are created with the object and exposed through getter-only
 * properties. protobuf-net therefore fills them in place when reading, and callers add entries
 * rather than assign a new list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventDistanceTip")]
  public partial class EventDistanceTip : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Readonly, so the reference never changes. Deserializing into an instance that already holds
    /// entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _noaddress = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Repeated fields carry no IsRequired or DefaultValue. An empty list writes nothing and reads
    /// back as an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"noaddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> noaddress
    {
      get { return _noaddress; }
    }
  
    /// <summary>
    /// Each string is written as its own field-2 entry in list order and read back in that same
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _sameip1 = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"sameip1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> sameip1
    {
      get { return _sameip1; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _sameip2 = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"sameip2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> sameip2
    {
      get { return _sameip2; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _distance1 = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"distance1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> distance1
    {
      get { return _distance1; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _distance2 = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"distance2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> distance2
    {
      get { return _distance2; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
