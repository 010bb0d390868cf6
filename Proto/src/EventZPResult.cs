/*
 * Declares a protobuf-net message with eight optional result sub-messages, each of a different
 * result type, at fields 1 to 6, 13 and 14. Each starts null. protobuf-net writes only the
 * non-null ones and leaves the rest null after reading, so a consumer checks each property for a
 * value. Nothing in this class limits how many are set at once.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventZPResult")]
  public partial class EventZPResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net fills this lazily when the input holds fields not mapped below, and uses it on
    /// write to emit those fields again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Fields 1 to 6 hold the first six result types; these numbers are the wire contract and must
    /// not change.
    /// </summary>
    private global::Proto.PHZGame.PHZResult _phzResult = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"phzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZResult phzResult
    {
      get { return _phzResult; }
      set { _phzResult = value; }
    }
    private global::Proto.WHZGame.WHZResult _whzResult = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"whzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.WHZGame.WHZResult whzResult
    {
      get { return _whzResult; }
      set { _whzResult = value; }
    }
    private global::Proto.LHQGame.LHQResult _lhqResult = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lhqResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.LHQGame.LHQResult lhqResult
    {
      get { return _lhqResult; }
      set { _lhqResult = value; }
    }
    private global::Proto.XTPHZGame.XTPHZResult _xtphzResult = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"xtphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.XTPHZGame.XTPHZResult xtphzResult
    {
      get { return _xtphzResult; }
      set { _xtphzResult = value; }
    }
    private global::Proto.SYPHZGame.SYPHZResult _syphzResult = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"syphzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.SYPHZGame.SYPHZResult syphzResult
    {
      get { return _syphzResult; }
      set { _syphzResult = value; }
    }
    private global::Proto.XXGHZGame.XXGHZResult _xxghzResult = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"xxghzResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.XXGHZGame.XXGHZResult xxghzResult
    {
      get { return _xxghzResult; }
      set { _xxghzResult = value; }
    }
    /// <summary>
    /// Numbering jumps from 6 to 13. Numbers 7 to 12 are not assigned in this class, so any such
    /// field arriving on the wire ends up in extensionObject rather than in a property.
    /// </summary>
    private global::Proto.ZZMJGame.ZZMJResult _zzmjResult = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"zzmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.ZZMJGame.ZZMJResult zzmjResult
    {
      get { return _zzmjResult; }
      set { _zzmjResult = value; }
    }
    /// <summary>
    /// A new result type needs a field number not already listed here; reusing a listed number
    /// would make a payload of one type be read as another.
    /// </summary>
    private global::Proto.CSMJGame.CSMJResult _csmjResult = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"csmjResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.CSMJGame.CSMJResult csmjResult
    {
      get { return _csmjResult; }
      set { _csmjResult = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
