/*
 * Tells a seat which responses are open to it in CSMJ, as a protobuf-net message: canChi, canpeng
 * and cangang as ints, plus a repeated list of CSMJWord options. Any flag at 0 is not written, so
 * an absent flag and a 0 flag read back the same. The word list has only a getter, so incoming
 * entries are added to the list the object already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace Proto
{ 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventCSMJPengGangTip")]
    public class EventCSMJPengGangTip : global::ProtoBuf.IExtensible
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
        /// The flags are ints rather than bools; the shown code gives no meaning to values other
        /// than 0, and any nonzero value is written as a varint.
        /// </summary>
        private int _canChi = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"canChi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canChi
        {
            get { return _canChi; }
            set { _canChi = value; }
        }
        private int _canpeng = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canpeng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canpeng
        {
            get { return _canpeng; }
            set { _canpeng = value; }
        }
        /// <summary>
        /// Each CSMJWord goes out as its own length-delimited entry under tag 4, in list order;
        /// when the list is empty the field is left out.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSMJGame.CSMJWord> _chiword = new global::System.Collections.Generic.List<CSMJGame.CSMJWord>();
        [global::ProtoBuf.ProtoMember(4, Name=@"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSMJGame.CSMJWord> chiword
        {
            get { return _chiword; }
        }
  
        /// <summary>
        /// Tag 5 follows the word list at tag 4; tag order in the class does not affect decoding,
        /// since protobuf-net matches fields by number.
        /// </summary>
        private int _cangang = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cangang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cangang
        {
            get { return _cangang; }
            set { _cangang = value; }
        }
        /// <summary>
        /// Stores unknown-tag data, made lazily by Extensible.GetExtensionObject when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
