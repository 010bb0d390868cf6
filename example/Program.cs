// Writes a login request and a table through the precompiled model and reads them back.
using System;
using System.IO;
using Proto;

var model = new ProtobufSerializer();

// Serializes into a fresh MemoryStream and prints the type name, length and hex dump. The bytes
// are returned so that each call site can feed them straight back into Deserialize.
byte[] Write(object message)
{
    using var stream = new MemoryStream();
    model.Serialize(stream, message);
    var bytes = stream.ToArray();
    Console.WriteLine($"{message.GetType().Name}: {bytes.Length} bytes: {Convert.ToHexString(bytes)}");
    return bytes;
}

// The nickname comes from the first command-line argument, or is "guest" when none is given.
var login = new C2SLogin { nickname = args.Length > 0 ? args[0] : "guest", sex = 1, gameType = gameType.WAIHUZI, city = "Changsha" };
// Passing null as the existing object makes Deserialize build a new C2SLogin from the bytes
// instead of merging into one.
var read = (C2SLogin)model.Deserialize(new MemoryStream(Write(login)), null, typeof(C2SLogin));
Console.WriteLine($"  nickname={read.nickname} sex={read.sex} gameType={read.gameType} city={read.city}");

// The print below reads back.phzGame.option with no null check, so both nested objects must be set
// here or it throws.
var desk = new ZPDesk { id = 1024, gameType = gameType.PENGHUZI, round = 8, phzGame = new PHZGame { option = new PHZOption { phtype = 2, dingniao = true } } };
// Add is called on players without creating it, so this relies on ZPDesk constructing the list
// itself.
desk.players.Add(new ZPPlayer { id = 1, nickname = login.nickname, seat = 0, state = onlineState.Online });
desk.players.Add(new ZPPlayer { id = 2, nickname = "bot", seat = 1, state = onlineState.Offline });
var back = (ZPDesk)model.Deserialize(new MemoryStream(Write(desk)), null, typeof(ZPDesk));
Console.WriteLine($"  id={back.id} gameType={back.gameType} round={back.round} phtype={back.phzGame.option.phtype} dingniao={back.phzGame.option.dingniao}");
foreach (var player in back.players)
    Console.WriteLine($"  seat {player.seat}: {player.nickname} (id {player.id}, {player.state})");
