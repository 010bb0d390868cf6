/*
 * Declares a protobuf-net message with a single integer cards at field 1 plus an unknown-field
 * store.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventRefreshCard")]
  public partial class EventRefreshCard : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Despite the plural name this is one int, not a list. A value of 0 is omitted on write and
    /// restored from the initializer on read.
    /// </summary>
    private int _cards = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cards
    {
      get { return _cards; }
      set { _cards = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
