// Builds an envelope for a Misty fight, encodes it, prints the bytes, then decodes them and prints
// what was read back.
using System;
using System.IO;
using ProtoBuf;
using rpc;

var message = new PBBaseMessage
{
    action = PBBaseMessage.Action.MistyFight,
    mistyFight = new PBMistyFightMessage
    {
        request = new PBMistyFightMessage.PBRequest { stage = 3, inviteId = 1234567 }
    }
};

var stream = new MemoryStream();
Serializer.Serialize(stream, message);
byte[] bytes = stream.ToArray();
Console.WriteLine($"encoded {bytes.Length} bytes: {BitConverter.ToString(bytes).Replace('-', ' ')}");

var decoded = Serializer.Deserialize<PBBaseMessage>(new MemoryStream(bytes));
var request = decoded.mistyFight.request;
Console.WriteLine($"action: {decoded.action}");
Console.WriteLine($"mistyFight.request: stage={request.stage} inviteId={request.inviteId} type={request.type}");
