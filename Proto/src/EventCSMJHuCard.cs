/*
 * Reports a CSMJ hu as a protobuf-net message: the seat, the card and an int hutype, an
 * eCSMJHuType value, two repeated MJScore lists, and a fangpaoseat. Ints and the enum go out as
 * varints. The score lists are getter-only and readonly, so deserialization adds entries to the
 * lists the object already owns. Any property equal to its declared default, whether 0 or PINGHU,
 * is left off the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventCSMJHuCard")]
    public class EventCSMJHuCard : global::ProtoBuf.IExtensible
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
        /// A plain int kept apart from huCardType at tag 4; both are written independently and
        /// nothing here ties one to the other.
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
        /// The PINGHU initializer and the DefaultValue attribute must stay equal. The writer skips
        /// values matching the attribute, and the reader leaves the initializer in place when the
        /// tag is absent, so a mismatch would turn an unwritten value into the wrong type.
        /// </summary>
        private CSMJGame.eCSMJHuType _huCardType = CSMJGame.eCSMJHuType.PINGHU;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"huCardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CSMJGame.eCSMJHuType.PINGHU)]
        public CSMJGame.eCSMJHuType huCardType
        {
            get { return _huCardType; }
            set { _huCardType = value; }
        }
        /// <summary>
        /// Each MJScore is written as its own length-delimited entry under tag 5, and list order is
        /// kept on the wire; an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MJScore> _localScore = new global::System.Collections.Generic.List<MJScore>();
        [global::ProtoBuf.ProtoMember(5, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MJScore> localScore
        {
            get { return _localScore; }
        }

        /// <summary>
        /// Same handling as localScore under tag 6; the two lists are independent and need not have
        /// the same length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MJScore> _totalScore = new global::System.Collections.Generic.List<MJScore>();
        [global::ProtoBuf.ProtoMember(6, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MJScore> totalScore
        {
            get { return _totalScore; }
        }
  
        /// <summary>
        /// Left at 0 when unset, and 0 is not written, so a seat numbered 0 cannot be told apart
        /// from no value.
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
        /// Catches fields under unknown tags, created on demand through the ref when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
