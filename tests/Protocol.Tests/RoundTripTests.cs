/*
 * Checks, one game area per test, that messages and views keep every set value after passing
 * through Wire.RoundTrip, which hands back an object of the same type for the asserts to compare
 * field by field. Nested empty views can only be checked for being non-null or for list counts,
 * since they declare no members. A few tests also pin the exact bytes through Wire.Hex.
 */
using ProtoBuf;
using rpc;
using view;
using VALRORIO.Data;
using Xunit;
using static Wire;

/// <summary>A message of each family goes out and back with its values.</summary>
public class RoundTripTests
{
    [Fact]
    public void EnvelopeCarriesActionAndPayloadAndKeepsUnknownFields()
    {
        var message = new PBBaseMessage
        {
            action = PBBaseMessage.Action.MistyFight,
            mistyFight = new PBMistyFightMessage
            {
                request = new PBMistyFightMessage.PBRequest { stage = 7, inviteId = 90001, type = 2 }
            }
        };
        // AppendValue stores field 9 in the request's extension data, the same slot that unknown
        // fields read from the wire land in.
        Extensible.AppendValue(message.mistyFight.request, 9, "sent by a newer peer");

        // Two round trips rather than one: the first shows the extension is written out, and the
        // second shows a value read into the extension is written out again.
        var back = RoundTrip(RoundTrip(message));

        Assert.Equal(PBBaseMessage.Action.MistyFight, back.action);
        Assert.Equal(7, back.mistyFight.request.stage);
        // inviteId compares as a long, while stage and type compare as ints.
        Assert.Equal(90001L, back.mistyFight.request.inviteId);
        Assert.Equal(2, back.mistyFight.request.type);
        Assert.Equal("sent by a newer peer", Extensible.GetValue<string>(back.mistyFight.request, 9));
    }

    [Fact]
    public void Formation()
    {
        var enter = new PBHeroEnterFormationMessage
        {
            request = new PBHeroEnterFormationMessage.PBRequest { formationGid = 12, heroGid = 305, pos = -1 }
        };
        var formation = new PBViewUserFormation { id = 88, gid = 12, level = 3, isActive = true };
        formation.heroInfo.AddRange(new[] { 305, 306 });
        var army = new PBViewUserArmyData { version = 4, sex = 1, destinyLevel = 9, name = "Ayla" };
        army.armyData.AddRange(new[] { 11, 22 });

        // These request ints are ZigZag-encoded. formationGid 12 becomes 24, written as 18.
        // heroGid 305 becomes 610, written as the varint E2 04. pos -1 becomes 1, so the negative
        // value costs one byte instead of the ten a plain varint needs.
        Assert.Equal("08 18 10 E2 04 18 01", Hex(enter.request));
        var enterBack = RoundTrip(enter).request;
        Assert.Equal((12, 305, -1), (enterBack.formationGid, enterBack.heroGid, enterBack.pos));
        // heroId 5000000000 is beyond the int range, so the equality shows the field carries 64
        // bits without truncation.
        var equipBack = RoundTrip(new PBHeroEquipFormationMessage
        {
            request = new PBHeroEquipFormationMessage.PBRequest { heroId = 5000000000, formationGid = 12 }
        }).request;
        Assert.Equal((5000000000L, 12), (equipBack.heroId, equipBack.formationGid));
        Assert.Equal(4, RoundTrip(new PBFormationSynthesisMessage
        {
            request = new PBFormationSynthesisMessage.PBRequest { gid = 4 }
        }).request.gid);
        var formationBack = RoundTrip(formation);
        Assert.Equal((88L, 12, 3, true), (formationBack.id, formationBack.gid, formationBack.level, formationBack.isActive));
        // Lists compare element by element in order, so the round trip must keep 305 before 306.
        Assert.Equal(new[] { 305, 306 }, formationBack.heroInfo);
        var armyBack = RoundTrip(army);
        Assert.Equal((4, 1, 9, "Ayla"), (armyBack.version, armyBack.sex, armyBack.destinyLevel, armyBack.name));
        Assert.Equal(new[] { 11, 22 }, armyBack.armyData);
    }

    [Fact]
    public void ForwardBattleSeasonAndFights()
    {
        // state is an int on the wire, so the BattleState value is cast in here and has to be cast
        // back wherever it is compared.
        var season = new ViewServerForwardBattle { id = 3, state = (int)BattleState.top4, championName = "Rook" };
        season.vsTable.Add(new PBViewServerForwardBattleVSTable { vsId = 71, leftUser = 1, rightUser = 2, winner = 2, playback = new PlaybackData() });
        season.roundReward.Add(new ForwardRoundReward { roundReward = { new PBViewReward() } });
        season.battleRank.Add(new PBForwardBattleRankItem { rank = 1, name = "Rook", userId = 2 });
        // scoreDelta -5 checks that a negative value survives; danGradingChangeState likewise
        // holds a FightResultType as a plain int.
        var fight = new PBForwardBattleFightMessage
        {
            response = new PBForwardBattleFightMessage.PBResponse
            {
                playback = new PlaybackData(), summary = new PBBattleSummaryMessage(),
                oppName = "Vex", danGradingChangeState = (int)PBForwardBattleFightMessage.FightResultType.grading_drop, scoreDelta = -5, newRank = 40
            }
        };

        var back = RoundTrip(season);
        var fightBack = RoundTrip(fight).response;

        Assert.Equal((3L, (int)BattleState.top4, "Rook"), (back.id, back.state, back.championName));
        Assert.Equal((71L, 1L, 2L, 2L), (back.vsTable[0].vsId, back.vsTable[0].leftUser, back.vsTable[0].rightUser, back.vsTable[0].winner));
        Assert.NotNull(back.vsTable[0].playback);
        Assert.Single(back.roundReward[0].roundReward);
        Assert.Equal((1, "Rook", 2L), (back.battleRank[0].rank, back.battleRank[0].name, back.battleRank[0].userId));
        Assert.Equal(("Vex", (int)PBForwardBattleFightMessage.FightResultType.grading_drop, -5, 40), (fightBack.oppName, fightBack.danGradingChangeState, fightBack.scoreDelta, fightBack.newRank));
        Assert.NotNull(fightBack.playback);
        Assert.NotNull(fightBack.summary);
    }

    [Fact]
    public void ForwardBattleBettingAndNotices()
    {
        // The same instance carries both request and response, and both come back from one round
        // trip; whoWin and vsId compare as longs, gold as an int.
        var bet = new PBForwardBattleBetMessage
        {
            request = new PBForwardBattleBetMessage.PBRequest { whoWin = 2, vsId = 71, gold = 500 },
            response = new PBForwardBattleBetMessage.PBResponse
            {
                betInfo = new PBViewUserCurrentBetInfo { vsId = 71, leftUserBetCount = 3, rightHasBetGold = 500 }
            }
        };
        var notices = new PBForwardBattleGetNotificationMessage { response = new PBForwardBattleGetNotificationMessage.PBResponse() };
        var note = new PBViewForwardBattleNotification { id = 9, textId = "bet_won", patternIndex = 1 };
        note.textParams.AddRange(new[] { "Rook", "500" });
        notices.response.note.Add(note);

        var back = RoundTrip(bet);
        // The notification travels inside a list in the response, and its textParams strings must
        // keep their order.
        var noteBack = RoundTrip(notices).response.note[0];

        Assert.Equal((2L, 71L, 500), (back.request.whoWin, back.request.vsId, back.request.gold));
        Assert.Equal((71L, 3, 500), (back.response.betInfo.vsId, back.response.betInfo.leftUserBetCount, back.response.betInfo.rightHasBetGold));
        Assert.Equal((9L, "bet_won", 1), (noteBack.id, noteBack.textId, noteBack.patternIndex));
        Assert.Equal(new[] { "Rook", "500" }, noteBack.textParams);
    }

    [Fact]
    public void MistyInstance()
    {
        var prepare = new PBMistyPrepareMessage
        {
            request = new PBMistyPrepareMessage.PBRequest { stage = 4, inviteRecordId = 66 },
            response = new PBMistyPrepareMessage.PBResponse { playbacks = new PlaybackData() }
        };
        prepare.response.constrainData.AddRange(new[] { 1, 5 });
        var instance = new PBViewMistyInstance { currentStage = 4, userId = 10, score = 1200, scene = "forest", isPassAll = false };
        instance.fightHero.AddRange(new[] { 301, 302 });
        instance.optText.Add("go left");

        var back = RoundTrip(prepare);
        var instanceBack = RoundTrip(instance);

        Assert.Equal((4, 66L), (back.request.stage, back.request.inviteRecordId));
        Assert.NotNull(back.response.playbacks);
        Assert.Equal(new[] { 1, 5 }, back.response.constrainData);
        Assert.Equal((4, 10L, 1200, "forest"), (instanceBack.currentStage, instanceBack.userId, instanceBack.score, instanceBack.scene));
        // isPassAll was set to false, yet it is still marked present after reading: assigning
        // marks the field present, so even a false value is written.
        Assert.True(instanceBack.isPassAllSpecified);
        Assert.Equal(new[] { 301, 302 }, instanceBack.fightHero);
        Assert.Equal(new[] { "go left" }, instanceBack.optText);
    }

    [Fact]
    public void MistyInvitesAndFriendHelp()
    {
        var invite = new PBMistyInviteMessage { request = new PBMistyInviteMessage.PBRequest() };
        // friend holds longs, unlike the int lists elsewhere in these tests.
        invite.request.friend.AddRange(new[] { 11L, 12L });
        var refresh = new PBMistyInviteRefreshMessage { response = new PBMistyInviteRefreshMessage.PBResponse() };
        var help = new PBViewMistyFriendHelp { friendId = 11, friendName = "Ona", friendStage = 6, inviteId = 500, state = 1 };
        help.textParams.Add("Ona");
        refresh.response.invite.Add(help);

        var helpBack = RoundTrip(refresh).response.invite[0];

        Assert.Equal(new[] { 11L, 12L }, RoundTrip(invite).request.friend);
        Assert.Equal((11L, "Ona", 6, 500L, 1), (helpBack.friendId, helpBack.friendName, helpBack.friendStage, helpBack.inviteId, helpBack.state));
        Assert.Equal(new[] { "Ona" }, helpBack.textParams);
        Assert.Equal((int)PBMarkHighLightMessage.MarkHighLightType.misty_invite, RoundTrip(new PBMarkHighLightMessage
        {
            request = new PBMarkHighLightMessage.PBRequest { type = (int)PBMarkHighLightMessage.MarkHighLightType.misty_invite }
        }).request.type);
    }

    [Fact]
    public void AllianceBoss()
    {
        var fight = new PBAllianceBossFightMessage
        {
            request = new PBAllianceBossFightMessage.PBRequest { gid = 2, layout = new PBViewLayout() },
            response = new PBAllianceBossFightMessage.PBResponse { bossHp = 900, dps = 100, isKilled = true, killer = new PBViewUserSimple(), damageRatio = 11 }
        };
        fight.response.reward.Add(new PBViewReward());
        var war = new PBViewUserAllianceBossWar { dps = 100, score = 30, rank = 2, fightCount = 1 };
        war.allBossView.Add(new PBViewAllianceBoss());

        var back = RoundTrip(fight);
        var warBack = RoundTrip(war);

        Assert.Equal(2, back.request.gid);
        // layout and killer are empty views, so being non-null after reading is the only thing
        // these checks can show.
        Assert.NotNull(back.request.layout);
        Assert.Equal((900, 100, true, 11), (back.response.bossHp, back.response.dps, back.response.isKilled, back.response.damageRatio));
        Assert.NotNull(back.response.killer);
        Assert.Single(back.response.reward);
        Assert.Equal((100, 30, 2, 1), (warBack.dps, warBack.score, warBack.rank, warBack.fightCount));
        Assert.Single(warBack.allBossView);
        Assert.Equal(2, RoundTrip(new PBAllianceBossPrepareMessage
        {
            request = new PBAllianceBossPrepareMessage.PBRequest { gid = 2 }
        }).request.gid);
    }

    [Fact]
    public void CrusadeFight()
    {
        var fight = new PBCrusadeFightNewMessage
        {
            request = new PBCrusadeFightNewMessage.PBRequest { stage = 8 },
            response = new PBCrusadeFightNewMessage.PBResponse { summary = new PBBattleSummaryMessage(), hasNext = true }
        };
        // Each list gets one empty element, and Single after the round trip shows that empty
        // elements are neither dropped nor merged.
        fight.request.playbacks.Add(new PlaybackData());
        fight.request.battleResults.Add(new PBBattleResultMessage());
        fight.request.buffSkill.AddRange(new[] { 7, 9 });
        fight.response.rewards.Add(new PBViewReward());

        var back = RoundTrip(fight);

        Assert.Equal(8, back.request.stage);
        Assert.Single(back.request.playbacks);
        Assert.Single(back.request.battleResults);
        Assert.Equal(new[] { 7, 9 }, back.request.buffSkill);
        Assert.True(back.response.hasNext);
        Assert.NotNull(back.response.summary);
        Assert.Single(back.response.rewards);
    }

    [Fact]
    public void GuideTasks()
    {
        var task = new PBViewUserGuideTask
        {
            userId = 10, taskGid = 3, taskId = 77, isComplete = true, finishCount = 2,
            conditionType = (int)user_configs.PBEvaluationConditionType.arenaRank
        };

        var back = RoundTrip(task);

        Assert.Equal((10L, 3, 77L, true, 2), (back.userId, back.taskGid, back.taskId, back.isComplete, back.finishCount));
        // conditionType is an int holding a user_configs enum, so the assert casts the int back to
        // compare enums.
        Assert.Equal(user_configs.PBEvaluationConditionType.arenaRank, (user_configs.PBEvaluationConditionType)back.conditionType);
        Assert.Equal(3, RoundTrip(new PBGetGuideTaskRewardMessage
        {
            request = new PBGetGuideTaskRewardMessage.PBRequest { taskGid = 3 }
        }).request.taskGid);
    }

    [Fact]
    public void UserDataSync()
    {
        var create = new PBViewCreate { mistyInstanceUpdate = true };
        create.heroes.Add(new PBViewHero());
        create.formation.Add(new PBViewUserFormation { gid = 12 });
        create.forwardNote.Add(new PBViewForwardBattleNotification { id = 9 });
        create.appsFlyersExt.Add("af");
        var delete = new PBViewDelete { allianceSimple = new PBViewAllianceSimple() };
        delete.friends.AddRange(new[] { 11L, 12L });
        // PBViewDelete.formation holds longs, as 88 comes back as 88L, while
        // PBViewCreate.formation holds whole formation views; the two lists share a name but not a
        // type.
        delete.formation.Add(88);

        var back = RoundTrip(create);
        var deleteBack = RoundTrip(delete);

        Assert.True(back.mistyInstanceUpdate);
        Assert.Single(back.heroes);
        Assert.Equal(12, back.formation[0].gid);
        Assert.Equal(9L, back.forwardNote[0].id);
        Assert.Equal(new[] { "af" }, back.appsFlyersExt);
        Assert.Equal(new[] { 11L, 12L }, deleteBack.friends);
        Assert.Equal(new[] { 88L }, deleteBack.formation);
        Assert.NotNull(deleteBack.allianceSimple);
    }

    [Fact]
    public void WishShopAndMonthCard()
    {
        // nextRefreshTime 1800000000 fits an int, yet it is compared as a long, matching the
        // field's 64-bit type.
        var shop = new PBViewUserWishShopItem { mojoRefreshCount = 2, nextRefreshTime = 1800000000, canGetWishItem = true, buyCount = 4 };
        shop.shopItem.AddRange(new[] { 101, 102 });
        shop.wishItem.Add(102);

        var back = RoundTrip(shop);

        Assert.Equal((2, 1800000000L, true, 4), (back.mojoRefreshCount, back.nextRefreshTime, back.canGetWishItem, back.buyCount));
        Assert.Equal(new[] { 101, 102 }, back.shopItem);
        Assert.Equal(new[] { 102 }, back.wishItem);
        // Assigning surplusDays marks it present, so 30 is written and read back.
        Assert.Equal(30, RoundTrip(new PBViewMonthCard { surplusDays = 30 }).surplusDays);
    }
}
