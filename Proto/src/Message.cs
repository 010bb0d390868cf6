/*
 * Defines protobuf-net message contracts: plain data holders whose properties map one-to-one to
 * numbered protobuf fields. They fall into option messages, which hold boolean flags and integer
 * settings, and score records, which each hold seat, id and score. No type here calls another; a
 * serializer reads the attributes, writes each property under its tag number, and fills a new
 * instance on read. Every field is optional, and its DefaultValue equals its field initializer, so
 * false and zero are left out of the stream. Each class keeps an extension object so that fields
 * with tags it does not declare survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
    /// <summary>
    /// The ProtoContract name matches the class name. It is used when a schema is generated, not in
    /// the binary encoding, which identifies fields only by tag number. Renaming the class
    /// therefore leaves bytes written earlier readable.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PHZOption")]
    public class PHZOption : IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue below must stay equal. A value equal to
        /// DefaultValue is not written, and on read an absent field keeps the initializer. For
        /// example, if the initializer were true, setting false would write nothing and the reader
        /// would get true back.
        /// </summary>
        private bool _zhongzhuang = false;
        /// <summary>
        /// Tag 1 is the field's identity on the wire. Changing the number makes data written before
        /// the change decode into the wrong property or into the extension object. With IsRequired
        /// false, a missing field is not an error on read. DataFormat.Default encodes the bool as a
        /// varint of 0 or 1 after a one-byte key.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"zhongzhuang", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool zhongzhuang
        {
          get { return _zhongzhuang; }
          set { _zhongzhuang = value; }
        }
        private bool _qiangzhihu = false;
        [ProtoMember(2, IsRequired = false, Name = @"qiangzhihu", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool qiangzhihu
        {
          get { return _qiangzhihu; }
          set { _qiangzhihu = value; }
        }
        private int _phtype = 0;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values are short, so
        /// phtype 3 takes one byte after the key. A negative value is sign-extended to 64 bits and
        /// takes ten bytes; ZigZag would not behave this way.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"phtype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int phtype
        {
          get { return _phtype; }
          set { _phtype = value; }
        }
        private bool _dingniao = false;
        [ProtoMember(4, IsRequired = false, Name = @"dingniao", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool dingniao
        {
          get { return _dingniao; }
          set { _dingniao = value; }
        }
        private bool _huoniao = false;
        [ProtoMember(5, IsRequired = false, Name = @"huoniao", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool huoniao
        {
          get { return _huoniao; }
          set { _huoniao = value; }
        }

        /// <summary>
        /// Stays null until the serializer meets a field tag that this class does not declare, or
        /// until an extension is requested with createIfMissing true. Unknown fields are held here
        /// and written back on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's helper. When createIfMissing is false and nothing was
        /// stored, it returns null. When createIfMissing is true, it creates the extension and
        /// stores it through the ref parameter, so later calls return the same instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Has the same three fields under the same tags 1 to 3 and the same formats as the other Huxi
    /// classes and MJScore. Bytes written from any one of them therefore decode field for field as
    /// any other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PHZHuxi")]
    public class PHZHuxi : IExtensible
    {
        private int _seat = 0;
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int seat
        {
          get { return _seat; }
          set { _seat = value; }
        }
        private int _id = 0;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private int _score = 0;
        /// <summary>
        /// The score is TwosComplement, so a negative score such as -5 costs ten bytes on the wire,
        /// while 5 costs one. A score of 0 is not written at all, and a reader sees 0 from the
        /// initializer.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike PHZOption, this class starts with three int settings and then adds four flags. Tags
    /// run from 1 to 7 with no gaps.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WHZOption")]
    public class WHZOption : IExtensible
    {
        private int _type = 0;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type
        {
          get { return _type; }
          set { _type = value; }
        }

        private int _fengding = 0;
        /// <summary>
        /// Zero is the default and is never written. A reader therefore cannot tell an explicit 0
        /// from an absent field; both arrive as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"fengding", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int fengding
        {
          get { return _fengding; }
          set { _fengding = value; }
        }

        private int _hutype = 0;
        [ProtoMember(3, IsRequired = false, Name = @"hutype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int hutype
        {
          get { return _hutype; }
          set { _hutype = value; }
        }
        private bool _mingtang = false;
        [ProtoMember(4, IsRequired = false, Name = @"mingtang", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool mingtang
        {
          get { return _mingtang; }
          set { _mingtang = value; }
        }
        private bool _dazihu = false;
        [ProtoMember(5, IsRequired = false, Name = @"dazihu", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool dazihu
        {
          get { return _dazihu; }
          set { _dazihu = value; }
        }
        private bool _xiaozihu = false;
        [ProtoMember(6, IsRequired = false, Name = @"xiaozihu", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool xiaozihu
        {
          get { return _xiaozihu; }
          set { _xiaozihu = value; }
        }
        private bool _huahu = false;
        [ProtoMember(7, IsRequired = false, Name = @"huahu", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool huahu
        {
          get { return _huahu; }
          set { _huahu = value; }
        }

        /// <summary>
        /// Keeps any tags beyond 7 that arrive on read, so they are passed along unchanged when
        /// this instance is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same layout as PHZHuxi (seat 1, id 2, score 3), so the two classes can be swapped
    /// on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WHZHuxi")]
    public class WHZHuxi : IExtensible
    {
        private int _seat = 0;
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int seat
        {
          get { return _seat; }
          set { _seat = value; }
        }
        private int _id = 0;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private int _score = 0;
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags 1 and 2 carry zhongzhuang and qiangzhihu, with the same names, types and numbers as in
    /// PHZOption. Tags 3 to 6 differ: this class uses them for its own flags and an int.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LHQOption")]
    public class LHQOption : IExtensible
    {
        private bool _zhongzhuang = false;
        [ProtoMember(1, IsRequired = false, Name = @"zhongzhuang", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool zhongzhuang
        {
          get { return _zhongzhuang; }
          set { _zhongzhuang = value; }
        }
        private bool _qiangzhihu = false;
        [ProtoMember(2, IsRequired = false, Name = @"qiangzhihu", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool qiangzhihu
        {
          get { return _qiangzhihu; }
          set { _qiangzhihu = value; }
        }
        private bool _liuhudao = false;
        [ProtoMember(3, IsRequired = false, Name = @"liuhudao", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool liuhudao
        {
          get { return _liuhudao; }
          set { _liuhudao = value; }
        }
        private bool _hongheidian = false;
        [ProtoMember(4, IsRequired = false, Name = @"hongheidian", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool hongheidian
        {
          get { return _hongheidian; }
          set { _hongheidian = value; }
        }
        private int _xingtype = 0;
        /// <summary>
        /// This is the only int among LHQOption's fields. It uses tag 5 and TwosComplement varint
        /// encoding, so a value from 0 to 127 takes one byte.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"xingtype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int xingtype
        {
          get { return _xingtype; }
          set { _xingtype = value; }
        }
        /// <summary>
        /// yiwushi is tag 6 here, while XTPHZOption stores a property of the same name under tag 2.
        /// The tag number, not the name, decides which property a wire field fills.
        /// </summary>
        private bool _yiwushi = false;
        [ProtoMember(6, IsRequired = false, Name = @"yiwushi", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool yiwushi
        {
          get { return _yiwushi; }
          set { _yiwushi = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same seat, id and score layout under tags 1 to 3 as the other Huxi classes and
    /// MJScore.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LHQHuxi")]
    public class LHQHuxi : IExtensible
    {
        private int _seat = 0;
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int seat
        {
          get { return _seat; }
          set { _seat = value; }
        }
        private int _id = 0;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private int _score = 0;
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has only two flags, under tags 1 and 2. When a message with more tags is read into it, the
    /// extra tags go to the extension object rather than being lost.
    /// </summary>
    [Serializable, ProtoContract(Name = @"XTPHZOption")]
    public class XTPHZOption : IExtensible
    {
        private bool _sanshihufanbei = false;
        [ProtoMember(1, IsRequired = false, Name = @"sanshihufanbei", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool sanshihufanbei
        {
          get { return _sanshihufanbei; }
          set { _sanshihufanbei = value; }
        }
        private bool _yiwushi = false;
        [ProtoMember(2, IsRequired = false, Name = @"yiwushi", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool yiwushi
        {
          get { return _yiwushi; }
          set { _yiwushi = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same seat, id and score layout as the other Huxi classes, so the encoding and
    /// default rules described for PHZHuxi apply unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"XTPHZHuxi")]
    public class XTPHZHuxi : IExtensible
    {

        private int _seat = 0;
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int seat
        {
          get { return _seat; }
          set { _seat = value; }
        }
        private int _id = 0;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private int _score = 0;
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has two boolean flags under tags 1 and 2. Both default to false, so an instance with neither
    /// set serializes to an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"XXGHZOption")]
    public class XXGHZOption : IExtensible
    {
        private bool _baihujiesuan = false;
        [ProtoMember(1, IsRequired = false, Name = @"baihujiesuan", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool baihujiesuan
        {
          get { return _baihujiesuan; }
          set { _baihujiesuan = value; }
        }
        private bool _datuo = false;
        [ProtoMember(2, IsRequired = false, Name = @"datuo", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool datuo
        {
          get { return _datuo; }
          set { _datuo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same three-field score layout under tags 1 to 3 as the other Huxi classes and
    /// MJScore.
    /// </summary>
    [Serializable, ProtoContract(Name = @"XXGHZHuxi")]
    public class XXGHZHuxi : IExtensible
    {
        private int _seat = 0;
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int seat
        {
          get { return _seat; }
          set { _seat = value; }
        }
        private int _id = 0;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private int _score = 0;
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags 1 to 6 repeat LHQOption exactly in name, type and number. Tags 7 and 8 add one int and
    /// one flag, so bytes written from LHQOption decode here with those two left at their defaults.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SYPHZOption")]
    public class SYPHZOption : IExtensible
    {

        private bool _zhongzhuang = false;
        [ProtoMember(1, IsRequired = false, Name = @"zhongzhuang", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool zhongzhuang
        {
          get { return _zhongzhuang; }
          set { _zhongzhuang = value; }
        }
        private bool _qiangzhihu = false;
        [ProtoMember(2, IsRequired = false, Name = @"qiangzhihu", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool qiangzhihu
        {
          get { return _qiangzhihu; }
          set { _qiangzhihu = value; }
        }
        private bool _liuhudao = false;
        [ProtoMember(3, IsRequired = false, Name = @"liuhudao", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool liuhudao
        {
          get { return _liuhudao; }
          set { _liuhudao = value; }
        }
        private bool _hongheidian = false;
        [ProtoMember(4, IsRequired = false, Name = @"hongheidian", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool hongheidian
        {
          get { return _hongheidian; }
          set { _hongheidian = value; }
        }
        private int _xingtype = 0;
        [ProtoMember(5, IsRequired = false, Name = @"xingtype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int xingtype
        {
          get { return _xingtype; }
          set { _xingtype = value; }
        }
        private bool _yiwushi = false;
        [ProtoMember(6, IsRequired = false, Name = @"yiwushi", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool yiwushi
        {
          get { return _yiwushi; }
          set { _yiwushi = value; }
        }
        /// <summary>
        /// An int under tag 7 with TwosComplement encoding. Zero is omitted, and a reader that
        /// lacks this tag, such as LHQOption, keeps it in its extension object.
        /// </summary>
        private int _qishouhuxi = 0;
        [ProtoMember(7, IsRequired = false, Name = @"qishouhuxi", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int qishouhuxi
        {
          get { return _qishouhuxi; }
          set { _qishouhuxi = value; }
        }
        private bool _bopi = false;
        /// <summary>
        /// A flag under tag 8. When true it is written as a one-byte key followed by the byte 1.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"bopi", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool bopi
        {
          get { return _bopi; }
          set { _bopi = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same seat, id and score layout as the other Huxi classes and MJScore.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SYPHZHuxi")]
    public class SYPHZHuxi : IExtensible
    {
        private int _seat = 0;
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int seat
        {
          get { return _seat; }
          set { _seat = value; }
        }
        private int _id = 0;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private int _score = 0;
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has nine fields under tags 1 to 9 with no gaps. The four it shares with CSMJOption (rounds,
    /// peoplecount, zhuangxian, zaniaocount) use the same tag numbers there.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ZZMJOption")]
    public class ZZMJOption : IExtensible
    {
        private int _rounds = 0;
        /// <summary>
        /// rounds and peoplecount are plain ints with a default of 0. Nothing here limits their
        /// range; any checks on their values happen outside these classes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"rounds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rounds
        {
          get { return _rounds; }
          set { _rounds = value; }
        }
        private int _peoplecount = 0;
        [ProtoMember(2, IsRequired = false, Name = @"peoplecount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int peoplecount
        {
          get { return _peoplecount; }
          set { _peoplecount = value; }
        }
        private bool _dianpaohu = false;
        [ProtoMember(3, IsRequired = false, Name = @"dianpaohu", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool dianpaohu
        {
          get { return _dianpaohu; }
          set { _dianpaohu = value; }
        }
        private bool _zimohu = false;
        [ProtoMember(4, IsRequired = false, Name = @"zimohu", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool zimohu
        {
          get { return _zimohu; }
          set { _zimohu = value; }
        }
        private bool _qidui = false;
        [ProtoMember(5, IsRequired = false, Name = @"qidui", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool qidui
        {
          get { return _qidui; }
          set { _qidui = value; }
        }
        private bool _zhuangxian = false;
        [ProtoMember(6, IsRequired = false, Name = @"zhuangxian", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool zhuangxian
        {
          get { return _zhuangxian; }
          set { _zhuangxian = value; }
        }
        private int _zaniaocount = 0;
        /// <summary>
        /// zaniaocount is tag 7 here and also in CSMJOption, which keeps the shared int on the same
        /// wire field in both classes.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"zaniaocount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int zaniaocount
        {
          get { return _zaniaocount; }
          set { _zaniaocount = value; }
        }
        private bool _quanzhongfanbei = false;
        [ProtoMember(8, IsRequired = false, Name = @"quanzhongfanbei", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool quanzhongfanbei
        {
          get { return _quanzhongfanbei; }
          set { _quanzhongfanbei = value; }
        }
        private bool _hongzhong = false;
        [ProtoMember(9, IsRequired = false, Name = @"hongzhong", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool hongzhong
        {
          get { return _hongzhong; }
          set { _hongzhong = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag numbers are 1, 2, 6, 7, 10, 11 and 12. Tags 3 to 5, 8 and 9 are not declared here, so
    /// bytes carrying them, as ZZMJOption writes, land in the extension object on read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSMJOption")]
    public class CSMJOption : IExtensible
    {
        private int _rounds = 0;
        [ProtoMember(1, IsRequired = false, Name = @"rounds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rounds
        {
          get { return _rounds; }
          set { _rounds = value; }
        }
        private int _peoplecount = 0;
        [ProtoMember(2, IsRequired = false, Name = @"peoplecount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int peoplecount
        {
          get { return _peoplecount; }
          set { _peoplecount = value; }
        }
        private bool _zhuangxian = false;
        /// <summary>
        /// Tag 6 is kept equal to zhuangxian's tag in ZZMJOption, even though this class does not
        /// declare tags 3 to 5.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"zhuangxian", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool zhuangxian
        {
          get { return _zhuangxian; }
          set { _zhuangxian = value; }
        }
        private int _zaniaocount = 0;
        [ProtoMember(7, IsRequired = false, Name = @"zaniaocount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int zaniaocount
        {
          get { return _zaniaocount; }
          set { _zaniaocount = value; }
        }
        private bool _yizhihua = false;
        /// <summary>
        /// Tag 10 starts numbers that ZZMJOption does not use, so this field and the two after it
        /// cannot collide with any ZZMJOption field.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"yizhihua", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool yizhihua
        {
          get { return _yizhihua; }
          set { _yizhihua = value; }
        }
        private int _suanfentype = 0;
        [ProtoMember(11, IsRequired = false, Name = @"suanfentype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int suanfentype
        {
          get { return _suanfentype; }
          set { _suanfentype = value; }
        }
        private int _fengdingzhi = 0;
        /// <summary>
        /// fengdingzhi is an int under tag 12. A value of 0 is not written, and the reader gets 0
        /// from the initializer.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"fengdingzhi", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int fengdingzhi
        {
          get { return _fengdingzhi; }
          set { _fengdingzhi = value; }
        }

        /// <summary>
        /// Keeps any undeclared tags, including 3 to 5, 8 and 9, across a read-then-write cycle of
        /// this message.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same three fields, tags and formats as each Huxi class. Data written from any of
    /// those decodes into this class field for field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MJScore")]
    public class MJScore : IExtensible
    {
        private int _seat = 0;
        [ProtoMember(1, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int seat
        {
          get { return _seat; }
          set { _seat = value; }
        }
        private int _id = 0;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private int _score = 0;
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }

        /// <summary>
        /// Holds fields with tags beyond 3 read from the stream and writes them out again when this
        /// instance is serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
