/*
 * Defines the protobuf-net message contracts for one family of card-game events and client
 * requests: server-side events (EventXTPHZ…, EventXXGHZLiangZhang) and client-to-server requests
 * (C2S…). Each class is a plain data holder. protobuf-net reads the ProtoMember field numbers to
 * write and read the protobuf wire format, so the numbers, not the C# names, decide compatibility
 * with the other end. Scalar members are backed by fields whose initial values match their
 * DefaultValue, so a value equal to its default is left off the wire and comes back unchanged when
 * absent. Repeated members are getter-only lists that deserialization fills by appending. Every
 * class implements IExtensible, so fields this code does not know are kept rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    /// <summary>
    /// Carries a seat, a word, two huxi counters, that seat's hand cards, fangzi and bad-card
    /// lists, and leftcount. EventXTPHZPao reuses tags 1–8 with the same types, and EventXTPHZTi
    /// reuses tags 1–7, so bytes of one can be parsed as another without error. A maintainer
    /// changing a tag here should check those sibling classes too.
    /// </summary>
    [ProtoContract(Name = @"EventXTPHZWei")]
    [Serializable]
    public class EventXTPHZWei : IExtensible
    {
        /// <summary>
        /// Storage for the unknown-field extension. It stays null until protobuf-net meets a field
        /// number not declared here, or until a caller asks for it with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative seats take one byte,
        /// while a negative value such as -1 is sign-extended to ten bytes. Because the default is
        /// 0 and the field is optional, seat 0 is never written, and a reader cannot tell seat 0
        /// from a missing seat.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);

        /// <summary>
        /// A nested message whose type lives in XTPHZGame. Null is simply not written, and if tag 2
        /// is absent on read the property stays null, so consumers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        private XTPHZGame.XTPHZWord _word = null;

        /// <summary>
        /// localHuxi and totalhuxi are independent ints. Nothing in this class keeps totalhuxi at
        /// least as large as localHuxi, or relates them in any other way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _localHuxi = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        private int _totalhuxi = default(int);

        /// <summary>
        /// The list is created once and never replaced, so the property can never be null. When a
        /// message is read into a fresh instance, each tag-5 element is appended in wire order.
        /// When it is merged into an existing instance, the new cards are added after the old ones
        /// rather than replacing them.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        /// <summary>
        /// Without IsPacked, each card is written as its own tag-5 field plus a varint. For
        /// example, three cards 5, 6 and 7 cost six bytes. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        /// <summary>
        /// Each entry is a separate length-delimited tag-6 message. Because there is no setter,
        /// callers clear or fill this list in place. Assigning a new list is not possible.
        /// </summary>
        private readonly List<XTPHZGame.XTPHZFangZi> _fangzi = new List<XTPHZGame.XTPHZFangZi>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        /// <summary>
        /// Works like fangzi but holds XTPHZBadCards entries under tag 7. An empty list and an
        /// absent field look the same to a reader.
        /// </summary>
        private readonly List<XTPHZGame.XTPHZBadCards> _badcards = new List<XTPHZGame.XTPHZBadCards>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Tag 8 holds leftcount here and in EventXTPHZPao, but in EventXTPHZPengCard the same
        /// number holds pengtype. If bytes are decoded with the wrong class, the value moves across
        /// silently.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftcount
        {
            get { return _leftcount; }
            set { _leftcount = value; }
        }
        private int _leftcount = default(int);

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible.
        /// Extensible.GetExtensionObject returns the stored extension and creates one first only
        /// when createIfMissing is true, which is how unknown fields survive a read-then-write
        /// round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same field layout as EventXTPHZWei for tags 1–8, except that tag 1 is named paoseat. Tag 9
    /// adds fromseat. Because names never reach the wire, a Wei payload read as Pao gets its seat
    /// in paoseat and leaves fromseat at 0.
    /// </summary>
    [ProtoContract(Name = @"EventXTPHZPao")]
    [Serializable]
    public class EventXTPHZPao : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Sits at tag 1, like seat in the sibling events. A paoseat of 0 is omitted on write and
        /// read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"paoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int paoseat
        {
            get { return _paoseat; }
            set { _paoseat = value; }
        }
        private int _paoseat = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        private XTPHZGame.XTPHZWord _word = null;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _localHuxi = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        private int _totalhuxi = default(int);

        /// <summary>
        /// Hand cards are repeated unpacked varints under tag 5. Reading into a fresh instance
        /// gives exactly the cards that were sent, in order.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        private readonly List<XTPHZGame.XTPHZFangZi> _fangzi = new List<XTPHZGame.XTPHZFangZi>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        private readonly List<XTPHZGame.XTPHZBadCards> _badcards = new List<XTPHZGame.XTPHZBadCards>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZBadCards> badcards
        {
            get { return _badcards; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"leftcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftcount
        {
            get { return _leftcount; }
            set { _leftcount = value; }
        }
        private int _leftcount = default(int);

        /// <summary>
        /// The only field beyond the shared layout. A fromseat of 0 is not transmitted, so 0 and
        /// "not set" look the same to the receiver, just as for paoseat.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"fromseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fromseat
        {
            get { return _fromseat; }
            set { _fromseat = value; }
        }
        private int _fromseat = default(int);

        /// <summary>
        /// Unknown fields, including any tag above 9 from a newer peer, go into extensionObject
        /// through this call, and protobuf-net writes them back out when the message is serialized
        /// again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds seat, word, both huxi counters, hand cards, fangzi and bad cards at the same tags 1–7
    /// as EventXTPHZWei, and declares nothing at tag 8. A tag-8 value sent to this class is kept in
    /// the extension object rather than read into a property.
    /// </summary>
    [ProtoContract(Name = @"EventXTPHZTi")]
    [Serializable]
    public class EventXTPHZTi : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional varint at tag 1. Zero is omitted, and negative values take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        private XTPHZGame.XTPHZWord _word = null;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _localHuxi = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        private int _totalhuxi = default(int);

        /// <summary>
        /// Getter-only list, so deserialization appends. Merging two Ti payloads into one instance
        /// concatenates their hand cards.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        private readonly List<XTPHZGame.XTPHZFangZi> _fangzi = new List<XTPHZGame.XTPHZFangZi>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        private readonly List<XTPHZGame.XTPHZBadCards> _badcards = new List<XTPHZGame.XTPHZBadCards>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Gives protobuf-net access to extensionObject for fields outside tags 1–7.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares tags 1–7 with EventXTPHZWei and adds pengtype at tag 8. Because tag 8 is leftcount in
    /// Wei and Pao, any code that picks the class by context must choose correctly, since the wire
    /// data cannot tell them apart.
    /// </summary>
    [ProtoContract(Name = @"EventXTPHZPengCard")]
    [Serializable]
    public class EventXTPHZPengCard : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        private XTPHZGame.XTPHZWord _word = null;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _localHuxi = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        private int _totalhuxi = default(int);

        private readonly List<int> _handCards = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        private readonly List<XTPHZGame.XTPHZFangZi> _fangzi = new List<XTPHZGame.XTPHZFangZi>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        private readonly List<XTPHZGame.XTPHZBadCards> _badcards = new List<XTPHZGame.XTPHZBadCards>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"badcards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Sent as a varint and omitted when 0. This class places no range or set of allowed values
        /// on it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"pengtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pengtype
        {
            get { return _pengtype; }
            set { _pengtype = value; }
        }
        private int _pengtype = default(int);

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reports for one seat, using int fields canChi, canpeng and canHu plus three lists of
    /// XTPHZWord. The counts are ints rather than bools, so any value can be sent, and a value of 0
    /// is never written.
    /// </summary>
    [ProtoContract(Name = @"EventXTPHZPengChiHuTip")]
    [Serializable]
    public class EventXTPHZPengChiHuTip :IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);

        /// <summary>
        /// Tag 2 varint. Absent on the wire and explicitly 0 both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"canChi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canChi
        {
            get { return _canChi; }
            set { _canChi = value; }
        }
        private int _canChi = default(int);

        /// <summary>
        /// Tag 3, handled like canChi: optional varint, default 0, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"canpeng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canpeng
        {
            get { return _canpeng; }
            set { _canpeng = value; }
        }
        private int _canpeng = default(int);

        /// <summary>
        /// Each XTPHZWord is written as its own tag-4 length-delimited message. An empty list sends
        /// nothing, and the reader then sees an empty list, never null.
        /// </summary>
        private readonly List<XTPHZGame.XTPHZWord> _chiword = new List<XTPHZGame.XTPHZWord>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZWord> chiword
        {
            get { return _chiword; }
        }

        /// <summary>
        /// fangwords1 (tag 5) and fangwords2 (tag 6) are filled separately. Nothing here keeps
        /// their lengths equal or ties an index in one to an index in the other or to chiword.
        /// </summary>
        private readonly List<XTPHZGame.XTPHZWord> _fangwords1 = new List<XTPHZGame.XTPHZWord>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"fangwords1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZWord> fangwords1
        {
            get { return _fangwords1; }
        }

        private readonly List<XTPHZGame.XTPHZWord> _fangwords2 = new List<XTPHZGame.XTPHZWord>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"fangwords2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZGame.XTPHZWord> fangwords2
        {
            get { return _fangwords2; }
        }

        /// <summary>
        /// canHu takes tag 7, after the three repeated fields. Field order in the class does not
        /// affect encoding, and protobuf-net writes fields in tag order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"canHu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canHu
        {
            get { return _canHu; }
            set { _canHu = value; }
        }
        private int _canHu = default(int);

        /// <summary>
        /// Retains tags above 7, or any tag this class does not declare, so they are not lost when
        /// the message is read and sent on.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the other event classes, the numbering here is different: card at 2, a single
    /// chiword, two single fangzi words, handCards at 6, a single fangzi message at 7, and the huxi
    /// counters at 8 and 9. This layout cannot be read as EventXTPHZWei without the fields landing
    /// in the wrong places.
    /// </summary>
    [ProtoContract(Name = @"EventXTPHZChiCard")]
    [Serializable]
    public class EventXTPHZChiCard : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);

        /// <summary>
        /// The card as a varint. A card value of 0 is not written and cannot be told apart from a
        /// missing card.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private int _card = default(int);

        /// <summary>
        /// A single message, not a list as in EventXTPHZPengChiHuTip. If tag 3 appears more than
        /// once on the wire, protobuf-net merges the occurrences into one object rather than
        /// collecting them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"chiword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZWord chiword
        {
            get { return _chiword; }
            set { _chiword = value; }
        }
        private XTPHZGame.XTPHZWord _chiword = null;

        /// <summary>
        /// Optional nested word at tag 4. It stays null when the sender leaves it out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"fangzi1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZWord fangzi1
        {
            get { return _fangzi1; }
            set { _fangzi1 = value; }
        }
        private XTPHZGame.XTPHZWord _fangzi1 = null;

        /// <summary>
        /// The field is declared as fagnzi2, both in C# and in the contract Name. The wire uses
        /// only tag 5, so renaming it in C# alone would not break peers, though schema export would
        /// change.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"fagnzi2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZWord fagnzi2
        {
            get { return _fagnzi2; }
            set { _fagnzi2 = value; }
        }
        private XTPHZGame.XTPHZWord _fagnzi2 = null;

        /// <summary>
        /// Here handCards is tag 6, not tag 5 as in the other events, so a reader using another
        /// class would see these cards as a different field.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"handCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        /// <summary>
        /// A single XTPHZFangZi at tag 7, unlike the List of fangzi at tag 6 in the other events.
        /// It is null unless sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"fangzi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XTPHZGame.XTPHZFangZi fangzi
        {
            get { return _fangzi; }
            set { _fangzi = value; }
        }
        private XTPHZGame.XTPHZFangZi _fangzi = null;

        /// <summary>
        /// localHuxi and totalhuxi are tags 8 and 9 here, against 3 and 4 elsewhere. They are still
        /// plain optional varints that are left out at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"localHuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _localHuxi = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        private int _totalhuxi = default(int);

        /// <summary>
        /// Unknown tags, for example a tag 10 from a newer sender, are stored in extensionObject
        /// through this method.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries seat, card, hutype, two lists of XTPHZHuxi messages, and fangpaoseat. The names
    /// localHuxi and totalhuxi match the int fields in the other events, but here they are repeated
    /// embedded messages at tags 4 and 5, so the same name does not mean the same wire type.
    /// </summary>
    [ProtoContract(Name = @"EventXTPHZHuCard")]
    [Serializable]
    public class EventXTPHZHuCard : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Varint at tag 1. A seat of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);

        /// <summary>
        /// Tag 2 varint, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private int _card = default(int);

        /// <summary>
        /// The explicit 0 equals default(int), so behaviour is the same as for the other int
        /// fields: 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"hutype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int hutype
        {
            get { return _hutype; }
            set { _hutype = value; }
        }
        private int _hutype = 0;

        /// <summary>
        /// Repeated embedded XTPHZHuxi messages at tag 4. If another event type's int localHuxi
        /// were decoded into this, the wire types would not match.
        /// </summary>
        private readonly List<XTPHZHuxi> _localHuxi = new List<XTPHZHuxi>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"localHuxi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZHuxi> localHuxi
        {
            get { return _localHuxi; }
        }

        /// <summary>
        /// Works the same as localHuxi but at tag 5. The two lists are independent, and nothing
        /// here requires them to have the same length.
        /// </summary>
        private readonly List<XTPHZHuxi> _totalhuxi = new List<XTPHZHuxi>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"totalhuxi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XTPHZHuxi> totalhuxi
        {
            get { return _totalhuxi; }
        }

        /// <summary>
        /// Tag 6 varint. Because 0 is the default and is omitted, a fangpaoseat of 0 cannot be told
        /// apart from a missing value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fangpaoseat
        {
            get { return _fangpaoseat; }
            set { _fangpaoseat = value; }
        }
        private int _fangpaoseat = default(int);

        /// <summary>
        /// Gives protobuf-net access to the extension storage for any tags beyond 6.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional varints, seat and card, at tags 1 and 2. With both at 0, the serialized message
    /// is empty.
    /// </summary>
    [ProtoContract(Name = @"EventXTPHZBadCard")]
    [Serializable]
    public class EventXTPHZBadCard : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Zero is omitted, and negative seats take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private int _card = default(int);

        /// <summary>
        /// Unknown fields sent with this event are kept through this method.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A client request holding one card at tag 1. If card is 0, the encoded body is empty, and the
    /// receiver decodes card as 0.
    /// </summary>
    [ProtoContract(Name = @"C2SXTPHZKaiPao")]
    [Serializable]
    public class C2SXTPHZKaiPao : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement varint. For example, card 17 encodes as the tag byte followed by one
        /// value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private int _card = default(int);

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same single tag-1 int layout as C2SXTPHZKaiPao, so for the same card both produce
    /// identical bytes. The receiver must know which type it is reading from something outside the
    /// message body.
    /// </summary>
    [ProtoContract(Name = @"C2SXXGHZOutCard")]
    [Serializable]
    public class C2SXXGHZOutCard : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional tag-1 varint. It is omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private int _card = default(int);

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries seat at tag 1 and card at tag 2, the same layout as EventXTPHZBadCard, so their
    /// payloads cannot be told apart from the bytes alone.
    /// </summary>
    [ProtoContract(Name = @"EventXXGHZLiangZhang")]
    [Serializable]
    public class EventXXGHZLiangZhang : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Seat 0 is not written, and negative seats take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);

        /// <summary>
        /// Card varint at tag 2. It is omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private int _card = default(int);

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the XTPHZ classes, its nested members use XXGHZGame.XXGHZWord. It holds a card and
    /// three single words: word, fangwords1 and fangwords2.
    /// </summary>
    [ProtoContract(Name = @"C2SXXGHZChiGroup")]
    [Serializable]
    public class C2SXXGHZChiGroup : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 varint. A card of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private int _card = default(int);

        /// <summary>
        /// Nested XXGHZWord at tag 2. It stays null if the sender leaves it out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XXGHZGame.XXGHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        private XXGHZGame.XXGHZWord _word = null;

        /// <summary>
        /// A single word here, although EventXTPHZPengChiHuTip declares fangwords1 as a list.
        /// Repeated occurrences of tag 3 merge into one object instead of accumulating.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"fangwords1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XXGHZGame.XXGHZWord fangwords1
        {
            get { return _fangwords1; }
            set { _fangwords1 = value; }
        }
        private XXGHZGame.XXGHZWord _fangwords1 = null;

        /// <summary>
        /// Tag 4, handled like fangwords1: optional, and null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"fangwords2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XXGHZGame.XXGHZWord fangwords2
        {
            get { return _fangwords2; }
            set { _fangwords2 = value; }
        }
        private XXGHZGame.XXGHZWord _fangwords2 = null;

        /// <summary>
        /// Stores any fields this request does not declare, so they are written back out if the
        /// request is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
