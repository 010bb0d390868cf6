/*
 * Defines protobuf-net message contracts: plain classes whose properties map to numbered protobuf
 * fields, so ProtoBuf.Serializer can turn each object into bytes and back. Each member is a
 * private field with a get/set pair (list members are get-only), and attributes give its tag, wire
 * format and default value. On writing, protobuf-net leaves out a scalar equal to its
 * DefaultValue, a null reference and an empty list. On reading, an absent field keeps whatever the
 * parameterless constructor set. Every class also keeps unrecognised fields in an extension
 * object, so they survive a read followed by a write.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Proto
{  
	//##S2CLogin##
	[ProtoContract(Name = @"S2CLogin")]
	[System.Serializable]
	public class S2CLogin : IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this class does not declare. It stays null until protobuf-net
		/// asks for it with createIfMissing true, which happens when a read meets an unknown tag.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// The values set here must match the DefaultValue attributes below. protobuf-net omits a
		/// field equal to its default when writing, and the reader rebuilds it only from this
		/// constructor, so a mismatch would make an omitted field read back as a different value.
		/// </summary>
		public S2CLogin()
		{
_unionid = "";
_nickname = "";
_headimgurl = "";
_sex = 0;
_id = 0;
_ip = "";
_card = 0;
_gameType = Proto.gameType.PENGHUZI;
_game = 0;
_city = "";
_tipmsg = "";
_type = 0;
_address = "";
		}
		
private string _unionid;
		/// <summary>
		/// Tag 1 is written as a length-delimited UTF-8 string. The tag number, not the property
		/// name, identifies the field on the wire, so tags must stay fixed and unique within the
		/// class once data has been exchanged.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"unionid", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string unionid
		{
			get { return _unionid; }
			set { _unionid = value; }
		}
private string _nickname;
		[ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
private string _headimgurl;
		[ProtoMember(3, IsRequired = false, Name=@"headimgurl", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string headimgurl
		{
			get { return _headimgurl; }
			set { _headimgurl = value; }
		}
private int _sex;
		/// <summary>
		/// TwosComplement writes the int as a plain varint: small positive values take one byte
		/// after the key, while a negative value is sign-extended to ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
private int _id;
		/// <summary>
		/// Worked example: id = 5 encodes as key byte 0x28 ((5 &lt;&lt; 3) | 0, wire type varint)
		/// followed by 0x05. id = 0 equals the default and writes nothing at all.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
private string _ip;
		/// <summary>
		/// A null or empty ip is skipped when writing, and an absent tag 6 reads back as the empty
		/// string from the constructor, never as null.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"ip", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ip
		{
			get { return _ip; }
			set { _ip = value; }
		}
private int _card;
		[ProtoMember(7, IsRequired = false, Name=@"card", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int card
		{
			get { return _card; }
			set { _card = value; }
		}
/// <summary>
/// This enum travels as its underlying integer in a varint. A value equal to PENGHUZI is left out,
/// so a reader that sees no tag 8 ends up with PENGHUZI from this initializer and the constructor.
/// </summary>
private gameType _gameType = Proto.gameType.PENGHUZI;
		[ProtoMember(8, IsRequired = false, Name=@"gameType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Proto.gameType.PENGHUZI)]
		public gameType gameType
		{
			get { return _gameType; }
			set { _gameType = value; }
		}
private int _game;
		/// <summary>
		/// Zero is the default, so a message with game = 0 carries no tag 9 and cannot be told
		/// apart from one where game was never set.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name=@"game", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int game
		{
			get { return _game; }
			set { _game = value; }
		}
private string _city;
		[ProtoMember(10, IsRequired = false, Name=@"city", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string city
		{
			get { return _city; }
			set { _city = value; }
		}
private string _tipmsg;
		[ProtoMember(11, IsRequired = false, Name=@"tipmsg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string tipmsg
		{
			get { return _tipmsg; }
			set { _tipmsg = value; }
		}
private int _type;
		[ProtoMember(12, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
private string _address;
		/// <summary>
		/// Tag 13 is the highest in this class. A new member needs an unused number, because
		/// reusing a tag would make older readers decode the new data as this field.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name=@"address", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string address
		{
			get { return _address; }
			set { _address = value; }
		}

		#region IExtensible Members

		/// <summary>
		/// This explicit interface implementation is called by protobuf-net, not by other code.
		/// Extensible.GetExtensionObject returns the stored extension, and creates and stores one
		/// through the ref parameter when createIfMissing is true and the field is still null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SCreateRoom##
	[ProtoContract(Name = @"C2SCreateRoom")]
	[System.Serializable]
	public class C2SCreateRoom : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The game type starts at PENGHUZI and every option message starts null, so a freshly
		/// built object that is written unchanged produces a zero-length message.
		/// </summary>
		public C2SCreateRoom()
		{
_gameType = Proto.gameType.PENGHUZI;
_round = 0;
_people = 0;
_phzOption = null;
_whzOption = null;
_lhqOption = null;
_zzmjOption = null;
_csmjOption = null;
_xtphzOption = null;
_syphzOption = null;
_xxghzOption = null;
		}
		
private gameType _gameType = Proto.gameType.PENGHUZI;
		/// <summary>
		/// Same enum and default as S2CLogin.gameType, but here it sits at tag 1, not tag 8.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"gameType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Proto.gameType.PENGHUZI)]
		public gameType gameType
		{
			get { return _gameType; }
			set { _gameType = value; }
		}
private int _round;
		/// <summary>
		/// round and people are plain ints with no range check in this class. A zero in either is
		/// omitted on the wire and reads back as zero.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}
private int _people;
		[ProtoMember(3, IsRequired = false, Name=@"people", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int people
		{
			get { return _people; }
			set { _people = value; }
		}
private PHZOption _phzOption = null;
		/// <summary>
		/// This is a nested message field: a non-null PHZOption is written as a length-delimited
		/// sub-message under tag 4, and null is skipped. Nothing here stops several option fields
		/// (tags 4 to 11) from being set at once; each non-null one is written.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"phzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PHZOption phzOption
		{
			get { return _phzOption; }
			set { _phzOption = value; }
		}
		private WHZOption _whzOption = null;
		[ProtoMember(5, IsRequired = false, Name=@"whzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WHZOption whzOption
		{
			get { return _whzOption; }
			set { _whzOption = value; }
		}
		private LHQOption _lhqOption = null;
		[ProtoMember(6, IsRequired = false, Name=@"lhqOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public LHQOption lhqOption
		{
			get { return _lhqOption; }
			set { _lhqOption = value; }
		}
		private ZZMJOption _zzmjOption = null;
		[ProtoMember(7, IsRequired = false, Name=@"zzmjOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ZZMJOption zzmjOption
		{
			get { return _zzmjOption; }
			set { _zzmjOption = value; }
		}
		private CSMJOption _csmjOption = null;
		[ProtoMember(8, IsRequired = false, Name=@"csmjOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CSMJOption csmjOption
		{
			get { return _csmjOption; }
			set { _csmjOption = value; }
		}
		private XTPHZOption _xtphzOption = null;
		[ProtoMember(9, IsRequired = false, Name=@"xtphzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public XTPHZOption xtphzOption
		{
			get { return _xtphzOption; }
			set { _xtphzOption = value; }
		}
		private SYPHZOption _syphzOption = null;
		[ProtoMember(10, IsRequired = false, Name=@"syphzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SYPHZOption syphzOption
		{
			get { return _syphzOption; }
			set { _syphzOption = value; }
		}
		private XXGHZOption _xxghzOption = null;
		/// <summary>
		/// Tag 11 ends the option block. C2SCreateHall declares the same eleven tags with the same
		/// types, so bytes written from one class can be read into the other.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name=@"xxghzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public XXGHZOption xxghzOption
		{
			get { return _xxghzOption; }
			set { _xxghzOption = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CCreateRoom##
	[ProtoContract(Name = @"S2CCreateRoom")]
	[System.Serializable]
	public class S2CCreateRoom : IExtensible
	{
		private IExtension extensionObject;

		public S2CCreateRoom()
		{
// With a null zpDesk this object writes an empty message, and reading an empty message yields null
// here rather than an empty ZPDesk.
_zpDesk = null;
		}
		
private ZPDesk _zpDesk = null;
		/// <summary>
		/// If tag 1 appears more than once in the input, protobuf-net merges the later sub-message
		/// into the same ZPDesk instead of replacing it, following the protobuf rule for embedded
		/// messages.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"zpDesk", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ZPDesk zpDesk
		{
			get { return _zpDesk; }
			set { _zpDesk = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SJoinRoom##
	[ProtoContract(Name = @"C2SJoinRoom")]
	[System.Serializable]
	public class C2SJoinRoom : IExtensible
	{
		private IExtension extensionObject;

		public C2SJoinRoom()
		{
_roomname = "";
		}
		
private string _roomname;
		/// <summary>
		/// Worked example: roomname = abc encodes as 0x0A (tag 1, wire type 2), then length 0x03,
		/// then the three UTF-8 bytes. A null or empty name writes nothing.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"roomname", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string roomname
		{
			get { return _roomname; }
			set { _roomname = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CJoinRoom##
	[ProtoContract(Name = @"S2CJoinRoom")]
	[System.Serializable]
	public class S2CJoinRoom : IExtensible
	{
		private IExtension extensionObject;

		public S2CJoinRoom()
		{
_desk = null;
		}
		
private ZPDesk _desk = null;
		/// <summary>
		/// This field uses the same ZPDesk type under the same tag 1 as S2CCreateRoom.zpDesk, so
		/// the two messages have identical wire layouts even though the property names differ.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"desk", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ZPDesk desk
		{
			get { return _desk; }
			set { _desk = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SCreateHall##
	[ProtoContract(Name = @"C2SCreateHall")]
	[System.Serializable]
	public class C2SCreateHall : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Sets the same defaults as the C2SCreateRoom constructor, field for field, and relies on
		/// the same rule that default values are omitted on the wire.
		/// </summary>
		public C2SCreateHall()
		{
_gameType = Proto.gameType.PENGHUZI;
_round = 0;
_people = 0;
_phzOption = null;
_whzOption = null;
_lhqOption = null;
_zzmjOption = null;
_csmjOption = null;
_xtphzOption = null;
_syphzOption = null;
_xxghzOption = null;
		}
		
private gameType _gameType = Proto.gameType.PENGHUZI;
		[ProtoMember(1, IsRequired = false, Name=@"gameType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Proto.gameType.PENGHUZI)]
		public gameType gameType
		{
			get { return _gameType; }
			set { _gameType = value; }
		}
private int _round;
		[ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}
private int _people;
		[ProtoMember(3, IsRequired = false, Name=@"people", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int people
		{
			get { return _people; }
			set { _people = value; }
		}
private PHZOption _phzOption = null;
		[ProtoMember(4, IsRequired = false, Name=@"phzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PHZOption phzOption
		{
			get { return _phzOption; }
			set { _phzOption = value; }
		}
		private WHZOption _whzOption = null;
		[ProtoMember(5, IsRequired = false, Name=@"whzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public WHZOption whzOption
		{
			get { return _whzOption; }
			set { _whzOption = value; }
		}
		private LHQOption _lhqOption = null;
		[ProtoMember(6, IsRequired = false, Name=@"lhqOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public LHQOption lhqOption
		{
			get { return _lhqOption; }
			set { _lhqOption = value; }
		}
		private ZZMJOption _zzmjOption = null;
		[ProtoMember(7, IsRequired = false, Name=@"zzmjOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ZZMJOption zzmjOption
		{
			get { return _zzmjOption; }
			set { _zzmjOption = value; }
		}
		private CSMJOption _csmjOption = null;
		[ProtoMember(8, IsRequired = false, Name=@"csmjOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CSMJOption csmjOption
		{
			get { return _csmjOption; }
			set { _csmjOption = value; }
		}
		private XTPHZOption _xtphzOption = null;
		[ProtoMember(9, IsRequired = false, Name=@"xtphzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public XTPHZOption xtphzOption
		{
			get { return _xtphzOption; }
			set { _xtphzOption = value; }
		}
		private SYPHZOption _syphzOption = null;
		[ProtoMember(10, IsRequired = false, Name=@"syphzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public SYPHZOption syphzOption
		{
			get { return _syphzOption; }
			set { _syphzOption = value; }
		}
		private XXGHZOption _xxghzOption = null;
		/// <summary>
		/// As in C2SCreateRoom, each option is an independent nullable sub-message. A reader
		/// receives only the options whose objects were non-null when written.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name=@"xxghzOption", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public XXGHZOption xxghzOption
		{
			get { return _xxghzOption; }
			set { _xxghzOption = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CCreateHall##
	[ProtoContract(Name = @"S2CCreateHall")]
	[System.Serializable]
	public class S2CCreateHall : IExtensible
	{
		private IExtension extensionObject;

		public S2CCreateHall()
		{
// With result true, the message carries key byte 0x08 and value byte 0x01. With result false, tag
// 1 is left out, so an empty message reads back as false with an empty errormsg.
_result = false;
_errormsg = "";
		}
		
private bool _result;
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
private string _errormsg;
		[ProtoMember(2, IsRequired = false, Name=@"errormsg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string errormsg
		{
			get { return _errormsg; }
			set { _errormsg = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SJoinHall##
	[ProtoContract(Name = @"C2SJoinHall")]
	[System.Serializable]
	public class C2SJoinHall : IExtensible
	{
		private IExtension extensionObject;

		public C2SJoinHall()
		{
_hallname = "";
		}
		
private string _hallname;
		/// <summary>
		/// This single string at tag 1 is laid out the same as C2SDeleteHall.hallname, so the bytes
		/// alone do not show which of the two classes wrote them.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"hallname", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string hallname
		{
			get { return _hallname; }
			set { _hallname = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CJoinHall##
	[ProtoContract(Name = @"S2CJoinHall")]
	[System.Serializable]
	public class S2CJoinHall : IExtensible
	{
		private IExtension extensionObject;

		public S2CJoinHall()
		{
_desk = null;
		}
		
private ZPDesk _desk = null;
		[ProtoMember(1, IsRequired = false, Name=@"desk", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ZPDesk desk
		{
			get { return _desk; }
			set { _desk = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SDeleteHall##
	[ProtoContract(Name = @"C2SDeleteHall")]
	[System.Serializable]
	public class C2SDeleteHall : IExtensible
	{
		private IExtension extensionObject;

		public C2SDeleteHall()
		{
_hallname = "";
		}
		
private string _hallname;
		/// <summary>
		/// An empty hallname writes nothing, so an empty message reads back with hallname set to
		/// the empty string.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"hallname", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string hallname
		{
			get { return _hallname; }
			set { _hallname = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CQueryHall##
	[ProtoContract(Name = @"S2CQueryHall")]
	[System.Serializable]
	public class S2CQueryHall : IExtensible
	{
		private IExtension extensionObject;

		public S2CQueryHall()
		{
		}
		
/// <summary>
/// The list is read-only because protobuf-net fills it by calling Add on the existing instance, so
/// deserializing into an object that already holds halls appends to them. Each Hall is written as
/// its own tag-1 entry, and an empty list writes nothing and reads back empty, never null.
/// </summary>
private readonly List<Hall> _halls = new List<Hall>();
		[ProtoMember(1, Name=@"halls", DataFormat = DataFormat.Default)]
		public List<Hall> halls
		{
			get { return _halls; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SDeskBreak##
	[ProtoContract(Name = @"C2SDeskBreak")]
	[System.Serializable]
	public class C2SDeskBreak : IExtensible
	{
		private IExtension extensionObject;

		public C2SDeskBreak()
		{
_agree = 0;
		}
		
private int _agree;
		/// <summary>
		/// Zero is omitted on the wire. A reader that finds no tag 1 keeps the 0 set by the
		/// constructor.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"agree", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int agree
		{
			get { return _agree; }
			set { _agree = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SInteraction##
	[ProtoContract(Name = @"C2SInteraction")]
	[System.Serializable]
	public class C2SInteraction : IExtensible
	{
		private IExtension extensionObject;

		public C2SInteraction()
		{
_seat = 0;
_type = eInterActionType.SystemSound;
_para = "";
		}
		
private int _seat;
		/// <summary>
		/// seat is a plain int with no bounds check here. Seat 0 equals the default and is not
		/// written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}
private eInterActionType _type = eInterActionType.SystemSound;
		/// <summary>
		/// Defaults to SystemSound. Sending that value writes no tag 2, and the reader recovers it
		/// from its own initializer.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(eInterActionType.SystemSound)]
		public eInterActionType type
		{
			get { return _type; }
			set { _type = value; }
		}
private string _para;
		/// <summary>
		/// para is free text whose meaning is not fixed by this class. Empty or null is skipped on
		/// write and reads back as the empty string.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"para", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string para
		{
			get { return _para; }
			set { _para = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CSystemMessage##
	[ProtoContract(Name = @"S2CSystemMessage")]
	[System.Serializable]
	public class S2CSystemMessage : IExtensible
	{
		private IExtension extensionObject;

		public S2CSystemMessage()
		{
_message = "";
		}
		
private string _message;
		/// <summary>
		/// An empty message string is omitted, so an S2CSystemMessage built with no text serialises
		/// to zero bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CBattles##
	[ProtoContract(Name = @"S2CBattles")]
	[System.Serializable]
	public class S2CBattles : IExtensible
	{
		private IExtension extensionObject;

		public S2CBattles()
		{
		}
		
/// <summary>
/// Repeated field: each Battle becomes a separate tag-1 sub-message in list order, and
/// deserializing appends to whatever the list already holds.
/// </summary>
private readonly List<Battle> _battles = new List<Battle>();
		[ProtoMember(1, Name=@"battles", DataFormat = DataFormat.Default)]
		public List<Battle> battles
		{
			get { return _battles; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SBattleDetail##
	[ProtoContract(Name = @"C2SBattleDetail")]
	[System.Serializable]
	public class C2SBattleDetail : IExtensible
	{
		private IExtension extensionObject;

		public C2SBattleDetail()
		{
_id = "";
		}
		
private string _id;
		/// <summary>
		/// Here id is a string at tag 1, unlike S2CLogin.id, which is an int at tag 5. The two
		/// share a name but not a wire format.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CBattleDetail##
	[ProtoContract(Name = @"S2CBattleDetail")]
	[System.Serializable]
	public class S2CBattleDetail : IExtensible
	{
		private IExtension extensionObject;

		public S2CBattleDetail()
		{
		}
		
/// <summary>
/// Despite the singular name, this is a repeated field, so zero or more Battle entries may arrive.
/// It is get-only like the other lists and is never null.
/// </summary>
private readonly List<Battle> _battle = new List<Battle>();
		[ProtoMember(1, Name=@"battle", DataFormat = DataFormat.Default)]
		public List<Battle> battle
		{
			get { return _battle; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SBattleResult##
	[ProtoContract(Name = @"C2SBattleResult")]
	[System.Serializable]
	public class C2SBattleResult : IExtensible
	{
		private IExtension extensionObject;

		public C2SBattleResult()
		{
_id = "";
		}
		
private string _id;
		/// <summary>
		/// Same layout as C2SBattleDetail: a single string at tag 1, empty by default.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CBattleResult##
	[ProtoContract(Name = @"S2CBattleResult")]
	[System.Serializable]
	public class S2CBattleResult : IExtensible
	{
		private IExtension extensionObject;

		public S2CBattleResult()
		{
_record = null;
		}
		
private BattleResult _record = null;
		/// <summary>
		/// A null record is skipped when writing, and an absent tag 1 leaves it null, so code
		/// reading this message must handle a missing BattleResult.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"record", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public BattleResult record
		{
			get { return _record; }
			set { _record = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##C2SBattleVideo##
	[ProtoContract(Name = @"C2SBattleVideo")]
	[System.Serializable]
	public class C2SBattleVideo : IExtensible
	{
		private IExtension extensionObject;

		public C2SBattleVideo()
		{
_shareid = "";
		}
		
private string _shareid;
		/// <summary>
		/// An empty shareid writes nothing, so a reader cannot tell an empty id from an unset one.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"shareid", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string shareid
		{
			get { return _shareid; }
			set { _shareid = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##S2CBattleVideo##
	[ProtoContract(Name = @"S2CBattleVideo")]
	[System.Serializable]
	public class S2CBattleVideo : IExtensible
	{
		private IExtension extensionObject;

		public S2CBattleVideo()
		{
_roundback = null;
		}
		
private RoundBack _roundback = null;
		/// <summary>
		/// A null roundback writes an empty message. Reading it back gives null, not an empty
		/// RoundBack.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"roundback", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public RoundBack roundback
		{
			get { return _roundback; }
			set { _roundback = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
	//##EventPlayerState##
	[ProtoContract(Name = @"EventPlayerState")]
	[System.Serializable]
	public class EventPlayerState : IExtensible
	{
		private IExtension extensionObject;

		public EventPlayerState()
		{
_state = onlineState.Unknown;
_seat = 0;
		}
		
/// <summary>
/// Defaults to onlineState.Unknown. That value is not written, so a message carrying only a seat
/// reads back with state Unknown.
/// </summary>
private onlineState _state = onlineState.Unknown;
		[ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(onlineState.Unknown)]
		public onlineState state
		{
			get { return _state; }
			set { _state = value; }
		}
private int _seat;
		/// <summary>
		/// Seat 0 is the default and is omitted. A message with state Unknown and seat 0 is
		/// therefore empty on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"seat", DataFormat = DataFormat.TwosComplement)]
[System.ComponentModel.DefaultValue(default(int))]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}

		#region IExtensible Members

		/// <summary>
		/// Same lazy extension lookup as every other class here; unknown tags read into this object
		/// are kept and written out again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
		
}
