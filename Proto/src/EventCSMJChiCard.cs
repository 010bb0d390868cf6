/*
 * Carries one CSMJ chi event as a protobuf-net message: a seat and a card as varint ints, a chi
 * word and a fang-zi as nested messages, and the hand cards as a repeated int field. Scalars and
 * nested messages go through plain get/set properties. The hand list has only a getter, so the
 * serializer fills the list instance the object already holds. A field equal to its DefaultValue
 * is not written, so a reader cannot tell an explicit 0 or null from an absent field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventCSMJChiCard")]
    public class EventCSMJChiCard : global::ProtoBuf.IExtensible
    {
        private int _seat = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _card = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private CSMJGame.CSMJWord _chiword = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSMJGame.CSMJWord chiword
        {
            get { return _chiword; }
            set { _chiword = value; }
        }
        /// <summary>
        /// The field is readonly and the property has no setter, so deserialization adds to this
        /// list; merging into an existing instance appends after any cards already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }
  
        private CSMJGame.CSMJFangZi _fangzi = null;
        /// <summary>
        /// Tag 7 comes straight after tag 4, and tags 5 and 6 are not declared here, so values
        /// arriving under those tags go into the extension object rather than onto a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSMJGame.CSMJFangZi fangzi
        {
            get { return _fangzi; }
            set { _fangzi = value; }
        }
        /// <summary>
        /// Stores fields with undeclared tags; Extensible.GetExtensionObject creates it through the
        /// ref only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
