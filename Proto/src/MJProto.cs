/*
 * Declares protobuf-net message contracts for a card game: small messages that carry a single card
 * value, and larger event messages that carry a seat number together with hand cards, nested word
 * and grouping messages, and running totals. The classes hold no logic of their own; protobuf-net
 * reads the ProtoContract and ProtoMember attributes, matches incoming fields by tag number, and
 * writes into the properties when decoding. Scalar fields left at their default are skipped on
 * write, repeated fields are get-only lists the decoder appends into, and nested message fields
 * stay null when absent. Each class keeps an extension object, so fields it does not declare are
 * kept and written back when the object is re-encoded.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Proto
{
    /// <summary>
    /// Single-field message with the card at tag 1. On the wire only the tag number identifies a
    /// field, so the tag must not change while peers still read the old layout; the Name strings
    /// matter only for schema output.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SSYPHZOutCard")]
    public class C2SSYPHZOutCard : IExtensible
    {
        /// <summary>
        /// Starts at 0 and, because DefaultValue is also 0, a card of 0 is never written. A reader
        /// therefore sees 0 both when the sender set 0 and when the field was missing.
        /// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        private int _card = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"card", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        /// <summary>
        /// Storage for fields whose tags this class does not declare. It starts null and
        /// protobuf-net creates it on demand, so messages without unknown fields cost nothing
        /// extra.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this explicit interface method. With createIfMissing false it returns
        /// the current object, which may be null. With true it creates one and stores it back
        /// through the ref parameter so later calls see the same instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Groups one card with up to three nested SYPHZGame.SYPHZWord messages at tags 2 to 4. Each
    /// nested field is optional and independent, so a sender can fill word and leave both fangwords
    /// fields unset.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SSYPHZChiGroup")]
    public class C2SSYPHZChiGroup : IExtensible
    {
        private int _card = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"card", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        /// <summary>
        /// Null is both the initial value and the declared default, so an unset word is not written
        /// and a reader gets null back. Code that reads word must handle null.
        /// </summary>
        private SYPHZGame.SYPHZWord _word = null;
        [ProtoMember(2, IsRequired = false, Name = @"word", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        /// <summary>
        /// Tag 3. Same null-when-absent rule as word; fangwords1 and fangwords2 are separate
        /// fields, and setting one does not imply the other.
        /// </summary>
        private SYPHZGame.SYPHZWord _fangwords1 = null;
        [ProtoMember(3, IsRequired = false, Name = @"fangwords1", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord fangwords1
        {
            get { return _fangwords1; }
            set { _fangwords1 = value; }
        }
        /// <summary>
        /// Tag 4, kept after fangwords1. Inserting a new field means picking an unused tag rather
        /// than renumbering these.
        /// </summary>
        private SYPHZGame.SYPHZWord _fangwords2 = null;
        [ProtoMember(4, IsRequired = false, Name = @"fangwords2", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord fangwords2
        {
            get { return _fangwords2; }
            set { _fangwords2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Event payload with a seat number, one word, two integer totals, three repeated collections
    /// and leftcount. EventSYPHZPao, EventSYPHZTi and EventSYPHZPengCard reuse tags 1 to 7 with the
    /// same names and wire types, so code that fills those fields can be written the same way for
    /// each.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventSYPHZWei")]
    public class EventSYPHZWei : IExtensible
    {
        private int _seat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private SYPHZGame.SYPHZWord _word = null;
        [ProtoMember(2, IsRequired = false, Name = @"word", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        /// <summary>
        /// Tag 3. Like every int field here, 0 is not written and reads back as 0 when absent.
        /// </summary>
        private int _localHuxi = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"localHuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        /// <summary>
        /// Tag 4. Kept apart from localHuxi; nothing in this class derives one from the other, so
        /// the sender must set both.
        /// </summary>
        private int _totalhuxi = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"totalhuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        /// <summary>
        /// Readonly and never null. The decoder calls Add on this instance, so decoding into an
        /// object that already holds cards appends rather than replaces. Clear the list first when
        /// reusing an instance.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        /// <summary>
        /// The list is not marked packed, so each card is written as its own tag-and-varint pair.
        /// An empty list writes nothing and decodes as an empty list, never null.
        /// </summary>
        [ProtoMember(5, Name = @"handCards", DataFormat = DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        /// <summary>
        /// Repeated SYPHZGame.SYPHZFangZi messages, each written as a separate length-delimited
        /// entry at tag 6. Entry order on the wire follows list order and is kept on decode.
        /// </summary>
        private readonly List<SYPHZGame.SYPHZFangZi> _fangzi = new List<SYPHZGame.SYPHZFangZi>();
        [ProtoMember(6, Name = @"fangzi", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        /// <summary>
        /// Tag 7, also get-only, so callers fill it through Add or AddRange instead of assigning a
        /// new list.
        /// </summary>
        private readonly List<SYPHZGame.SYPHZBadCards> _badcards = new List<SYPHZGame.SYPHZBadCards>();
        [ProtoMember(7, Name = @"badcards", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Tag 8. The same tag carries pengtype in EventSYPHZPengCard, so these two messages must
        /// not be decoded as each other even though tags 1 to 7 match.
        /// </summary>
        private int _leftcount = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"leftcount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int leftcount
        {
            get { return _leftcount; }
            set { _leftcount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags 1 to 8 and wire types as EventSYPHZWei, with tag 1 named paoseat, plus fromseat at
    /// tag 9. Bytes produced from an EventSYPHZWei would decode here with fromseat left at 0, so
    /// the message kind has to be known from outside the payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventSYPHZPao")]
    public class EventSYPHZPao : IExtensible
    {
        /// <summary>
        /// Tag 1 under a different property name than the seat field used by the sibling events.
        /// Code that reads tag 1 generically must use paoseat here.
        /// </summary>
        private int _paoseat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"paoseat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int paoseat
        {
            get { return _paoseat; }
            set { _paoseat = value; }
        }
        private SYPHZGame.SYPHZWord _word = null;
        [ProtoMember(2, IsRequired = false, Name = @"word", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        private int _localHuxi = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"localHuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _totalhuxi = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"totalhuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        /// <summary>
        /// Get-only list decoded by appending; the same rules as the handCards list in
        /// EventSYPHZWei apply.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        [ProtoMember(5, Name = @"handCards", DataFormat = DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        private readonly List<SYPHZGame.SYPHZFangZi> _fangzi = new List<SYPHZGame.SYPHZFangZi>();
        [ProtoMember(6, Name = @"fangzi", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        private readonly List<SYPHZGame.SYPHZBadCards> _badcards = new List<SYPHZGame.SYPHZBadCards>();
        [ProtoMember(7, Name = @"badcards", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Tag 8, matching leftcount in EventSYPHZWei. Zero is skipped on write and restored as 0.
        /// </summary>
        private int _leftcount = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"leftcount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int leftcount
        {
            get { return _leftcount; }
            set { _leftcount = value; }
        }
        /// <summary>
        /// Tag 9, present only in this class among the events that share this layout. Seat 0 is
        /// indistinguishable from an unset fromseat after decoding.
        /// </summary>
        private int _fromseat = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"fromseat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int fromseat
        {
            get { return _fromseat; }
            set { _fromseat = value; }
        }
        /// <summary>
        /// Preserves any tags beyond 9, for example from a peer with a longer contract, across a
        /// decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 to 7 match EventSYPHZWei, but there is no tag 8. A leftcount or pengtype sent at tag
    /// 8 lands in the extension object instead of a property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventSYPHZTi")]
    public class EventSYPHZTi : IExtensible
    {
        /// <summary>
        /// Tag 1 seat. Like the other ints, a seat of 0 is omitted on write.
        /// </summary>
        private int _seat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private SYPHZGame.SYPHZWord _word = null;
        [ProtoMember(2, IsRequired = false, Name = @"word", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        private int _localHuxi = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"localHuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _totalhuxi = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"totalhuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        /// <summary>
        /// Appended into by the decoder, so a reused instance keeps earlier cards unless cleared.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        [ProtoMember(5, Name = @"handCards", DataFormat = DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        private readonly List<SYPHZGame.SYPHZFangZi> _fangzi = new List<SYPHZGame.SYPHZFangZi>();
        [ProtoMember(6, Name = @"fangzi", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        private readonly List<SYPHZGame.SYPHZBadCards> _badcards = new List<SYPHZGame.SYPHZBadCards>();
        [ProtoMember(7, Name = @"badcards", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Holds tag 8 and above when present, since this class declares nothing past tag 7.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 to 7 follow the shared event layout; tag 8 is pengtype instead of leftcount.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventSYPHZPengCard")]
    public class EventSYPHZPengCard : IExtensible
    {
        private int _seat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private SYPHZGame.SYPHZWord _word = null;
        [ProtoMember(2, IsRequired = false, Name = @"word", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord word
        {
            get { return _word; }
            set { _word = value; }
        }
        private int _localHuxi = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"localHuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _totalhuxi = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"totalhuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        /// <summary>
        /// Get-only list; a decode adds to whatever it already holds.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        [ProtoMember(5, Name = @"handCards", DataFormat = DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        private readonly List<SYPHZGame.SYPHZFangZi> _fangzi = new List<SYPHZGame.SYPHZFangZi>();
        [ProtoMember(6, Name = @"fangzi", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZFangZi> fangzi
        {
            get { return _fangzi; }
        }

        private readonly List<SYPHZGame.SYPHZBadCards> _badcards = new List<SYPHZGame.SYPHZBadCards>();
        [ProtoMember(7, Name = @"badcards", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZBadCards> badcards
        {
            get { return _badcards; }
        }

        /// <summary>
        /// Tag 8. The int is passed through as is; this class places no range on it, and 0 is both
        /// the default and what an absent field reads as.
        /// </summary>
        private int _pengtype = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"pengtype", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int pengtype
        {
            get { return _pengtype; }
            set { _pengtype = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with three int flags and three repeated SYPHZGame.SYPHZWord lists. The flags are
    /// ints, not bools, so any integer value goes over the wire unchanged. Only values other than 0
    /// are written, so 0 is what a reader sees when a flag was not sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventSYPHZPengChiHuTip")]
    public class EventSYPHZPengChiHuTip : IExtensible
    {
        private int _seat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        /// <summary>
        /// Tag 2. Only the int value is carried; there is no link in this class between this flag
        /// and whether chiword has entries.
        /// </summary>
        private int _canChi = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"canChi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int canChi
        {
            get { return _canChi; }
            set { _canChi = value; }
        }
        private int _canpeng = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"canpeng", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int canpeng
        {
            get { return _canpeng; }
            set { _canpeng = value; }
        }
        /// <summary>
        /// Tag 4, repeated and non-null. Unlike C2SSYPHZChiGroup, where word is a single optional
        /// field, this holds any number of entries.
        /// </summary>
        private readonly List<SYPHZGame.SYPHZWord> _chiword = new List<SYPHZGame.SYPHZWord>();
        [ProtoMember(4, Name = @"chiword", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZWord> chiword
        {
            get { return _chiword; }
        }

        /// <summary>
        /// Tag 5. It is a separate list from chiword, and nothing here enforces equal lengths or
        /// any pairing by index between them.
        /// </summary>
        private readonly List<SYPHZGame.SYPHZWord> _fangwords1 = new List<SYPHZGame.SYPHZWord>();
        [ProtoMember(5, Name = @"fangwords1", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZWord> fangwords1
        {
            get { return _fangwords1; }
        }

        /// <summary>
        /// Tag 6, same rules as fangwords1: starts empty, appended on decode, omitted when empty.
        /// </summary>
        private readonly List<SYPHZGame.SYPHZWord> _fangwords2 = new List<SYPHZGame.SYPHZWord>();
        [ProtoMember(6, Name = @"fangwords2", DataFormat = DataFormat.Default)]
        public List<SYPHZGame.SYPHZWord> fangwords2
        {
            get { return _fangwords2; }
        }

        /// <summary>
        /// Tag 7 after the three lists. Tag order in the class does not dictate field order on the
        /// wire for readers, which accept fields in any order.
        /// </summary>
        private int _canHu = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"canHu", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int canHu
        {
            get { return _canHu; }
            set { _canHu = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Event with a seat, a card, three single nested words, hand cards, one SYPHZGame.SYPHZFangZi
    /// and two totals. Its tag numbers differ from the shared event layout (handCards at 6, totals
    /// at 8 and 9), so it cannot be read with the EventSYPHZWei contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventSYPHZChiCard")]
    public class EventSYPHZChiCard : IExtensible
    {
        private int _seat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _card = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"card", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        /// <summary>
        /// Tag 3, a single optional word that stays null when not sent.
        /// </summary>
        private SYPHZGame.SYPHZWord _chiword = null;
        [ProtoMember(3, IsRequired = false, Name = @"chiword", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord chiword
        {
            get { return _chiword; }
            set { _chiword = value; }
        }
        /// <summary>
        /// Tag 4, a single word, unlike the fangzi list used by the shared event layout.
        /// </summary>
        private SYPHZGame.SYPHZWord _fangzi1 = null;
        [ProtoMember(4, IsRequired = false, Name = @"fangzi1", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord fangzi1
        {
            get { return _fangzi1; }
            set { _fangzi1 = value; }
        }
        /// <summary>
        /// Tag 5. Property and Name are spelled fagnzi2, and renaming the property alone would not
        /// change the binary encoding, which uses only the tag.
        /// </summary>
        private SYPHZGame.SYPHZWord _fagnzi2 = null;
        [ProtoMember(5, IsRequired = false, Name = @"fagnzi2", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZWord fagnzi2
        {
            get { return _fagnzi2; }
            set { _fagnzi2 = value; }
        }
        /// <summary>
        /// Tag 6, repeated ints written one tag per element. Empty means no cards were sent.
        /// </summary>
        private readonly List<int> _handCards = new List<int>();
        [ProtoMember(6, Name = @"handCards", DataFormat = DataFormat.TwosComplement)]
        public List<int> handCards
        {
            get { return _handCards; }
        }

        /// <summary>
        /// Tag 7 is a single SYPHZGame.SYPHZFangZi here, where other events use a repeated list
        /// under the same name. Null means none was sent.
        /// </summary>
        private SYPHZGame.SYPHZFangZi _fangzi = null;
        [ProtoMember(7, IsRequired = false, Name = @"fangzi", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SYPHZGame.SYPHZFangZi fangzi
        {
            get { return _fangzi; }
            set { _fangzi = value; }
        }
        /// <summary>
        /// Tag 8 here, while localHuxi is tag 3 in the shared event layout; code copying values
        /// between messages must go by property, not tag.
        /// </summary>
        private int _localHuxi = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"localHuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int localHuxi
        {
            get { return _localHuxi; }
            set { _localHuxi = value; }
        }
        private int _totalhuxi = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"totalhuxi", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int totalhuxi
        {
            get { return _totalhuxi; }
            set { _totalhuxi = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Event with seat, card, hutype, two lists of SYPHZHuxi and fangpaoseat. localHuxi and
    /// totalhuxi are lists of messages here, not ints as in the other events, so values cannot be
    /// copied over directly.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventSYPHZHuCard")]
    public class EventSYPHZHuCard : IExtensible
    {
        private int _seat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _card = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"card", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        /// <summary>
        /// Tag 3. Carried as a plain int with no range enforced here; 0 reads the same as absent.
        /// </summary>
        private int _hutype = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"hutype", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int hutype
        {
            get { return _hutype; }
            set { _hutype = value; }
        }
        /// <summary>
        /// Tag 4, a repeated SYPHZHuxi message list, never null. Each entry is length-delimited and
        /// order is preserved.
        /// </summary>
        private readonly List<SYPHZHuxi> _localHuxi = new List<SYPHZHuxi>();
        [ProtoMember(4, Name = @"localHuxi", DataFormat = DataFormat.Default)]
        public List<SYPHZHuxi> localHuxi
        {
            get { return _localHuxi; }
        }

        /// <summary>
        /// Tag 5, separate from localHuxi; nothing in this class requires the two lists to have the
        /// same length.
        /// </summary>
        private readonly List<SYPHZHuxi> _totalhuxi = new List<SYPHZHuxi>();
        [ProtoMember(5, Name = @"totalhuxi", DataFormat = DataFormat.Default)]
        public List<SYPHZHuxi> totalhuxi
        {
            get { return _totalhuxi; }
        }

        /// <summary>
        /// Tag 6. Because 0 is omitted and restored as 0, a fangpaoseat of seat 0 and a message
        /// without the field decode identically.
        /// </summary>
        private int _fangpaoseat = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"fangpaoseat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int fangpaoseat
        {
            get { return _fangpaoseat; }
            set { _fangpaoseat = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a seat with one card at tags 1 and 2. Both are ints with default 0, so a message where
    /// both are 0 encodes as an empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventSYPHZBadCard")]
    public class EventSYPHZBadCard : IExtensible
    {
        private int _seat = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _card = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"card", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as C2SSYPHZOutCard, one card at tag 1, so equal cards produce identical bytes and
    /// nothing in the payload tells the two apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SSYPHZKaiPao")]
    public class C2SSYPHZKaiPao : IExtensible
    {
        private int _card = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"card", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Also a single card at tag 1 and byte-compatible with C2SSYPHZOutCard and C2SSYPHZKaiPao. A
    /// card of 0 encodes as zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SMJOutCard")]
    public class C2SMJOutCard : IExtensible
    {
        private int _card = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"card", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int card
        {
            get { return _card; }
            set { _card = value; }
        }
        /// <summary>
        /// Keeps any tags other than 1 so they are written back unchanged when this object is
        /// serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
