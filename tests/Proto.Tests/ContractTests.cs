using System.IO;
using ProtoBuf;
using Xunit;

namespace Proto.Tests
{
    /// <summary>The contracts through protobuf-net's attribute model.</summary>
    public class ContractTests
    {
        static byte[] Bytes(object obj)
        {
            using var ms = new MemoryStream();
            Serializer.NonGeneric.Serialize(ms, obj);
            return ms.ToArray();
        }

        static T RoundTrip<T>(T obj)
        {
            var bytes = Bytes(obj);
            var back = Serializer.Deserialize<T>(new MemoryStream(bytes));
            Assert.Equal(bytes, Bytes(back));
            return back;
        }

        [Fact]
        public void MahjongDesksKeepTheirWordsHandsAndResults()
        {
            var desk = new ZPDesk { gameType = gameType.ZHUANZHUAN, zzmjGame = Fill.New<ZZMJGame>(4) };
            var back = RoundTrip(desk);
            var player = back.zzmjGame.result.players[1];
            Assert.Equal(2, player.words.Count);
            Assert.Equal(desk.zzmjGame.result.players[1].words[0].gangType, player.words[0].gangType);
            Assert.Equal(desk.zzmjGame.result.players[1].huData.huType, player.huData.huType);

            desk = new ZPDesk { gameType = gameType.CHANGSHA, csmjGame = Fill.New<CSMJGame>(4) };
            back = RoundTrip(desk);
            Assert.Equal(desk.csmjGame.result.players[0].words[1].cards, back.csmjGame.result.players[0].words[1].cards);
            Assert.Equal(desk.csmjGame.result.players[0].huData.huType, back.csmjGame.result.players[0].huData.huType);
        }

        [Fact]
        public void DefaultsAreLeftOffTheWire()
        {
            Assert.Empty(Bytes(new ZZMJGame.ZZMJHuData()));
            Assert.Empty(Bytes(new CSMJGame.CSMJWord()));
        }
    }
}
