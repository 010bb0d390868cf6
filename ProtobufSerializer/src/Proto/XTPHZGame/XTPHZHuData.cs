/*
 * Protobuf contract for one winning hand: score, hucard and hucardtype as varint integers, plus a
 * repeated list of eXTPHZHuType values. The serializer writes each list entry under its own field
 * 4 header and accepts only enum values 1 and 2, both when writing and when reading.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Proto.XTPHZGame
{
	[Serializable, ProtoContract(Name=@"XTPHZHuData")]
	public class XTPHZHuData : IExtensible
	{
		public XTPHZHuData() {}
		
		private int _score;
		[ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private int _hucard;
		[ProtoMember(2, IsRequired = false, Name=@"hucard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hucard
		{
			get { return _hucard; }
			set { _hucard = value; }
		}
		private int _hucardtype;
		[ProtoMember(3, IsRequired = false, Name=@"hucardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hucardtype
		{
			get { return _hucardtype; }
			set { _hucardtype = value; }
		}
		/// <summary>
		/// Readonly, so repeated field 4 entries accumulate here when decoded, whether they arrive
		/// packed or not.
		/// </summary>
		private readonly List<Proto.XTPHZGame.eXTPHZHuType> _huType = new List<Proto.XTPHZGame.eXTPHZHuType>();
		[ProtoMember(4, Name=@"huType", DataFormat = DataFormat.TwosComplement)]
		public List<Proto.XTPHZGame.eXTPHZHuType> huType
		{
			get { return _huType; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
