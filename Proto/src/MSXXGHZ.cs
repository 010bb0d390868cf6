#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Proto
{

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZWei")]
    [global::System.Serializable]
    public partial class EventXXGHZWei : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, and 0 is also the DefaultValue, so a seat of 0 is not written; a reader
        /// that finds no field 1 keeps 0, so an absent seat and seat 0 look the same after
        /// deserializing.
        /// </summary>
        private int _seat = default(int);
        /// <summary>
        /// Stays null until set or until field 2 arrives, so readers of word must null-check it; a
        /// null word is skipped on write.
        /// </summary>
        private XXGHZGame.XXGHZWord _word = null;
        private int _localHuxi = default(int);
        private int _totalhuxi = default(int);
        /// <summary>
        /// Readonly and created here, so this list is never null and the property can expose it
        /// without a setter; protobuf-net fills it through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> _fangzi = new global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> _badcards = new global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards>();
        private int _leftcount = default(int);
        /// <summary>
        /// Gives protobuf-net an instance to fill before it reads any field, and running the
        /// initializers above first means the lists already exist when repeated fields 5 to 7
        /// arrive.
        /// </summary>
        public EventXXGHZWei() {}

        /// <summary>
        /// The number 1 is what goes on the wire, not the name, so changing it breaks every peer
        /// still using 1. TwosComplement is a plain varint: seat 3 encodes as bytes 08 03, while a
        /// negative seat takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        /// <summary>
        /// A nested message written length-delimited under tag byte 0x12, that is field 2 shifted
        /// left three bits plus wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZWord))]
        public XXGHZGame.XXGHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }

        /// <summary>
        /// With no setter, deserializing appends to the existing list instead of replacing it, so
        /// reading into a reused instance adds to the cards already there. The list is not marked
        /// packed, so each element gets its own tag: cards 5 and 7 encode as 28 05 28 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }

        /// <summary>
        /// Each XXGHZFangZi is written as its own length-prefixed entry under field 6, in list
        /// order, and read back in that same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        /// <summary>
        /// Same append-on-read behaviour as handCards; an empty list writes nothing, so a reader
        /// cannot tell an empty list from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Field 8 here; EventXXGHZPao uses the same number and type for leftcount, while
        /// EventXXGHZPengCard puts pengtype at 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftcount
        {
            get { return _leftcount; }
            set { _leftcount = value; }
        }

        /// <summary>
        /// Holds fields that arrive with numbers this class does not declare, so they survive a
        /// read and a later write; stays null until the library needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member, reachable only through IExtensible. The library returns the
        /// stored object, and when createIfMissing is true and none exists it creates one and
        /// stores it through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZPao")]
    [global::System.Serializable]
    public partial class EventXXGHZPao : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 here is named paoseat, but it has the same number and int encoding as seat in
        /// EventXXGHZWei, so on the wire the two are indistinguishable.
        /// </summary>
        private int _paoseat = default(int);
        private XXGHZGame.XXGHZWord _word = null;
        private int _localHuxi = default(int);
        private int _totalhuxi = default(int);
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> _fangzi = new global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> _badcards = new global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards>();
        private int _leftcount = default(int);
        /// <summary>
        /// fromseat at field 9 is the one field this class adds over the EventXXGHZWei layout;
        /// fields 1 to 8 match it in number and type.
        /// </summary>
        private int _fromseat = default(int);
        public EventXXGHZPao() {}

        /// <summary>
        /// Same encoding as seat in the other events: 0 is omitted, and a missing field 1 reads
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"paoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int paoseat
        {
            get { return _paoseat; }
            set { _paoseat = value; }
        }

        /// <summary>
        /// Null by default and skipped when null; when present it is a length-delimited XXGHZWord
        /// under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZWord))]
        public XXGHZGame.XXGHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }

        /// <summary>
        /// Getter-only list filled by appending; an instance reused for a second read keeps the
        /// cards from the first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        [global::ProtoBuf.ProtoMember(7, Name=@"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> badcards
        {
            get { return _badcards; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftcount
        {
            get { return _leftcount; }
            set { _leftcount = value; }
        }

        /// <summary>
        /// A fromseat of 0 is not written, so a payload with no field 9, such as one built from
        /// EventXXGHZWei, reads back with fromseat 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fromseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fromseat
        {
            get { return _fromseat; }
            set { _fromseat = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZTi")]
    [global::System.Serializable]
    public partial class EventXXGHZTi : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields 1 to 7 match EventXXGHZWei in number and type; this class has no field 8, so a
        /// leftcount in an incoming payload lands in the extension object rather than a property.
        /// </summary>
        private int _seat = default(int);
        private XXGHZGame.XXGHZWord _word = null;
        private int _localHuxi = default(int);
        private int _totalhuxi = default(int);
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> _fangzi = new global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> _badcards = new global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards>();
        public EventXXGHZTi() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        /// <summary>
        /// Same nested XXGHZWord at field 2 as the other events; null unless set or received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZWord))]
        public XXGHZGame.XXGHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }

        /// <summary>
        /// Appended to on read; callers who want a fresh hand must start from a new instance or
        /// clear the list themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        [global::ProtoBuf.ProtoMember(7, Name=@"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> badcards
        {
            get { return _badcards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZReadyTi")]
    [global::System.Serializable]
    public partial class EventXXGHZReadyTi : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same field numbers and types as EventXXGHZTi, so the bytes of one parse cleanly as the
        /// other; the payload itself carries no type name, so the receiver has to know which class
        /// to read into from something outside this message.
        /// </summary>
        private int _seat = default(int);
        private XXGHZGame.XXGHZWord _word = null;
        private int _localHuxi = default(int);
        private int _totalhuxi = default(int);
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> _fangzi = new global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> _badcards = new global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards>();
        public EventXXGHZReadyTi() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZWord))]
        public XXGHZGame.XXGHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }

        /// <summary>
        /// Repeated field 5, one tag per card since it is not packed; read by appending into this
        /// readonly list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        /// <summary>
        /// One length-prefixed XXGHZBadCards per entry; an empty list produces no bytes for field
        /// 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> badcards
        {
            get { return _badcards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZPengCard")]
    [global::System.Serializable]
    public partial class EventXXGHZPengCard : global::ProtoBuf.IExtensible
    {
        private int _seat = default(int);
        private XXGHZGame.XXGHZWord _word = null;
        private int _localHuxi = default(int);
        private int _totalhuxi = default(int);
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> _fangzi = new global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> _badcards = new global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards>();
        /// <summary>
        /// pengtype takes field 8, the number EventXXGHZWei and EventXXGHZPao use for leftcount, so
        /// reading one of their payloads into this class would put the leftcount value into
        /// pengtype.
        /// </summary>
        private int _pengtype = default(int);
        public EventXXGHZPengCard() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        /// <summary>
        /// XXGHZWord at field 2, skipped when null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZWord))]
        public XXGHZGame.XXGHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        [global::ProtoBuf.ProtoMember(7, Name=@"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Int under TwosComplement; 0 is the default and is not sent, so a reader sees 0 both when
        /// pengtype was 0 and when it was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pengtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pengtype
        {
            get { return _pengtype; }
            set { _pengtype = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZPengChiHuTip")]
    [global::System.Serializable]
    public partial class EventXXGHZPengChiHuTip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 as in the other events; the remaining fields of this class use a layout of their
        /// own.
        /// </summary>
        private int _seat = default(int);
        /// <summary>
        /// Carried as an int rather than a bool, so any value is accepted on read; 0 is the default
        /// and is not written.
        /// </summary>
        private int _canChi = default(int);
        private int _canpeng = default(int);
        /// <summary>
        /// Repeated XXGHZWord messages under field 4; fangwords1 and fangwords2 below are separate
        /// lists at fields 5 and 6, so entries of the three lists stay apart on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZWord> _chiword = new global::System.Collections.Generic.List<XXGHZGame.XXGHZWord>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZWord> _fangwords1 = new global::System.Collections.Generic.List<XXGHZGame.XXGHZWord>();
        private readonly global::System.Collections.Generic.List<XXGHZGame.XXGHZWord> _fangwords2 = new global::System.Collections.Generic.List<XXGHZGame.XXGHZWord>();
        /// <summary>
        /// canHu sits at field 7, after the three lists; field order in the class does not change
        /// the numbers, which are what the reader matches on.
        /// </summary>
        private int _canHu = default(int);
        public EventXXGHZPengChiHuTip() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"canChi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canChi
        {
            get { return _canChi; }
            set { _canChi = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canpeng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canpeng
        {
            get { return _canpeng; }
            set { _canpeng = value; }
        }

        /// <summary>
        /// Getter-only, so a read appends XXGHZWord entries to whatever the list already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZWord> chiword
        {
            get { return _chiword; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"fangwords1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZWord> fangwords1
        {
            get { return _fangwords1; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"fangwords2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZGame.XXGHZWord> fangwords2
        {
            get { return _fangwords2; }
        }

        /// <summary>
        /// 0 is omitted on write, so a payload without field 7 reads back as canHu 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"canHu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canHu
        {
            get { return _canHu; }
            set { _canHu = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZChiCard")]
    [global::System.Serializable]
    public partial class EventXXGHZChiCard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This class does not follow the shared event layout: card is at 2, handCards at 6,
        /// localHuxi at 8 and totalhuxi at 9, so its payloads cannot be read as EventXXGHZWei or
        /// the others.
        /// </summary>
        private int _seat = default(int);
        private int _card = default(int);
        private XXGHZGame.XXGHZWord _chiword = null;
        /// <summary>
        /// fangzi1 and fagnzi2 are single XXGHZWord messages, each null until set or received.
        /// </summary>
        private XXGHZGame.XXGHZWord _fangzi1 = null;
        /// <summary>
        /// Only the number 5 is encoded, so renaming this property leaves the binary format
        /// unchanged; the Name string on the attribute still reads fagnzi2 and has to change with
        /// it wherever the proto name matters.
        /// </summary>
        private XXGHZGame.XXGHZWord _fagnzi2 = null;
        private readonly global::System.Collections.Generic.List<int> _handCards = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// A single XXGHZFangZi here, while the other events carry fangzi as a list; code copying
        /// between them cannot treat the two shapes alike.
        /// </summary>
        private XXGHZGame.XXGHZFangZi _fangzi = null;
        private int _localHuxi = default(int);
        private int _totalhuxi = default(int);
        public EventXXGHZChiCard() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        /// <summary>
        /// Field 2 holds an int card here, where most other events put a nested word at 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZWord))]
        public XXGHZGame.XXGHZWord chiword
        {
            get { return _chiword; }
            set { _chiword = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fangzi1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZWord))]
        public XXGHZGame.XXGHZWord fangzi1
        {
            get { return _fangzi1; }
            set { _fangzi1 = value; }
        }

        /// <summary>
        /// Null by default, and a null fagnzi2 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fagnzi2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZWord))]
        public XXGHZGame.XXGHZWord fagnzi2
        {
            get { return _fagnzi2; }
            set { _fagnzi2 = value; }
        }

        /// <summary>
        /// Repeated int at field 6 rather than 5 as in the other events; filled by appending on
        /// read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> handCards
        {
            get { return _handCards; }
        }

        /// <summary>
        /// Single nested message at field 7; null is skipped, so a reader with no field 7 keeps
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(XXGHZGame.XXGHZFangZi))]
        public XXGHZGame.XXGHZFangZi fangzi
        {
            get { return _fangzi; }
            set { _fangzi = value; }
        }

        /// <summary>
        /// localHuxi and totalhuxi here are plain ints at fields 8 and 9, both omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZHuCard")]
    [global::System.Serializable]
    public partial class EventXXGHZHuCard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is seat as elsewhere; card and hutype at 2 and 3 are ints that are omitted when
        /// 0.
        /// </summary>
        private int _seat = default(int);
        private int _card = default(int);
        private int _hutype = default(int);
        /// <summary>
        /// In this class localHuxi and totalhuxi are lists of XXGHZHuxi messages, not ints, so
        /// their values cannot be copied straight across from the int fields of the other events.
        /// </summary>
        private readonly global::System.Collections.Generic.List<XXGHZHuxi> _localHuxi = new global::System.Collections.Generic.List<XXGHZHuxi>();
        private readonly global::System.Collections.Generic.List<XXGHZHuxi> _totalhuxi = new global::System.Collections.Generic.List<XXGHZHuxi>();
        /// <summary>
        /// fangpaoseat at field 6; 0 is not written, so an absent field and seat 0 read back the
        /// same.
        /// </summary>
        private int _fangpaoseat = default(int);
        public EventXXGHZHuCard() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hutype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hutype
        {
            get { return _hutype; }
            set { _hutype = value; }
        }

        /// <summary>
        /// Repeated message at field 4, read by appending into the readonly list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"localHuxi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZHuxi> localHuxi
        {
            get { return _localHuxi; }
        }

        /// <summary>
        /// Same append-on-read rule as localHuxi; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XXGHZHuxi> totalhuxi
        {
            get { return _totalhuxi; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fangpaoseat
        {
            get { return _fangpaoseat; }
            set { _fangpaoseat = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZBadCard")]
    [global::System.Serializable]
    public partial class EventXXGHZBadCard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two int fields only; both are omitted at 0, so a message with seat 0 and card 0
        /// serializes to zero bytes.
        /// </summary>
        private int _seat = default(int);
        private int _card = default(int);
        public EventXXGHZBadCard() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        /// <summary>
        /// Card value as an int varint; 0 is the default and is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"C2SXXGHZKaiPao")]
    [global::System.Serializable]
    public partial class C2SXXGHZKaiPao : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single int at field 1; a card of 0 yields an empty payload, which reads back as 0.
        /// </summary>
        private int _card = default(int);
        public C2SXXGHZKaiPao() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"C2SXXGHZDaTuo")]
    [global::System.Serializable]
    public partial class C2SXXGHZDaTuo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// false is the default and is not written, so an empty payload reads as datuo false.
        /// </summary>
        private bool _datuo = default(bool);
        public C2SXXGHZDaTuo() {}

        /// <summary>
        /// A bool under DataFormat.Default is a varint 0 or 1; true encodes as bytes 08 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"datuo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool datuo
        {
            get { return _datuo; }
            set { _datuo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventXXGHZDaTuo")]
    [global::System.Serializable]
    public partial class EventXXGHZDaTuo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here seat takes field 1 and datuo moves to 2, unlike C2SXXGHZDaTuo where datuo is 1: the
        /// bytes 08 01 read into this class give seat 1 and datuo false.
        /// </summary>
        private int _seat = default(int);
        private bool _datuo = default(bool);
        public EventXXGHZDaTuo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        /// <summary>
        /// Tag byte 0x10 for field 2 as a varint; only true is written, since false equals the
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"datuo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool datuo
        {
            get { return _datuo; }
            set { _datuo = value; }
        }

        /// <summary>
        /// Unknown fields kept for round-tripping, as in the other classes; null until the library
        /// asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
