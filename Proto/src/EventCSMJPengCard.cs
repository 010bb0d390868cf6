/*
 * Carries a CSMJ peng event as a protobuf-net message: the seat, a nested CSMJWord, the hand cards
 * as a repeated varint field and a fangpengseat. Ints equal to 0 and a null word are omitted when
 * written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventCSMJPengCard")]
    public class EventCSMJPengCard : global::ProtoBuf.IExtensible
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
        /// Null by default and skipped when null, so a message without tag 2 reads back with word
        /// still null.
        /// </summary>
        private CSMJGame.CSMJWord _word = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSMJGame.CSMJWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        /// <summary>
        /// Getter-only and readonly, so deserialization appends into this instance instead of
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }
  
        /// <summary>
        /// A 0 here is not written and reads back as 0, which is the same result as an absent
        /// field.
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
        /// Holds data under undeclared tags, created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
