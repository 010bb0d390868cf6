/*
 * Holds the fields of the C2SLogin message as a protobuf-net contract: eight optional members on
 * tags 1 to 8, each a private backing field behind a public property, plus a nested SexType enum.
 * Each field's initializer equals its DefaultValue attribute. A field left at its default is
 * therefore omitted when written, and a reader that finds it absent gets the same value back from
 * the initializer. Tags this class does not declare are kept in the extension object and written
 * out again.
 */
using ProtoBuf;
using System;

namespace Proto
{
    [Serializable, ProtoContract(Name = @"C2SLogin")]
    public class C2SLogin : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name = @"SexType")]
        public enum SexType
        {
            /// <summary>
            /// Only the ProtoEnum Value travels on the wire, not the member name, so renumbering a
            /// member breaks any reader that still expects the old numbers.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Not", Value = 0)]
            Not = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Male", Value = 1)]
            Male = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Female", Value = 2)]
            Female = 2,
        }

        private string _unionid = "";
        [ProtoMember(1, IsRequired = false, Name = @"unionid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionid
        {
            get { return _unionid; }
            set { _unionid = value; }
        }

        private string _nickname = "";
        [ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private string _headimgurl = "";
        [ProtoMember(3, IsRequired = false, Name = @"headimgurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string headimgurl
        {
            get { return _headimgurl; }
            set { _headimgurl = value; }
        }

        /// <summary>
        /// Held as a plain int rather than SexType, so any integer round-trips unchanged and
        /// comparing with SexType needs a cast. TwosComplement writes a varint, so 0 to 2 take one
        /// byte while a negative value takes ten.
        /// </summary>
        private int _sex = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        private string _city = "";
        [ProtoMember(5, IsRequired = false, Name = @"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string city
        {
            get { return _city; }
            set { _city = value; }
        }

        /// <summary>
        /// The type is written as Proto.gameType because the property shares the type's name. The
        /// initializer and DefaultValue must stay equal; otherwise a PENGHUZI value skipped by the
        /// writer would read back as whatever the initializer holds.
        /// </summary>
        private Proto.gameType _gameType = gameType.PENGHUZI;
        [ProtoMember(6, IsRequired = false, Name = @"gameType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(gameType.PENGHUZI)]
        public Proto.gameType gameType
        {
            get { return _gameType; }
            set { _gameType = value; }
        }

        private float _clientversion = default(float);
        /// <summary>
        /// FixedSize writes the float as four bytes; 0 is the default, so it is not written at all.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"clientversion", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float clientversion
        {
            get { return _clientversion; }
            set { _clientversion = value; }
        }

        private string _iostype = "";
        [ProtoMember(8, IsRequired = false, Name = @"iostype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string iostype
        {
            get { return _iostype; }
            set { _iostype = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
