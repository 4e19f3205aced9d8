/*
 * Pins byte-level rules through Wire's Encode and Hex: when an optional field is written, that
 * required fields are written even at zero, packed versus unpacked lists, merging into an
 * instance, and how enums and ints are encoded.
 */
using System.IO;
using ProtoBuf;
using rpc;
using view;
using Xunit;
using static Wire;

/// <summary>The wire rules the messages rest on: presence, required fields, lists and numbers.</summary>
public class RuleTests
{
    [Fact]
    public void OptionalFieldIsWrittenOnlyWhilePresent()
    {
        var request = new PBFormationSynthesisMessage.PBRequest();
        Assert.Empty(Encode(request));

        // Assigning 0 marks gid present, so it is written as 08 00 even though it equals the
        // default; clearing gidSpecified drops it again.
        request.gid = 0;
        Assert.Equal("08 00", Hex(request));
        Assert.True(RoundTrip(request).gidSpecified);

        request.gidSpecified = false;
        Assert.Empty(Encode(request));
        Assert.False(RoundTrip(request).gidSpecified);

        var name = RoundTrip(new PBForwardBattleFightMessage.PBResponse { oppName = "" });
        var formation = RoundTrip(new PBViewUserFormation { isActive = false });
        Assert.True(name.oppNameSpecified);
        Assert.True(formation.isActiveSpecified);
        Assert.False(formation.levelSpecified);
        Assert.Equal("08 00", Hex(new PBViewMonthCard { surplusDaysSpecified = true }));
    }

    [Fact]
    public void RequiredFieldIsWrittenEvenAtZero()
    {
        var message = new PBGetGuideTaskRewardMessage { request = new PBGetGuideTaskRewardMessage.PBRequest { taskGid = 0 } };

        // The outer 0A 02 wraps the request as field 1 with length 2; inside it, 08 00 is taskGid
        // 0.
        Assert.Equal("0A 02 08 00", Hex(message));
    }

    [Fact]
    public void InstanceStarIsPackedAndChartArtifactGidIsNot()
    {
        var create = new PBViewCreate();
        create.instanceStar.AddRange(new[] { 1, 2, 3 });
        create.chartArtifactGid.AddRange(new[] { 1, 2 });

        var back = RoundTrip(create);

        // 6A is field 13, length-delimited, so 1, 2 and 3 share one three-byte block; 98 01 is
        // field 19 as a varint, repeated once per element.
        Assert.Equal("6A 03 01 02 03 98 01 01 98 01 02", Hex(create));
        Assert.Equal(new[] { 1, 2, 3 }, back.instanceStar);
        Assert.Equal(new[] { 1, 2 }, back.chartArtifactGid);
    }

    [Fact]
    public void ReadingIntoAnInstanceAppendsToItsLists()
    {
        var incoming = new PBViewCreate();
        incoming.instanceStar.Add(3);
        var target = new PBViewCreate();
        target.instanceStar.Add(1);

        // Merge reads into target without clearing it, so its 1 stays and the incoming 3 is added
        // after it.
        Serializer.Merge(new MemoryStream(Encode(incoming)), target);

        Assert.Equal(new[] { 1, 3 }, target.instanceStar);
    }

    [Fact]
    public void EnumsTravelAsTheirNumbers()
    {
        var season = new ViewServerForwardBattle { state = (int)BattleState.top8 };
        var highlight = new PBMarkHighLightMessage.PBRequest { type = (int)PBMarkHighLightMessage.MarkHighLightType.misty_invite };
        var envelope = new PBBaseMessage { action = PBBaseMessage.Action.GetGuideTaskReward };

        Assert.Equal("50 03", Hex(season));
        Assert.Equal(BattleState.top8, (BattleState)RoundTrip(season).state);
        Assert.Equal("08 01", Hex(highlight));
        // Each value byte is the enum's number written as a varint.
        Assert.Equal("08 2B", Hex(envelope));
    }

    [Fact]
    public void MistyRequestsWriteIntsAsPlainVarints()
    {
        var reward = new PBMistyGetRewardMessage.PBRequest { rewardIndex = 300 };
        var fight = new PBMistyFightMessage.PBRequest { stage = 300, inviteId = 1, type = 1 };
        var unlock = new PBMistyInstanceLockMessage.PBRequest { inviteRecordId = 300, stage = 1 };

        // 300 as a plain varint is AC 02; a ZigZag field would have written 600 as D8 04, so these
        // ints are not ZigZag like the formation request's.
        Assert.Equal("08 AC 02", Hex(reward));
        Assert.Equal(300, RoundTrip(reward).rewardIndex);
        Assert.Equal("08 AC 02 10 01 28 01", Hex(fight));
        Assert.Equal("08 AC 02 10 01", Hex(unlock));
    }
}
