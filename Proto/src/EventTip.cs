/*
 * Carries an action prompt for one seat as a protobuf-net message and uses WHZWord from WHZGame,
 * where EventPHZPengChiTip uses PHZWord. Six int flags sit at tags 2, 3, 5, 6, 8 and 9, and three
 * repeated word lists at tags 4, 7 and 10. Flags and lists are set independently; the class does
 * not check that a nonzero flag comes with a nonempty list. Each int is omitted at 0, and each
 * list is never null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
  /// <summary>Tells a seat which actions it may take, with the words for chi, qin and piao.</summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventTip")]
  public partial class EventTip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1; a seat of 0 is omitted and reads back as 0.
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
    /// An int, not a bool, so the exact value round-trips; 0 is left off the wire.
    /// </summary>
    private int _canChi = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"canChi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canChi
    {
      get { return _canChi; }
      set { _canChi = value; }
    }
    /// <summary>
    /// Tag 3 with the schema name canPeng.
    /// </summary>
    private int _canPeng = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canPeng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canPeng
    {
      get { return _canPeng; }
      set { _canPeng = value; }
    }
    /// <summary>
    /// Repeated WHZWord under tag 4, one length-delimited entry per word, in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord> _chiword = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord>();
    [global::ProtoBuf.ProtoMember(4, Name=@"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord> chiword
    {
      get { return _chiword; }
    }
    /// <summary>
    /// No word list accompanies canHu or canWai; only the int is sent.
    /// </summary>
    private int _canHu = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"canHu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canHu
    {
      get { return _canHu; }
      set { _canHu = value; }
    }
    /// <summary>
    /// Flag under tag 6; its words travel separately in qincards at tag 7.
    /// </summary>
    private int _canQin = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"canQin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canQin
    {
      get { return _canQin; }
      set { _canQin = value; }
    }
    /// <summary>
    /// Never null; reading appends each tag-7 entry, so a reused instance needs clearing first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord> _qincards = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord>();
    [global::ProtoBuf.ProtoMember(7, Name=@"qincards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord> qincards
    {
      get { return _qincards; }
    }
    private int _canWai = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"canWai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canWai
    {
      get { return _canWai; }
      set { _canWai = value; }
    }
    /// <summary>
    /// Flag under tag 9; its words are in piaocards at tag 10.
    /// </summary>
    private int _canPiao = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"canPiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canPiao
    {
      get { return _canPiao; }
      set { _canPiao = value; }
    }
    /// <summary>
    /// Tag 10 still takes a one-byte key, because (10 &lt;&lt; 3) | 2 is 82, which is below 128.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord> _piaocards = new global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord>();
    [global::ProtoBuf.ProtoMember(10, Name=@"piaocards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.WHZGame.WHZWord> piaocards
    {
      get { return _piaocards; }
    }

    /// <summary>
    /// Lazily created holder for unknown tags, reached through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
