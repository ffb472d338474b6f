// Fills a StartDungeon request from the command line, encodes it as a caller would send it, and decodes it back.
using System;
using System.IO;
using packet;
using ProtoBuf;

if (args.Length < 3 || !uint.TryParse(args[0], out var battleID) || !uint.TryParse(args[2], out var day))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <battleID> <season> <day> [relicID...]");
    return 2;
}

var request = new StartDungeon { battleID = battleID, season = args[1], day = day };
request.relicIDs.AddRange(args[3..]);

var stream = new MemoryStream();
Serializer.Serialize(stream, request);
var bytes = stream.ToArray();
Console.WriteLine($"packet: {All.PacketStartDungeon} ({(int)All.PacketStartDungeon})");
Console.WriteLine($"bytes: {Convert.ToHexString(bytes)}");

var decoded = Serializer.Deserialize<StartDungeon>(new MemoryStream(bytes));
Console.WriteLine($"battleID: {decoded.battleID}, season: {decoded.season}, day: {decoded.day}, relicIDs: [{string.Join(", ", decoded.relicIDs)}]");
return 0;
