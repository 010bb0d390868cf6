/*
 * Declares a protobuf-net message that pairs an integer dismiss at field 1 with an optional
 * ZPDesk.DeskBreak sub-message at field 2, plus storage for unknown fields.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventDeskBreak")]
  public partial class EventDeskBreak : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// A dismiss of 0 matches the DefaultValue and is left off the wire; a reader sees 0 when the
    /// field is absent.
    /// </summary>
    private int _dismiss = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dismiss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dismiss
    {
      get { return _dismiss; }
      set { _dismiss = value; }
    }
    /// <summary>
    /// Null means no sub-message: nothing is written for field 2, and a message without it
    /// deserializes back to null.
    /// </summary>
    private global::Proto.ZPDesk.DeskBreak _deskBreak = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deskBreak", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.ZPDesk.DeskBreak deskBreak
    {
      get { return _deskBreak; }
      set { _deskBreak = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
