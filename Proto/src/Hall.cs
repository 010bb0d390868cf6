/*
 * Describes the Hall message as protobuf-net contracts nested three levels deep. A Hall holds
 * header values, an option slot for each of eight game prefixes and a list of HallRecord entries.
 * Each HallRecord holds a room id, a state, start and end strings and a list of PlayerBattleInfo
 * entries. Lists are getter-only and are filled by appending, both by callers and by protobuf-net
 * on read, so a decoded Hall already owns every record and player object. Tag numbers are scoped
 * to each message, which is why each nested class starts again at 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Proto
{
    /// <summary>
    /// Option slots sit on tags 4 to 8 and 12 to 14, with round and peoplecount on 10 and 11
    /// between them. These numbers differ from RoundBack's, so bytes of one message cannot be read
    /// as the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Hall")]
    public class Hall : global::ProtoBuf.IExtensible
    {
        private int _hallid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hallid
        {
            get { return _hallid; }
            set { _hallid = value; }
        }

        /// <summary>
        /// A string, not a date type; nothing here parses or checks it, and the empty default is
        /// skipped on write.
        /// </summary>
        private string _createtime = "";
        [ProtoMember(2, IsRequired = false, Name = @"createtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createtime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }


        /// <summary>
        /// The type is written as Proto.gameType because the property has the same name as the
        /// type. PENGHUZI is both the initializer and the DefaultValue, so that value is left off
        /// the wire and comes back from the initializer when absent.
        /// </summary>
        private Proto.gameType _gameType = gameType.PENGHUZI;
        [ProtoMember(3, IsRequired = false, Name = @"gameType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(gameType.PENGHUZI)]
        public Proto.gameType gameType
        {
            get { return _gameType; }
            set { _gameType = value; }
        }

        /// <summary>
        /// Each option slot starts null and is written only when set, so a Hall that is read back
        /// has null in every slot the writer left empty.
        /// </summary>
        private Proto.ZZMJOption _zzmjOption = null;
        [ProtoMember(4, IsRequired = false, Name = @"zzmjOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.ZZMJOption zzmjOption
        {
            get { return _zzmjOption; }
            set { _zzmjOption = value; }
        }
        private Proto.CSMJOption _csmjOption = null;
        [ProtoMember(5, IsRequired = false, Name = @"csmjOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.CSMJOption csmjOption
        {
            get { return _csmjOption; }
            set { _csmjOption = value; }
        }

        /// <summary>
        /// _PHZOption is the backing name and phzOption the schema name; on the wire the field is
        /// known only as tag 6.
        /// </summary>
        private Proto.PHZOption _PHZOption = null;
        [ProtoMember(6, IsRequired = false, Name = @"phzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.PHZOption phzOption
        {
            get { return _PHZOption; }
            set { _PHZOption = value; }
        }

        private Proto.WHZOption _WHZOption = null;
        [ProtoMember(7, IsRequired = false, Name = @"whzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.WHZOption whzOption
        {
            get { return _WHZOption; }
            set { _WHZOption = value; }
        }

        private Proto.LHQOption _LHQOption = null;
        [ProtoMember(8, IsRequired = false, Name = @"lhqOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.LHQOption lhqOption
        {
            get { return _LHQOption; }
            set { _LHQOption = value; }
        }

        /// <summary>
        /// A readonly list: protobuf-net decodes each HallRecord as a length-prefixed nested
        /// message and adds it here, keeping wire order. With no setter, change its contents
        /// through Clear and Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Proto.Hall.HallRecord> _records = new global::System.Collections.Generic.List<Proto.Hall.HallRecord>();
        [ProtoMember(9, Name = @"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Proto.Hall.HallRecord> records
        {
            get { return _records; }
        }

        /// <summary>
        /// round and peoplecount are plain int varints with no bound applied here; 0 is skipped on
        /// write, so an absent tag and an explicit 0 read back the same.
        /// </summary>
        private int _round = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private int _peoplecount = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"peoplecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peoplecount
        {
            get { return _peoplecount; }
            set { _peoplecount = value; }
        }

        private Proto.XTPHZOption _xtphzOption = null;
        [ProtoMember(12, IsRequired = false, Name = @"xtphzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.XTPHZOption xtphzOption
        {
            get { return _xtphzOption; }
            set { _xtphzOption = value; }
        }

        private Proto.SYPHZOption _syphzOption = null;
        [ProtoMember(13, IsRequired = false, Name = @"syphzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.SYPHZOption syphzOption
        {
            get { return _syphzOption; }
            set { _syphzOption = value; }
        }


        private Proto.XXGHZOption _xxghzOption = null;
        [ProtoMember(14, IsRequired = false, Name = @"xxghzOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.XXGHZOption xxghzOption
        {
            get { return _xxghzOption; }
            set { _xxghzOption = value; }
        }
        /// <summary>
        /// Keeps undeclared tags for this Hall instance only; HallRecord and PlayerBattleInfo have
        /// their own stores, so unknown fields stay with the message they arrived in.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A nested contract whose tags 1 to 5 are independent of Hall's; each entry is written
        /// inside Hall's tag 9 as a length-prefixed message.
        /// </summary>
        [Serializable, ProtoContract(Name = @"HallRecord")]
        public class HallRecord : global::ProtoBuf.IExtensible
        {
            private string _roomid = "";
            [ProtoMember(1, IsRequired = false, Name = @"roomid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string roomid
            {
                get { return _roomid; }
                set { _roomid = value; }
            }

            /// <summary>
            /// An int with no enum tied to it in this code; since 0 is skipped on write, an absent
            /// state and a state of 0 cannot be told apart.
            /// </summary>
            private int _state = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int state
            {
                get { return _state; }
                set { _state = value; }
            }

            private string _timestart = "";
            [ProtoMember(3, IsRequired = false, Name = @"timestart", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string timestart
            {
                get { return _timestart; }
                set { _timestart = value; }
            }

            private string _timeend = "";
            [ProtoMember(4, IsRequired = false, Name = @"timeend", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string timeend
            {
                get { return _timeend; }
                set { _timeend = value; }
            }

            /// <summary>
            /// Readonly and appended to on read, like records; an empty list writes nothing and
            /// reads back as an empty list, not null.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Proto.Hall.HallRecord.PlayerBattleInfo> _players = new global::System.Collections.Generic.List<Proto.Hall.HallRecord.PlayerBattleInfo>();
            [ProtoMember(5, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Proto.Hall.HallRecord.PlayerBattleInfo> players
            {
                get { return _players; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// The innermost contract, written inside HallRecord's tag 5; here id is a string, not
            /// an int.
            /// </summary>
            [Serializable, ProtoContract(Name = @"PlayerBattleInfo")]
            public class PlayerBattleInfo : global::ProtoBuf.IExtensible
            {
                private string _id = "";
                [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string id
                {
                    get { return _id; }
                    set { _id = value; }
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
                /// A TwosComplement int, so a negative score is valid but costs ten bytes on the
                /// wire, against one to five for non-negative values.
                /// </summary>
                private int _score = default(int);
                [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int score
                {
                    get { return _score; }
                    set { _score = value; }
                }

                /// <summary>
                /// A plain string with no format check here; empty is the default and is skipped on
                /// write.
                /// </summary>
                private string _ip = "";
                [ProtoMember(5, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string ip
                {
                    get { return _ip; }
                    set { _ip = value; }
                }
                /// <summary>
                /// Unknown tags inside a player entry are kept here and written back with that same
                /// entry.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
        }
    }
}
