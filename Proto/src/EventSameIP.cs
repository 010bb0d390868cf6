/*
 * Declares a protobuf-net message with a single string tip at field 1 and an unknown-field store.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventSameIP")]
  public partial class EventSameIP : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// An empty tip equals the DefaultValue and is not written; the reader then keeps this empty
    /// initializer.
    /// </summary>
    private string _tip = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tip
    {
      get { return _tip; }
      set { _tip = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
