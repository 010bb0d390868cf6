/*
 * Protobuf contract for one player's entry in a round result. It carries seat, id and several
 * counters and scores as integers, card and word lists, nickname and headimgurl strings, and an
 * optional nested XTPHZHuData. Field numbers run 1 to 7, then 9 to 14, then 17, so 8, 15 and 16
 * are unused; the serializer writes them in that order followed by extension data. The three lists
 * are readonly and never null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Proto.XTPHZGame
{
	[Serializable, ProtoContract(Name=@"XTPHZResultPlayer")]
	public class XTPHZResultPlayer : IExtensible
	{
		public XTPHZResultPlayer() {}
		
		private int _seat;
		[ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}
		/// <summary>
		/// Each XTPHZWord in words is written as its own length-delimited field 2 entry through the
		/// nested Write overload.
		/// </summary>
		private readonly List<Proto.XTPHZGame.XTPHZWord> _words = new List<Proto.XTPHZGame.XTPHZWord>();
		[ProtoMember(2, Name=@"words", DataFormat = DataFormat.Default)]
		public List<Proto.XTPHZGame.XTPHZWord> words
		{
			get { return _words; }
		}
		private readonly List<int> _cards = new List<int>();
		[ProtoMember(3, Name=@"cards", DataFormat = DataFormat.TwosComplement)]
		public List<int> cards
		{
			get { return _cards; }
		}
		/// <summary>
		/// Starts as the empty string to match its DefaultValue. The writer omits the field when it
		/// is null or empty, so an object built by the constructor and left unset for this field
		/// still holds an empty string.
		/// </summary>
		private string _headimgurl = "";
		[ProtoMember(4, IsRequired = false, Name=@"headimgurl", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string headimgurl
		{
			get { return _headimgurl; }
			set { _headimgurl = value; }
		}
		private int _id;
		[ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Same empty-string rule as headimgurl: null or empty is not written.
		/// </summary>
		private string _nickname = "";
		[ProtoMember(6, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _sex;
		[ProtoMember(7, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		private int _hupaicount;
		[ProtoMember(9, IsRequired = false, Name=@"hupaicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hupaicount
		{
			get { return _hupaicount; }
			set { _hupaicount = value; }
		}
		private int _fanbeicount;
		[ProtoMember(10, IsRequired = false, Name=@"fanbeicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fanbeicount
		{
			get { return _fanbeicount; }
			set { _fanbeicount = value; }
		}
		private int _totalscore;
		[ProtoMember(11, IsRequired = false, Name=@"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalscore
		{
			get { return _totalscore; }
			set { _totalscore = value; }
		}
		/// <summary>
		/// Null when the player has no hu data. Only a non-null value is written, as a nested field
		/// 12 message.
		/// </summary>
		private Proto.XTPHZGame.XTPHZHuData _huData = null;
		[ProtoMember(12, IsRequired = false, Name=@"huData", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Proto.XTPHZGame.XTPHZHuData huData
		{
			get { return _huData; }
			set { _huData = value; }
		}
		private int _localScore;
		[ProtoMember(13, IsRequired = false, Name=@"localScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int localScore
		{
			get { return _localScore; }
			set { _localScore = value; }
		}
		private int _fanfancount;
		[ProtoMember(14, IsRequired = false, Name=@"fanfancount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fanfancount
		{
			get { return _fanfancount; }
			set { _fanfancount = value; }
		}
		/// <summary>
		/// Uses field 17, written last after localScore and fanfancount, with each word as its own
		/// length-delimited entry.
		/// </summary>
		private readonly List<Proto.XTPHZGame.XTPHZWord> _handwords = new List<Proto.XTPHZGame.XTPHZWord>();
		[ProtoMember(17, Name=@"handwords", DataFormat = DataFormat.Default)]
		public List<Proto.XTPHZGame.XTPHZWord> handwords
		{
			get { return _handwords; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
