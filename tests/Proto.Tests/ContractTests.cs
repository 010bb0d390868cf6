/*
 * Round-trips Zhuanzhuan and Changsha mahjong desks filled by Fill, and checks that the second
 * player's two melds, their gang type or cards, and the hu type survive. It also checks that
 * freshly constructed hu-data and word objects encode to zero bytes under protobuf-net's runtime
 * model.
 */
using ProtoBuf.Meta;
using Xunit;

namespace Proto.Tests
{
    /// <summary>The mahjong contracts through protobuf-net's attribute model (and the precompiled one).</summary>
    public class ContractTests
    {
        [Fact]
        public void MahjongDesksKeepTheirWordsHandsAndResults()
        {
            // Depth 4 lets Fill reach the result's players, their words and their hu data; every
            // List gets two items, which is why words.Count must be 2.
            var desk = new ZPDesk { gameType = gameType.ZHUANZHUAN, zzmjGame = Fill.New<ZZMJGame>(4) };
            var back = SerializerTests.Same(desk);
            var player = back.zzmjGame.result.players[1];
            Assert.Equal(2, player.words.Count);
            Assert.Equal(desk.zzmjGame.result.players[1].words[0].gangType, player.words[0].gangType);
            Assert.Equal(desk.zzmjGame.result.players[1].huData.huType, player.huData.huType);

            // Reusing the variables, the Changsha game goes through the same both-model check in
            // Same as the Zhuanzhuan one.
            desk = new ZPDesk { gameType = gameType.CHANGSHA, csmjGame = Fill.New<CSMJGame>(4) };
            back = SerializerTests.Same(desk);
            Assert.Equal(desk.csmjGame.result.players[0].words[1].cards, back.csmjGame.result.players[0].words[1].cards);
            Assert.Equal(desk.csmjGame.result.players[0].huData.huType, back.csmjGame.result.players[0].huData.huType);
        }

        [Fact]
        public void DefaultsAreLeftOffTheWire()
        {
            // A new instance holds only default values, and default values are not written. Any
            // byte here means a member's initial value differs from the default it declares.
            Assert.Empty(SerializerTests.Bytes(RuntimeTypeModel.Default, new ZZMJGame.ZZMJHuData()));
            Assert.Empty(SerializerTests.Bytes(RuntimeTypeModel.Default, new CSMJGame.CSMJWord()));
        }
    }
}
