using System.IO;
using ProtoBuf;
using rpc;
using Xunit;

public class EnvelopeTests
{
    static T RoundTrip<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    [Fact]
    public void ActionAndPayloadGoOutAndBackWithUnknownFieldsKept()
    {
        var message = new PBBaseMessage
        {
            action = PBBaseMessage.Action.MistyFight,
            mistyFight = new PBMistyFightMessage
            {
                request = new PBMistyFightMessage.PBRequest { stage = 7, inviteId = 90001, type = 2 }
            }
        };
        Extensible.AppendValue(message.mistyFight.request, 9, "sent by a newer peer");

        var back = RoundTrip(RoundTrip(message));

        Assert.Equal(PBBaseMessage.Action.MistyFight, back.action);
        Assert.Equal(7, back.mistyFight.request.stage);
        Assert.Equal(90001L, back.mistyFight.request.inviteId);
        Assert.Equal(2, back.mistyFight.request.type);
        Assert.Equal("sent by a newer peer", Extensible.GetValue<string>(back.mistyFight.request, 9));
    }
}
