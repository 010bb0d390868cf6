/*
 * Declares a protobuf-net message with one integer leaveSeat at field 1 and an unknown-field
 * store.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventPlayerLeave")]
  public partial class EventPlayerLeave : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// A leaveSeat of 0 is not written, and an absent field reads back as 0, so the reader cannot
    /// tell a 0 from a missing value.
    /// </summary>
    private int _leaveSeat = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leaveSeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leaveSeat
    {
      get { return _leaveSeat; }
      set { _leaveSeat = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
