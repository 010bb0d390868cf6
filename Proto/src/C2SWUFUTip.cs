/*
 * Declares a protobuf-net message with one bool alarm at field 1 and an unknown-field store.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWUFUTip")]
  public partial class C2SWUFUTip : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Because false is the DefaultValue, only true is written; an absent field reads back as false
    /// from the initializer.
    /// </summary>
    private bool _alarm = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"alarm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool alarm
    {
      get { return _alarm; }
      set { _alarm = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
