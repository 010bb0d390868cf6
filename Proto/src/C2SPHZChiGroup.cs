/*
 * Declares a protobuf-net message that holds one integer card and three optional PHZWord
 * sub-messages under field numbers 1 to 4. Each property only wraps its field. protobuf-net does
 * the reading and writing, guided by the ProtoMember numbers and the DefaultValue attributes.
 * Fields it does not recognize are kept in extensionObject, so they survive a read-write round
 * trip.
 */
using System;
using System.ComponentModel; 
using ProtoBuf;
using ProtoBuf.Meta; 

namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPHZChiGroup")]
  public partial class C2SPHZChiGroup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates this lazily through GetExtensionObject. It stays null until an unknown
    /// field is read or an extension is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _card = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card
    {
      get { return _card; }
      set { _card = value; }
    }
    /// <summary>
    /// A null word is left out of the output entirely, and a message with no field 2 deserializes
    /// back to null.
    /// </summary>
    private global::Proto.PHZGame.PHZWord _word = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZWord word
    {
      get { return _word; }
      set { _word = value; }
    }
    private global::Proto.PHZGame.PHZWord _fangwords1 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fangwords1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZWord fangwords1
    {
      get { return _fangwords1; }
      set { _fangwords1 = value; }
    }
    private global::Proto.PHZGame.PHZWord _fangwords2 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fangwords2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.PHZGame.PHZWord fangwords2
    {
      get { return _fangwords2; }
      set { _fangwords2 = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
