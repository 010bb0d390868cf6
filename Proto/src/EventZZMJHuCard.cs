/*
 * Reports a ZZMJ hu as a protobuf-net message: the seat, the card, an int hutype, an eZZMJHuType,
 * two repeated MJScore lists and a fangpaoseat. It has the same shape and tags as the CSMJ hu
 * message, but the enum type and its default differ. The score lists are readonly and getter-only,
 * so deserialization fills the instances the object already holds. Values equal to their declared
 * defaults are not sent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventZZMJHuCard")]
    public class EventZZMJHuCard : global::ProtoBuf.IExtensible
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
        /// <summary>
        /// An int stored beside the enum at tag 4; the two are serialized separately and are not
        /// checked against each other.
        /// </summary>
        private int _hutype = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hutype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hutype
        {
            get { return _hutype; }
            set { _hutype = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both PAOHU. A PAOHU value is skipped on write and
        /// an absent tag reads back as PAOHU, so the two must change together or readers will see a
        /// different type.
        /// </summary>
        private ZZMJGame.eZZMJHuType _huCardType = ZZMJGame.eZZMJHuType.PAOHU;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"huCardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ZZMJGame.eZZMJHuType.PAOHU)]
        public ZZMJGame.eZZMJHuType huCardType
        {
            get { return _huCardType; }
            set { _huCardType = value; }
        }
        /// <summary>
        /// Each MJScore becomes its own length-delimited entry under tag 5, and list order is kept;
        /// an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MJScore> _localScore = new global::System.Collections.Generic.List<MJScore>();
        [global::ProtoBuf.ProtoMember(5, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MJScore> localScore
        {
            get { return _localScore; }
        }
  
        /// <summary>
        /// Handled like localScore but under tag 6; nothing here requires the two lists to match in
        /// length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MJScore> _totalScore = new global::System.Collections.Generic.List<MJScore>();
        [global::ProtoBuf.ProtoMember(6, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MJScore> totalScore
        {
            get { return _totalScore; }
        }
  
        /// <summary>
        /// At 0 the field is left off the wire and reads back as 0, the same as when it is absent.
        /// </summary>
        private int _fangpaoseat = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fangpaoseat
        {
            get { return _fangpaoseat; }
            set { _fangpaoseat = value; }
        }
        /// <summary>
        /// Keeps unknown-tag data, created lazily through the ref when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
