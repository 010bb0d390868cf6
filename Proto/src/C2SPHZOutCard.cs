/*
 * Declares a protobuf-net message with a single integer card at field 1, plus the unknown-field
 * store that lets protobuf-net keep fields this class does not declare.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPHZOutCard")]
  public partial class C2SPHZOutCard : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Zero equals the DefaultValue, so a card of 0 is not written, and the reader falls back to
    /// this same 0 from the initializer.
    /// </summary>
    private int _card = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card
    {
      get { return _card; }
      set { _card = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
