/*
 * Declares a protobuf-net message with a seat integer, an eInterActionType value and a para string
 * at fields 1 to 3, plus an unknown-field store.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventInteraction")]
  public partial class EventInteraction : global::ProtoBuf.IExtensible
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
    /// The enum travels as a varint of its numeric value. SystemSound is both the initializer and
    /// the DefaultValue, so it is never written and is what the reader sees when field 2 is absent.
    /// </summary>
    private eInterActionType _type = eInterActionType.SystemSound;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(eInterActionType.SystemSound)]
    public eInterActionType type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// An empty para is the default and is omitted from the output; an absent field reads back as
    /// empty.
    /// </summary>
    private string _para = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"para", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string para
    {
      get { return _para; }
      set { _para = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
