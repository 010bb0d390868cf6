/*
 * Checks ProtobufSerializer against protobuf-net's RuntimeTypeModel.Default. Each type must be
 * written to identical bytes by both models, and whatever either model reads back must write those
 * same bytes again. The theories take their rows from the serializer's private knownTypes table by
 * reflection. Each registered enum is round-tripped at each of its values. Each registered message
 * is checked empty, Fill-populated, and with each enum member at each value, and must keep a
 * trailing unknown field. The facts cover particular messages, per-game type triples, bare enum
 * encoding, merging, DeepClone and the expected exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Proto.Tests
{
    /// <summary>ProtobufSerializer as a caller uses it, against protobuf-net's attribute model.</summary>
    public class SerializerTests
    {
        static readonly ProtobufSerializer Model = new ProtobufSerializer();

        /// <summary>
        /// Is passed both ProtobufSerializer and RuntimeTypeModel.Default, so the two models write
        /// through the same path.
        /// </summary>
        internal static byte[] Bytes(TypeModel model, object obj)
        {
            using var ms = new MemoryStream();
            model.Serialize(ms, obj);
            return ms.ToArray();
        }

        /// <summary>
        /// Always reads with ProtobufSerializer. When into is not null the bytes are merged into
        /// that object, and it is returned.
        /// </summary>
        static object Read(byte[] bytes, Type type, object into = null) => Model.Deserialize(new MemoryStream(bytes), into, type);

        /// <summary>Writes obj with both models, expects the same bytes, and each model reads them back and writes them again.</summary>
        internal static T Same<T>(T obj)
        {
            // The serializer's bytes become the reference for every later check, and the next line
            // requires the runtime model to produce the same.
            var bytes = Bytes(Model, obj);
            Assert.Equal(Bytes(RuntimeTypeModel.Default, obj), bytes);
            // Uses obj.GetType() rather than typeof(T), so a boxed enum passed as object is still
            // read as its own type.
            var back = (T)Read(bytes, obj.GetType());
            Assert.Equal(bytes, Bytes(Model, back));
            // Reading with the runtime model as well catches a reader that drops or misplaces a
            // field even when both writers agree.
            Assert.Equal(bytes, Bytes(RuntimeTypeModel.Default, RuntimeTypeModel.Default.Deserialize(new MemoryStream(bytes), null, obj.GetType())));
            return back;
        }

        /// <summary>
        /// Reads the private static knownTypes field, so renaming it or changing its type from
        /// Dictionary&lt;Type, int&gt; breaks every theory. Rows are ordered by the int, which is
        /// passed as key and later used as Fill's seed.
        /// </summary>
        public static IEnumerable<object[]> Keys() =>
            ((Dictionary<Type, int>)typeof(ProtobufSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))
            .OrderBy(p => p.Value).Select(p => new object[] { p.Value, p.Key.FullName });

        /// <summary>
        /// Looks names up only in the assembly that declares ZPDesk; a registered type from
        /// elsewhere would give null here.
        /// </summary>
        static Type TypeOf(string typeName) => typeof(ZPDesk).Assembly.GetType(typeName);

        /// <summary>An empty and a filled instance, then each enum field at each declared number; an enum key at each of its numbers.</summary>
        [Theory]
        [MemberData(nameof(Keys))]
        public void EveryKeyWritesTheAttributeModelsBytes(int key, string typeName)
        {
            var type = TypeOf(typeName);
            // The message carries the key and name so a failing row identifies itself.
            Assert.True(Model.IsDefined(type), $"{key} {typeName}");
            if (type.IsEnum)
            {
                foreach (var value in Enum.GetValues(type))
                    Assert.Equal(value, Same(value));
                return;
            }
            Same(Activator.CreateInstance(type));
            // Seeding with the key gives each type different values.
            Same(Fill.Make(type, 4, key));
            foreach (var p in type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null))
            {
                // Any generic property is taken to be a list, and its first type argument is
                // checked for being an enum.
                var list = p.PropertyType.IsGenericType;
                var item = list ? p.PropertyType.GetGenericArguments()[0] : p.PropertyType;
                if (!item.IsEnum) continue;
                foreach (var value in Enum.GetValues(item))
                {
                    // Depth 1 keeps the object shallow. A list gets the enum value inserted ahead
                    // of its two Fill items, and a scalar is replaced.
                    var obj = Fill.Make(type, 1, key);
                    if (list) ((System.Collections.IList)p.GetValue(obj)).Insert(0, value); else p.SetValue(obj, value);
                    Same(obj);
                }
            }
        }

        [Theory]
        [MemberData(nameof(Keys))]
        public void UnknownFieldsSurviveAReadAndAWrite(int key, string typeName)
        {
            var type = TypeOf(typeName);
            if (type.IsEnum) return;
            // Tag 111 with wire type 0 gives key 111 × 8 = 888, whose varint is 0xF8 0x06.
            // Equality then needs the unknown field written back after the known ones. This
            // assumes no contract declares field 111.
            var bytes = Bytes(Model, Fill.Make(type, 2, key)).Concat(new byte[] { 0xF8, 0x06, 0x2A }).ToArray(); // field 111 = 42
            Assert.Equal(bytes, Bytes(Model, Read(bytes, type)));
        }

        [Fact]
        public void LobbyAndHalls()
        {
            var login = Same(new C2SLogin { nickname = "ann", sex = 2, gameType = gameType.CHANGSHA, city = "x", clientversion = 1.5f });
            Assert.Equal(("ann", gameType.CHANGSHA, 1.5f), (login.nickname, login.gameType, login.clientversion));
            var hall = Same(Fill.New<Hall>());
            // Two, because Fill puts two items in every list.
            Assert.Equal(2, hall.records.Count);
            Same(Fill.New<C2SCreateRoom>());
        }

        [Fact]
        public void TableStateAndSharedEvents()
        {
            var desk = new ZPDesk { id = 7, gameType = gameType.WAIHUZI, deskbreak = new ZPDesk.DeskBreak { time = 30, title = "quit?" } };
            desk.players.Add(new ZPPlayer { nickname = "a", state = onlineState.Offline, seat = 1 });
            desk.players.Add(new ZPPlayer { nickname = "b", state = onlineState.Online });
            desk.deskbreak.yesorno.Add(true);
            desk.deskbreak.phzResult = new PHZGame.PHZResult { resultType = gameResultType.JieSan };
            var back = Same(desk);
            Assert.Equal(("b", onlineState.Offline, 30), (back.players[1].nickname, back.players[0].state, back.deskbreak.time));
            Assert.Equal(gameResultType.JieSan, back.deskbreak.phzResult.resultType);
            Same(new BattleAction { actionType = eActionType.ActionHu, actionCard = 3 });
            Same(Fill.New<EventPlayerEnter>());
            Same(Fill.New<EventSendCards>());
        }

        [Fact]
        public void BattleRecordsAndReplay()
        {
            var battle = Same(Fill.New<Battle>());
            Assert.Equal(2, battle.playerscore.Count);
            Same(Fill.New<RoundBack>(5));
            Same(Fill.New<S2CBattleDetail>(5));
        }

        [Theory]
        [InlineData(typeof(PHZGame), typeof(C2SPHZChiGroup), typeof(EventPHZChiCard))]
        [InlineData(typeof(WHZGame), typeof(C2SWHZChiGroup), typeof(EventWHZChiCard))]
        [InlineData(typeof(LHQGame), typeof(C2SLHQChiGroup), typeof(EventLHQChiCard))]
        [InlineData(typeof(XTPHZGame), typeof(C2SXTPHZChiGroup), typeof(EventXTPHZChiCard))]
        [InlineData(typeof(SYPHZGame), typeof(C2SSYPHZChiGroup), typeof(EventSYPHZChiCard))]
        [InlineData(typeof(XXGHZGame), typeof(C2SXXGHZChiGroup), typeof(EventXXGHZChiCard))]
        [InlineData(typeof(ZZMJGame), typeof(C2SMJOutCard), typeof(EventZZMJHuCard))]
        [InlineData(typeof(CSMJGame), typeof(C2SMJOutCard), typeof(EventCSMJChiCard))]
        public void EachGame(Type game, Type request, Type ev)
        {
            // Depth 5 reaches the deeper nesting of game state, request and event types.
            foreach (var type in new[] { game, request, ev })
                Same(Fill.Make(type, 5, 1));
        }

        [Fact]
        public void BareEnums()
        {
            var bytes = Bytes(Model, evCode.PlayerEnter);
            Assert.Equal(new byte[] { 0x08, 0x04 }, bytes); // field 1, number 4
            Assert.Equal(evCode.PlayerEnter, Read(bytes, typeof(evCode)));
            Assert.Equal(gameType.HONGZHONG, Read(Bytes(Model, gameType.HONGZHONG), typeof(gameType)));
        }

        [Fact]
        public void MergeOverwritesScalarsAndAppendsLists()
        {
            var existing = new ZPPlayer { nickname = "old", seat = 3 };
            existing.handCards.Add(1);
            var sent = new ZPPlayer { nickname = "new" };
            sent.handCards.Add(2);
            // sent never sets seat, so seat is not on the wire and existing keeps 3. The nickname
            // is overwritten, and handCards [1] gains 2 rather than being replaced.
            var merged = (ZPPlayer)Read(Bytes(Model, sent), typeof(ZPPlayer), existing);
            Assert.Same(existing, merged);
            Assert.Equal(("new", 3), (merged.nickname, merged.seat));
            Assert.Equal(new[] { 1, 2 }, merged.handCards);

            var desk = Fill.New<ZPDesk>(4);
            // The clone is compared through its bytes, which shows every populated member was
            // copied into a new object.
            var clone = (ZPDesk)Model.DeepClone(desk);
            Assert.NotSame(desk, clone);
            Assert.Equal(Bytes(Model, desk), Bytes(Model, clone));
        }

        /// <summary>
        /// A subclass unknown to the serializer.
        /// </summary>
        class SubPlayer : ZPPlayer { }

        [Fact]
        public void SubtypesAndUndeclaredEnumNumbersThrow()
        {
            var desk = new ZPDesk();
            desk.players.Add(new SubPlayer());
            // Writing a ZPPlayer subclass inside players throws instead of being written as a
            // plain ZPPlayer.
            Assert.Throws<InvalidOperationException>(() => Bytes(Model, desk));
            // 0x38 is field 7 with wire type 0 (7 × 8 = 56), followed by the value 7.
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x38, 0x07 }, typeof(ZPDesk))); // gameType 7 is not declared
        }
    }
}
