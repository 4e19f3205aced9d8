/*
 * Declares a protobuf-net enum of evaluation condition kinds, giving each member a fixed wire name
 * and a number from 1 to 5, with listed compiler warnings suppressed for the file.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace user_configs
{

    [global::ProtoBuf.ProtoContract(Name = @"PBEvaluationConditionType")]
    public enum PBEvaluationConditionType
    {
        /// <summary>
        /// Protobuf writes the number on the wire, not the name, so each Value must stay equal to
        /// its C# constant.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"levelUp", Value = 1)]
        levelUp = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"instancePass", Value = 2)]
        instancePass = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"arenaRank", Value = 3)]
        arenaRank = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"crusadPass", Value = 4)]
        crusadPass = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"raidTowerLevel", Value = 5)]
        raidTowerLevel = 5
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
