/*
 * Protobuf contract pairing a seat number with a list of XTPHZWord entries. Any fields the class
 * does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Proto.XTPHZGame
{
	[Serializable, ProtoContract(Name=@"XTPHZFangZi")]
	public class XTPHZFangZi : IExtensible
	{
		public XTPHZFangZi() {}
		
		private int _seat;
		[ProtoMember(1, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}
		/// <summary>
		/// Created once and never replaced, so decoding appends to this list instead of swapping in
		/// a new one.
		/// </summary>
		private readonly List<Proto.XTPHZGame.XTPHZWord> _fangzis = new List<Proto.XTPHZGame.XTPHZWord>();
		[ProtoMember(2, Name=@"fangzis", DataFormat = DataFormat.Default)]
		public List<Proto.XTPHZGame.XTPHZWord> fangzis
		{
			get { return _fangzis; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
