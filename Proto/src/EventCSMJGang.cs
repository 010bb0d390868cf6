/*
 * Describes a CSMJ gang event as a protobuf-net message with tags 1 to 5: a gang seat, a nested
 * CSMJWord, the hand cards, a left count and a fanggangseat value. The ints use varint
 * two's-complement encoding and are skipped on write when they equal 0, so seat 0 and an unset
 * seat look the same to a reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventCSMJGang")]
    public class EventCSMJGang : global::ProtoBuf.IExtensible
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
        /// Defaults to null, and a null word is not written; a reader then gets null here, so
        /// callers check before use.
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
        /// The list is only exposed through a getter, so protobuf-net fills this same instance, one
        /// tagged entry per card because the field is not packed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }
  
        /// <summary>
        /// With TwosComplement a negative count takes ten bytes on the wire, while 0 takes none
        /// because it matches the default.
        /// </summary>
        private int _leftcount = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftcount
        {
            get { return _leftcount; }
            set { _leftcount = value; }
        }
        private int _fanggangseat = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fanggangseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fanggangseat
        {
            get { return _fanggangseat; }
            set { _fanggangseat = value; }
        }
        /// <summary>
        /// Keeps data under tags this class does not declare, created lazily by
        /// Extensible.GetExtensionObject when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
}
