/*
 * Reports one seat's da niao choice as a seat number on tag 1 and a flag on tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells whether a seat chooses to da niao.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPHZDaNiao")]
  public partial class C2SPHZDaNiao : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Seat 0 is the default, so it is not written, and an absent tag reads as seat 0.
    /// </summary>
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    /// <summary>
    /// false is not written, so a message that holds only a seat decodes with daniao false.
    /// </summary>
    private bool _daniao = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daniao", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool daniao
    {
      get { return _daniao; }
      set { _daniao = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
