	public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a WHZResult from the current message and returns it. A non-null instance has its
		/// scalars overwritten field by field. For a null instance, the object is created the first
		/// time any field arrives. Field numbers 7 and 8 have no branch here, so they take the same
		/// path as any other unlisted number.
		/// </summary>
		private static Proto.WHZGame.WHZResult Read(Proto.WHZGame.WHZResult instance, ProtoBuf.ProtoReader source)
		{
			// Declared outside the loop, so it keeps the last decoded result type. It starts at
			// the enum's default value until field 6 is seen.
			Proto.gameResultType resultType = default(Proto.gameResultType);

			int field;
			// ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
			// and that ends the loop. Each branch must consume its field's whole payload, or the
			// next header read would start in the middle of a value.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				int intValue;
				if (field == 1)
				{
					// The instance is created lazily inside each branch and handed to the reader
					// through NoteObject before any member is assigned. The first field to arrive,
					// whichever number it has, decides when the object comes into being.
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					intValue = source.ReadInt32();
					instance.id = intValue;
				}
				else if (field == 2)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					intValue = source.ReadInt32();
					instance.owner = intValue;
				}
				else if (field == 3)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					var leftCards = instance.leftcards;
					if (leftCards == null) leftCards = new System.Collections.Generic.List<int>();
					// Repeated ints arrive in one of two forms. In the packed form they are one
					// length-delimited (WireType.String) block of varints. In the unpacked form
					// each value has its own header. For example, the cards 5, 7 and 9 come either
					// as one field-3 header, a length and three varints, or as three field-3
					// headers each followed by one varint.
					bool packed = source.WireType == ProtoBuf.WireType.String;
					if (!packed)
					{
						// The field number is kept so that TryReadFieldHeader consumes the next
						// header only when it repeats this same field. Any other header is left
						// for the outer loop to read.
						int fieldNumber = source.FieldNumber;
						do
						{
							intValue = source.ReadInt32();
							leftCards.Add(intValue);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// StartSubItem limits reading to the block's declared length. HasSubValue
						// turns false at that limit, and EndSubItem returns the reader to the
						// enclosing message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							intValue = source.ReadInt32();
							leftCards.Add(intValue);
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
				}
				else if (field == 4)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					var players = instance.players;
					if (players == null) players = new System.Collections.Generic.List<Proto.WHZGame.WHZResultPlayer>();
					// Players are length-delimited sub-messages with one header per element. A run
					// of consecutive field-4 headers is consumed by this inner loop rather than by
					// the outer one.
					int fieldNumber = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a fresh player for every
						// element instead of merging into an earlier one.
						Proto.WHZGame.WHZResultPlayer player = Read((Proto.WHZGame.WHZResultPlayer)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						players.Add(player);
					} while (source.TryReadFieldHeader(fieldNumber));
				}
				else if (field == 5)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					bool showFinal = source.ReadBoolean();
					instance.showfinal = showFinal;
				}
				else if (field == 6)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					// Wire numbers are mapped to members one by one: 0 is Normal, 1 is
					// Huangzhuang, 2 is JieSan. Any other number, say 7, goes to
					// ThrowEnumException, so an unknown result type ends the read instead of being
					// stored.
					int rawResultType = source.ReadInt32();
					switch (rawResultType)
					{
						case 0:
							resultType = Proto.gameResultType.Normal;
							break;
						case 1:
							resultType = Proto.gameResultType.Huangzhuang;
							break;
						case 2:
							resultType = Proto.gameResultType.JieSan;
							break;
						default:
							source.ThrowEnumException(typeof(Proto.gameResultType), rawResultType);
							break;
					}
					instance.resultType = resultType;
				}
				else if (field == 9)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					intValue = source.ReadInt32();
					instance.thisround = intValue;
				}
				else if (field == 10)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					intValue = source.ReadInt32();
					instance.totalround = intValue;
				}
				else if (field == 11)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					intValue = source.ReadInt32();
					instance.hupaiseat = intValue;
				}
				else if (field == 12)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					intValue = source.ReadInt32();
					instance.fangpaoseat = intValue;
				}
				else if (field == 13)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					// The existing option is passed to the nested Read to fill in. Whatever that
					// Read returns replaces the member only when it is non-null.
					Proto.WHZOption existingOption = instance.option;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					Proto.WHZOption readOption = Read(existingOption, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readOption != null) instance.option = readOption;
				}
				else if (field == 14)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					intValue = source.ReadInt32();
					instance.hallid = intValue;
				}
				else
				{
					// Any field number without a branch, including 7 and 8, is stored on the
					// instance as extension data. The Write methods append extension data back at
					// the end, so these fields survive a read-write round trip.
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
				}
			}
			// A message with no fields at all still produces a new object here, so this method
			// never returns null.
			if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResult(), source);
			return instance;
		}
		/// <summary>
		/// Writes a WHZResultPlayer with its fields in ascending number order, 1 to 17. Each scalar
		/// is skipped when it holds its default (0, false, null or an empty string), so a reader
		/// sees no field and keeps its own default. Lists are written unpacked, and nested words
		/// and huData are written as length-prefixed sub-messages.
		/// </summary>
		private static void Write(Proto.WHZGame.WHZResultPlayer instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. An instance of a derived type throws through
			// ThrowUnexpectedSubtype instead of being written as its base.
			if ((object)instance.GetType() != (object)typeof(Proto.WHZGame.WHZResultPlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZGame.WHZResultPlayer), instance.GetType());
			int seat = instance.seat;
			if (seat != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(seat, dest);
			}
			System.Collections.Generic.List<Proto.WHZGame.WHZWord> words = instance.words;
			if (words != null)
			{
				// The list's struct enumerator is disposed in finally, which matches what foreach
				// does. If the list changes while this loop runs, MoveNext throws.
				System.Collections.Generic.List<Proto.WHZGame.WHZWord>.Enumerator wordEnumerator = words.GetEnumerator();
				try
				{
					while (wordEnumerator.MoveNext())
					{
						Proto.WHZGame.WHZWord word = wordEnumerator.Current;
						// Each word gets its own field-2 header with WireType.String. StartSubItem
						// and EndSubItem wrap the nested Write so the word is length-prefixed,
						// which is what the reader's StartSubItem needs.
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(word, dest);
						Write(word, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					wordEnumerator.Dispose();
				}
			}
			System.Collections.Generic.List<int> cards = instance.cards;
			if (cards != null)
			{
				System.Collections.Generic.List<int>.Enumerator cardEnumerator = cards.GetEnumerator();
				try
				{
					while (cardEnumerator.MoveNext())
					{
						int card = cardEnumerator.Current;
						// Cards are written unpacked, with one field-3 header per value, so three
						// cards cost three headers. The player Read accepts this form as well as
						// the packed one.
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(card, dest);
					}
				}
				finally
				{
					cardEnumerator.Dispose();
				}
			}
			string headImgUrl = instance.headimgurl;
			// An empty string is treated like null and left out. Reading a message without field 4
			// leaves headimgurl unchanged.
			if (headImgUrl != null && headImgUrl != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(headImgUrl, dest);
			}
			int id = instance.id;
			if (id != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			}
			string nickname = instance.nickname;
			if (nickname != null && nickname != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(nickname, dest);
			}
			int sex = instance.sex;
			if (sex != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(sex, dest);
			}
			int shenCount = instance.shencount;
			if (shenCount != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(shenCount, dest);
			}
			int huoCount = instance.huocount;
			if (huoCount != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(huoCount, dest);
			}
			// waiyuan and neiyuan use the same unpacked, one-header-per-element encoding as cards,
			// under field numbers 10 and 11.
			System.Collections.Generic.List<int> waiyuan = instance.waiyuan;
			if (waiyuan != null)
			{
				System.Collections.Generic.List<int>.Enumerator waiyuanEnumerator = waiyuan.GetEnumerator();
				try
				{
					while (waiyuanEnumerator.MoveNext())
					{
						int waiyuanCard = waiyuanEnumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(waiyuanCard, dest);
					}
				}
				finally
				{
					waiyuanEnumerator.Dispose();
				}
			}
			System.Collections.Generic.List<int> neiyuan = instance.neiyuan;
			if (neiyuan != null)
			{
				System.Collections.Generic.List<int>.Enumerator neiyuanEnumerator = neiyuan.GetEnumerator();
				try
				{
					while (neiyuanEnumerator.MoveNext())
					{
						int neiyuanCard = neiyuanEnumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(neiyuanCard, dest);
					}
				}
				finally
				{
					neiyuanEnumerator.Dispose();
				}
			}
			int hupaiCount = instance.hupaicount;
			if (hupaiCount != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(hupaiCount, dest);
			}
			int totalScore = instance.totalscore;
			if (totalScore != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(totalScore, dest);
			}
			// huData is a single nested message, written under field 14 only when it is non-null.
			Proto.WHZGame.WHZHuData huData = instance.huData;
			if (huData != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken huDataToken = ProtoBuf.ProtoWriter.StartSubItem(huData, dest);
				Write(huData, dest);
				ProtoBuf.ProtoWriter.EndSubItem(huDataToken, dest);
			}
			int localScore = instance.localScore;
			if (localScore != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(localScore, dest);
			}
			bool isZuoXing = instance.isZuoXing;
			// false is the default and is never written. Only a true value produces field 16.
			if (isZuoXing)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isZuoXing, dest);
			}
			System.Collections.Generic.List<Proto.WHZGame.WHZWord> handWords = instance.handwords;
			if (handWords != null)
			{
				System.Collections.Generic.List<Proto.WHZGame.WHZWord>.Enumerator handWordEnumerator = handWords.GetEnumerator();
				try
				{
					while (handWordEnumerator.MoveNext())
					{
						Proto.WHZGame.WHZWord handWord = handWordEnumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken handWordToken = ProtoBuf.ProtoWriter.StartSubItem(handWord, dest);
						Write(handWord, dest);
						ProtoBuf.ProtoWriter.EndSubItem(handWordToken, dest);
					}
				}
				finally
				{
					handWordEnumerator.Dispose();
				}
			}
			// Appends any fields kept on the instance as extension data. They are written after
			// every known field.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
		/// <summary>
		/// Reverses the player Write, with one branch for each field number written there. It
		/// follows the same rules as the WHZResult Read: lazy creation, a non-null result, and
		/// unlisted numbers kept as extension data.
		/// </summary>
		private static Proto.WHZGame.WHZResultPlayer Read(Proto.WHZGame.WHZResultPlayer instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				int intValue;
				if (field == 1)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					intValue = source.ReadInt32();
					instance.seat = intValue;
				}
				else if (field == 2)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					var words = instance.words;
					if (words == null) words = new System.Collections.Generic.List<Proto.WHZGame.WHZWord>();
					// The number is remembered so that consecutive field-2 headers are read here,
					// one sub-message each, until a different field appears.
					int fieldNumber = source.FieldNumber;
					ProtoBuf.SubItemToken token;
					do
					{
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read into a new WHZWord because null is passed, so
						// earlier words are never merged into.
						Proto.WHZGame.WHZWord word = Read((Proto.WHZGame.WHZWord)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						words.Add(word);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else if (field == 3)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					var cards = instance.cards;
					if (cards == null) cards = new System.Collections.Generic.List<int>();
					// Cards accept both the packed and the unpacked form, as leftcards does in the
					// WHZResult Read. Write produces only the unpacked form.
					bool packed = source.WireType == ProtoBuf.WireType.String;
					int fieldNumber;
					ProtoBuf.SubItemToken token;
					if (!packed)
					{
						fieldNumber = source.FieldNumber;
						do
						{
							intValue = source.ReadInt32();
							cards.Add(intValue);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							intValue = source.ReadInt32();
							cards.Add(intValue);
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
				}
				else if (field == 4)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					string headImgUrl = source.ReadString();
					// The string is assigned only when ReadString returns non-null, so a null
					// result leaves the earlier value in place.
					if (headImgUrl != null) instance.headimgurl = headImgUrl;
				}
				else if (field == 5)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					intValue = source.ReadInt32();
					instance.id = intValue;
				}
				else if (field == 6)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					string nickname = source.ReadString();
					if (nickname != null) instance.nickname = nickname;
				}
				else if (field == 7)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					intValue = source.ReadInt32();
					instance.sex = intValue;
				}
				else if (field == 8)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					intValue = source.ReadInt32();
					instance.shencount = intValue;
				}
				else if (field == 9)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					intValue = source.ReadInt32();
					instance.huocount = intValue;
				}
				else if (field == 10)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					// waiyuan, and neiyuan below, repeat the two-form reading of field 3 under
					// numbers 10 and 11.
					var waiyuan = instance.waiyuan;
					if (waiyuan == null) waiyuan = new System.Collections.Generic.List<int>();
					bool packed = source.WireType == ProtoBuf.WireType.String;
					int fieldNumber;
					ProtoBuf.SubItemToken token;
					if (!packed)
					{
						fieldNumber = source.FieldNumber;
						do
						{
							intValue = source.ReadInt32();
							waiyuan.Add(intValue);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							intValue = source.ReadInt32();
							waiyuan.Add(intValue);
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
				}
				else if (field == 11)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					var neiyuan = instance.neiyuan;
					if (neiyuan == null) neiyuan = new System.Collections.Generic.List<int>();
					bool packed = source.WireType == ProtoBuf.WireType.String;
					int fieldNumber;
					ProtoBuf.SubItemToken token;
					if (!packed)
					{
						fieldNumber = source.FieldNumber;
						do
						{
							intValue = source.ReadInt32();
							neiyuan.Add(intValue);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							intValue = source.ReadInt32();
							neiyuan.Add(intValue);
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
				}
				else if (field == 12)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					intValue = source.ReadInt32();
					instance.hupaicount = intValue;
				}
				else if (field == 13)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					intValue = source.ReadInt32();
					instance.totalscore = intValue;
				}
				else if (field == 14)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					// The existing huData is passed in so the nested Read can fill it. The result
					// is stored only if non-null.
					Proto.WHZGame.WHZHuData existingHuData = instance.huData;
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					Proto.WHZGame.WHZHuData readHuData = Read(existingHuData, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readHuData != null) instance.huData = readHuData;
				}
				else if (field == 15)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					intValue = source.ReadInt32();
					instance.localScore = intValue;
				}
				else if (field == 16)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					bool isZuoXing = source.ReadBoolean();
					instance.isZuoXing = isZuoXing;
				}
				else if (field == 17)
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					var handWords = instance.handwords;
					// handwords are read like words under field 2: one length-delimited
					// sub-message per header, grouped by TryReadFieldHeader.
					if (handWords == null) handWords = new System.Collections.Generic.List<Proto.WHZGame.WHZWord>();
					int fieldNumber = source.FieldNumber;
					ProtoBuf.SubItemToken token;
					do
					{
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						Proto.WHZGame.WHZWord handWord = Read((Proto.WHZGame.WHZWord)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						handWords.Add(handWord);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
				}
			}
			if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Proto.WHZGame.WHZResultPlayer(), source);
			return instance;
		}
		/// <summary>
		/// Writes one WHZWord. Its cards go out as unpacked field 1, followed by the word type,
		/// mark, the two piao enums and huxi in fields 2 to 6. Each of those is left out at its
		/// default, and any kept extension data comes last.
		/// </summary>
		private static void Write(Proto.WHZGame.WHZWord instance, ProtoBuf.ProtoWriter dest)
		{
			// As in the player Write, only the exact WHZWord type is accepted, and a derived
			// instance throws.
			if ((object)instance.GetType() != (object)typeof(Proto.WHZGame.WHZWord)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WHZGame.WHZWord), instance.GetType());
			var cards = instance.cards;
			if (cards != null)
			{
				var enumerator = cards.GetEnumerator();
				try
				{
					// Each card gets its own field-1 header. A word with cards 3 and 4 therefore
					// writes header 1, varint 3, then header 1, varint 4.
					while (enumerator.MoveNext())
					{
						var card = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(card, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			Proto.WHZGame.WHZWord.whzWordType type = instance.type;
			// Chi is the wire default 0 and is left out entirely, so a reader that
			// finds no field 2 treats the word as CHI. Wire numbers are mapped one by one rather
			// than cast from the enum: PENG is 1 and PAO is 3, and no member is written as 2.
			// Reordering the C# enum therefore cannot change what goes on the wire.
			if (type != Proto.WHZGame.WHZWord.whzWordType.Chi)
			{
				// Each enum member is mapped to a fixed wire number, and any value outside the
				// listed members goes to ThrowEnumException.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				switch (type)
				{
					case Proto.WHZGame.WHZWord.whzWordType.Chi:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case Proto.WHZGame.WHZWord.whzWordType.Peng:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case Proto.WHZGame.WHZWord.whzWordType.Wai:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case Proto.WHZGame.WHZWord.whzWordType.ChouWai:
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case Proto.WHZGame.WHZWord.whzWordType.Piao:
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case Proto.WHZGame.WHZWord.whzWordType.Qin:
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
						break;
				}
			}
			int mark = instance.mark;
			// mark is written only when non-zero, so a reader that finds no field 3 keeps 0.
			if (mark != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(mark, dest);
			}
			Proto.WHZGame.WHZWord.ePiaoTypeNW piaoTypeNW = instance.piaoTypeNW;
			// ZiPiao is the zero value and is omitted. WaiPiao is the only other member
			// that can be written; anything else throws.
			if (piaoTypeNW != Proto.WHZGame.WHZWord.ePiaoTypeNW.ZiPiao)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				switch (piaoTypeNW)
				{
					case Proto.WHZGame.WHZWord.ePiaoTypeNW.ZiPiao:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case Proto.WHZGame.WHZWord.ePiaoTypeNW.WaiPiao:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, piaoTypeNW);
						break;
				}
			}
			Proto.WHZGame.WHZWord.ePiaoTypePS piaoTypePS = instance.piaoTypePS;
			// PengPiao is the zero value and is omitted. ShouPiao is written as 1; anything else
			// throws.
			if (piaoTypePS != Proto.WHZGame.WHZWord.ePiaoTypePS.PengPiao)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				switch (piaoTypePS)
				{
					case Proto.WHZGame.WHZWord.ePiaoTypePS.PengPiao:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case Proto.WHZGame.WHZWord.ePiaoTypePS.ShouPiao:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, piaoTypePS);
						break;
				}
			}
			int huxi = instance.huxi;
			// huxi follows the same rule under field 6: zero is never written.
			if (huxi != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(huxi, dest);
			}
			// Unknown fields kept on the word are written after all six known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
	}
