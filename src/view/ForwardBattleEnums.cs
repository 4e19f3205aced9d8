/*
 * Declares protobuf-net contract enums for a battle mode: the phase within a round, the overall
 * tournament stage, the kind of game event and the champion knockout round. Each member's
 * ProtoEnum Name gives its schema name, and the listed warnings stay suppressed until the closing
 * restore.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace view
{

    /// <summary>
    /// invalid is 0, so an unset field of this type reads as invalid.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum BattleRoundState
    {

            [global::ProtoBuf.ProtoEnum(Name = @"invalid")]
            invalid = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"layout")]
            layout = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"fight")]
            fight = 2,
    }

    /// <summary>
    /// Stages are numbered 0 to 8 in order, so each later stage has a larger value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum BattleState
    {

            [global::ProtoBuf.ProtoEnum(Name = @"wait_to_open")]
            wait_to_open = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"preliminaries")]
            preliminaries = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"preliminiaries_end")]
            preliminiaries_end = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"top8")]
            top8 = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"top4")]
            top4 = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"top2")]
            top2 = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"top1")]
            top1 = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"end")]
            end = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"close")]
            close = 8,
    }

    /// <summary>
    /// No member is 0, so a default-initialized value of this type matches no named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ForwardBattleGameEventType
    {

            [global::ProtoBuf.ProtoEnum(Name = @"user_rank")]
            user_rank = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"user_mirror_rank")]
            user_mirror_rank = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"bet_info")]
            bet_info = 3,
    }

    /// <summary>
    /// Values run 1 to 4, two below the same-named BattleState stages; for example round_top8 is 1
    /// while top8 is 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ForwardChampionRound
    {

            [global::ProtoBuf.ProtoEnum(Name = @"round_top8")]
            round_top8 = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"round_top4")]
            round_top4 = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"round_top2")]
            round_top2 = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"round_top1")]
            round_top1 = 4,
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
