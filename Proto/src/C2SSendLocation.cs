/*
 * Declares a protobuf-net message carrying longitude and latitude as doubles and an address string
 * at fields 1 to 3. protobuf-net writes only values that differ from their DefaultValue and keeps
 * unrecognized fields in extensionObject.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSendLocation")]
  public partial class C2SSendLocation : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The initializer must keep matching the DefaultValue attribute. A coordinate of exactly 0.0
    /// is skipped on write, and the reader gets 0.0 only because the field already starts there.
    /// </summary>
    private double _longitude = default(double);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"longitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double longitude
    {
      get { return _longitude; }
      set { _longitude = value; }
    }
    
    private double _latitude = default(double);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"latitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double latitude
    {
      get { return _latitude; }
      set { _latitude = value; }
    }
    
    /// <summary>
    /// Starts as the empty string, which is also the DefaultValue, so an empty address is omitted
    /// from the output and reads back as empty.
    /// </summary>
    private string _address = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string address
    {
      get { return _address; }
      set { _address = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
