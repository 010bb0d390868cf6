/*
 * Declares a protobuf-net message with three integers: leftcount, seat and card, at field numbers
 * 1, 2 and 3. Each is optional with a default of 0, so zero values cost no bytes on the wire and
 * read back as 0.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBuZhang")]
  public partial class EventBuZhang : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The field numbers are the wire contract; renumbering any of these breaks reading of data
    /// written with the old numbers.
    /// </summary>
    private int _leftcount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftcount
    {
      get { return _leftcount; }
      set { _leftcount = value; }
    }
    
    /// <summary>
    /// TwosComplement encodes ints as plain varints, so a negative seat takes ten bytes on the wire
    /// rather than failing.
    /// </summary>
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    
    private int _card = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
