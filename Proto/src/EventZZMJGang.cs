/*
 * Describes a ZZMJ gang event as a protobuf-net message with tags 1 to 5: a gang seat, a nested
 * ZZMJWord, the hand cards, a left count and a fanggangseat. It has the same layout as the CSMJ
 * gang message except for the word type. Ints are varints that are skipped when 0, and a null word
 * is not written, so absent and default values read back alike.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventZZMJGang")]
    public class EventZZMJGang : global::ProtoBuf.IExtensible
    {
        private int _gangseat = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gangseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gangseat
        {
            get { return _gangseat; }
            set { _gangseat = value; }
        }
        /// <summary>
        /// Null unless set; a reader that meets no tag 2 leaves it null.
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
        /// Readonly and getter-only, so deserialization adds the cards to this list, one tagged
        /// varint per card because the field is not packed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }
  
        /// <summary>
        /// A negative count costs ten bytes under TwosComplement, while 0 is not written at all.
        /// </summary>
        private int _leftcount = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftcount
        {
            get { return _leftcount; }
            set { _leftcount = value; }
        }
        /// <summary>
        /// Reads back as 0 when absent, the same as an explicit 0.
        /// </summary>
        private int _fanggangseat = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fanggangseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fanggangseat
        {
            get { return _fanggangseat; }
            set { _fanggangseat = value; }
        }
        /// <summary>
        /// Holds fields with tags not declared above, created on demand when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
