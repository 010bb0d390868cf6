/*
 * Carries a ZZMJ peng event as a protobuf-net message: the seat, a nested ZZMJWord, the hand cards
 * as repeated varints and a fangpengseat. Ints at 0 and a null word are not written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventZZMJPengCard")]
    public class EventZZMJPengCard : global::ProtoBuf.IExtensible
    {
        private int _seat = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        /// <summary>
        /// Starts as null and is skipped when null, so a message without tag 2 leaves word null.
        /// </summary>
        private ZZMJGame.ZZMJWord _word = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ZZMJGame.ZZMJWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        /// <summary>
        /// Getter-only over a readonly list, so the serializer appends into this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }
  
        /// <summary>
        /// A 0 value is not written and reads back the same as an absent field.
        /// </summary>
        private int _fangpengseat = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fangpengseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fangpengseat
        {
            get { return _fangpengseat; }
            set { _fangpengseat = value; }
        }
        /// <summary>
        /// Stores fields under tags not declared here, created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
