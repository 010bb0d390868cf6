/*
 * Tells a seat which ZZMJ responses are open to it, as a protobuf-net message of four int flags
 * under tags 1 to 4: seat, canpeng, cangang and canHu. There is no list field, so
 * System.Collections.Generic is not imported. A flag at 0 is not written, so a reader sees 0 both
 * when it was sent as 0 and when it was absent.
 */
using System;
using ProtoBuf;

namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventZZMJPengGangHuTip")]
    public class EventZZMJPengGangHuTip : global::ProtoBuf.IExtensible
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
        /// The flags are ints rather than bools; nonzero values are written as varints, and the
        /// shown code gives no meaning to any value beyond 0 versus nonzero.
        /// </summary>
        private int _canpeng = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"canpeng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canpeng
        {
            get { return _canpeng; }
            set { _canpeng = value; }
        }
        private int _cangang = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cangang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cangang
        {
            get { return _cangang; }
            set { _cangang = value; }
        }
        /// <summary>
        /// Tag 4 is the last declared tag; anything under a higher tag goes into the extension
        /// object.
        /// </summary>
        private int _canHu = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"canHu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canHu
        {
            get { return _canHu; }
            set { _canHu = value; }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true, and
        /// otherwise left null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
