/*
 * Protobuf contract for the end-of-round message. It holds several integer fields, leftover cards,
 * one XTPHZResultPlayer per entry in players, a result type and an optional nested XTPHZOption.
 * The serializer writes fields in number order 1 to 12 and then any retained extension data. Its
 * reader appends repeated fields to the existing lists and overwrites scalar fields. Decoding into
 * no object creates one on the first field or at end of input, so the decoded result is never
 * null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Proto.XTPHZGame
{
	/// <summary>
	/// Round summary. A field equal to its default (0, false, null or Normal) is left
	/// off the wire, so a receiver cannot tell zero from absent.
	/// </summary>
	[Serializable, ProtoContract(Name=@"XTPHZResult")]
	public class XTPHZResult : IExtensible
	{
		public XTPHZResult() {}
		
		private int _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _owner;
		[ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int owner
		{
			get { return _owner; }
			set { _owner = value; }
		}
		/// <summary>
		/// Never null. The reader appends cards here whether they arrive packed or as separate
		/// field 3 entries, while the writer always emits one header per card.
		/// </summary>
		private readonly List<int> _leftcards = new List<int>();
		[ProtoMember(3, Name=@"leftcards", DataFormat = DataFormat.TwosComplement)]
		public List<int> leftcards
		{
			get { return _leftcards; }
		}
		private readonly List<Proto.XTPHZGame.XTPHZResultPlayer> _players = new List<Proto.XTPHZGame.XTPHZResultPlayer>();
		[ProtoMember(4, Name=@"players", DataFormat = DataFormat.Default)]
		public List<Proto.XTPHZGame.XTPHZResultPlayer> players
		{
			get { return _players; }
		}
		
		private bool _showfinal;
		[ProtoMember(5, IsRequired = false, Name=@"showfinal", DataFormat = DataFormat.Default)]
		public bool showfinal
		{
			get { return _showfinal; }
			set { _showfinal = value; }
		}
		/// <summary>
		/// Normal is both the initial value and the declared default, so Normal is never written,
		/// and an absent field 6 leaves the value at Normal.
		/// </summary>
		private Proto.gameResultType _resultType = Proto.gameResultType.Normal;
		[ProtoMember(6, IsRequired = false, Name=@"resultType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Proto.gameResultType.Normal)]
		public Proto.gameResultType resultType
		{
			get { return _resultType; }
			set { _resultType = value; }
		}
		private int _thisround = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"thisround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int thisround
		{
			get { return _thisround; }
			set { _thisround = value; }
		}
		private int _totalround = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"totalround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int totalround
		{
			get { return _totalround; }
			set { _totalround = value; }
		}
		private int _hupaiseat;
		[ProtoMember(9, IsRequired = false, Name=@"hupaiseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hupaiseat
		{
			get { return _hupaiseat; }
			set { _hupaiseat = value; }
		}
		private int _fangpaoseat;
		[ProtoMember(10, IsRequired = false, Name=@"fangpaoseat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fangpaoseat
		{
			get { return _fangpaoseat; }
			set { _fangpaoseat = value; }
		}
		/// <summary>
		/// Null means no options, and the writer then skips field 11. On read, a second field 11 is
		/// merged into the option already present rather than replacing it.
		/// </summary>
		private Proto.XTPHZOption _option = null;
		[ProtoMember(11, IsRequired = false, Name=@"option", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Proto.XTPHZOption option
		{
			get { return _option; }
			set { _option = value; }
		}
		private int _hallid = default(int);
		[ProtoMember(12, IsRequired = false, Name=@"hallid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int hallid
		{
			get { return _hallid; }
			set { _hallid = value; }
		}
		
		/// <summary>
		/// Holds fields read from the wire that the class does not declare, so the writer can emit
		/// them again after field 12.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
