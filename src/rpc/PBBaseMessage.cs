/*
 * Defines the one envelope type that rpc traffic is serialized through with protobuf-net. An
 * Action number at field 1 names the operation, and a long run of sub-message properties holds the
 * data for each operation. A sender sets action and fills the matching property. For most
 * operations that property's field number is 10000 plus the action's value, so Login (1) pairs
 * with login at 10001 and RecruitHero (101) with recruitHero at 10101. Every property starts null,
 * and the class never links action to a property itself. Fields the class does not recognize are
 * kept in an extension object through IExtensible, so they survive a read and rewrite.
 */
using System;
using ProtoBuf;

namespace rpc
{
  /// <summary>
  /// Serializable opens the type to .NET's own serializers as well, while ProtoContract marks it
  /// for protobuf-net. The contract Name is the message name protobuf-net uses when it describes
  /// the type, for instance in a schema it writes out. Names never reach the binary protobuf
  /// stream, where only field numbers travel, so this name can change without affecting existing
  /// peers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBaseMessage")]
  public class PBBaseMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each operation carried by the envelope has one member here, and the member's number is what
    /// goes on the wire at field 1. Numbers are grouped in blocks by feature, with gaps between
    /// blocks and inside them, such as 20, 40 and 41. A new member should take an unused number and
    /// no existing member should be renumbered, because a peer that keeps the old table would
    /// decode the changed number as a different operation or as no operation at all.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      /// <summary>
      /// In every member here the ProtoEnum Value equals the C# constant, so casting 1 to Action
      /// and decoding wire value 1 give the same member, Login. Values 1 to 44 cover account,
      /// friend and setup requests. Login pairs with the login property at tag 10001, which is
      /// 10000 plus 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Login", Value=1)]
      Login = 1,
            
      /// <summary>
      /// Register (2), CreateUser (3) and GetServerList (4) follow the same pairing: register at
      /// 10002, createUser at 10003 and getServerList at 10004. Every value from 1 to 127 encodes
      /// as a single varint byte after the one-byte key of field 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Register", Value=2)]
      Register = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CreateUser", Value=3)]
      CreateUser = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetServerList", Value=4)]
      GetServerList = 4,
            
      /// <summary>
      /// Values 5 to 8 are the SSO-suffixed forms of account actions. The plain ChangePassword (9)
      /// and SetName (10) further down pair with changePassword at 10009 and setName at 10010, so
      /// each SSO form is a separate wire value from its plain form.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ChangePasswordSSO", Value=5)]
      ChangePasswordSSO = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RegisterSSO", Value=6)]
      RegisterSSO = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CreateUserSSO", Value=7)]
      CreateUserSSO = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SetNameSSO", Value=8)]
      SetNameSSO = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ChangePassword", Value=9)]
      ChangePassword = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SetName", Value=10)]
      SetName = 10,
            
      /// <summary>
      /// VisitUser (11) through EnlargeFriend (18) pair, in the same order, with visitUser,
      /// inviteFriend, agreeInvite, findUser, deleteFriend, getRandomUser, rejectInvite and
      /// enlargeFriend at 10011 through 10018.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"VisitUser", Value=11)]
      VisitUser = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InviteFriend", Value=12)]
      InviteFriend = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AgreeInvite", Value=13)]
      AgreeInvite = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FindUser", Value=14)]
      FindUser = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DeleteFriend", Value=15)]
      DeleteFriend = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetRandomUser", Value=16)]
      GetRandomUser = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RejectInvite", Value=17)]
      RejectInvite = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnlargeFriend", Value=18)]
      EnlargeFriend = 18,
            
      /// <summary>
      /// GetConf (19) pairs with getConf at 10019. The next member is 21, so no member has the
      /// value 20, although the newerGuide property takes tag 10020.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GetConf", Value=19)]
      GetConf = 19,
            
      /// <summary>
      /// Values 21 to 35 run without a gap, and each has a property at 10000 plus its value, from
      /// sync at 10021 to getFriendGift at 10035.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Sync", Value=21)]
      Sync = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FriendAddBlack", Value=22)]
      FriendAddBlack = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FriendRemBlack", Value=23)]
      FriendRemBlack = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SelectHero", Value=24)]
      SelectHero = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ChangeIcon", Value=25)]
      ChangeIcon = 25,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ChangeSign", Value=26)]
      ChangeSign = 26,
            
      /// <summary>
      /// SyncStamina (27) pairs with syncStamina at 10027. Its field key is 10027 × 8 + 2 = 80218,
      /// which needs three varint bytes. Every property key in the 10000 band takes three bytes,
      /// because the keys there lie between 16384 and 2097151.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SyncStamina", Value=27)]
      SyncStamina = 27,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetBattleConf", Value=28)]
      GetBattleConf = 28,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetTaskReward", Value=29)]
      GetTaskReward = 29,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CompleteTutorial", Value=30)]
      CompleteTutorial = 30,
            
      /// <summary>
      /// GetDailyTaskReward (31) pairs with getDailyTaskReward at 10031. A separate value,
      /// GetTaskReward (29), pairs with getTaskReward at 10029, so the two reward requests are told
      /// apart by number and by which property is filled.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GetDailyTaskReward", Value=31)]
      GetDailyTaskReward = 31,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RecoverAccount", Value=32)]
      RecoverAccount = 32,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RegisterIOSNote", Value=33)]
      RegisterIOSNote = 33,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FriendOptGift", Value=34)]
      FriendOptGift = 34,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetFriendGift", Value=35)]
      GetFriendGift = 35,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetTextConf", Value=36)]
      GetTextConf = 36,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActiveIdfa", Value=37)]
      ActiveIdfa = 37,
            
      /// <summary>
      /// GetServerList2 (38) pairs with getServerList2 at 10038, whose payload type is
      /// PBGetServerListMessage2. This is a different property from getServerList at 10004, so one
      /// envelope can hold either shape of the server-list request.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GetServerList2", Value=38)]
      GetServerList2 = 38,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetReyunChannel", Value=39)]
      GetReyunChannel = 39,
            
      /// <summary>
      /// After 39 the numbering resumes at 42. GetNewerTaskReward (42), GetGuideTaskReward (43) and
      /// SetEvaluationLinkResult (44) pair with properties at 10042, 10043 and 10044.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GetNewerTaskReward", Value=42)]
      GetNewerTaskReward = 42,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetGuideTaskReward", Value=43)]
      GetGuideTaskReward = 43,
            
      /// <summary>
      /// 44 is the highest value of the first block, and the next member starts the hero block at
      /// 101. Values 45 to 100 are left free, and the helpBuildingSpeed property at tag 10061 falls
      /// inside that free range.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SetEvaluationLinkResult", Value=44)]
      SetEvaluationLinkResult = 44,
            
      /// <summary>
      /// Values 101 to 126 form the hero block. RecruitHero (101) through EnhanceHeroSkill (108)
      /// pair with properties at 10101 to 10108, from recruitHero to enhanceHeroSkill in the same
      /// order.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RecruitHero", Value=101)]
      RecruitHero = 101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PromoteHero", Value=102)]
      PromoteHero = 102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EvolveHero", Value=103)]
      EvolveHero = 103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SacrificeHero", Value=104)]
      SacrificeHero = 104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipHero", Value=105)]
      EquipHero = 105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipSmelt", Value=106)]
      EquipSmelt = 106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UnEquipHero", Value=107)]
      UnEquipHero = 107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnhanceHeroSkill", Value=108)]
      EnhanceHeroSkill = 108,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroExchangePos", Value=109)]
      HeroExchangePos = 109,
            
      /// <summary>
      /// ConvertSoulToHero (110) through HeroEnterFormation (125) pair, one per value, with
      /// properties from convertSoulToHero at 10110 to heroEnterFormation at 10125.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ConvertSoulToHero", Value=110)]
      ConvertSoulToHero = 110,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroReset", Value=111)]
      HeroReset = 111,
            
      /// <summary>
      /// MysterySummon (112) pairs with mysterySummon at 10112. The member TestMysterySummon
      /// further down is the separate value 5072, so the two never share a wire number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MysterySummon", Value=112)]
      MysterySummon = 112,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroSoldierUpgrade", Value=113)]
      HeroSoldierUpgrade = 113,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroBreakOut", Value=114)]
      HeroBreakOut = 114,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipRune", Value=115)]
      EquipRune = 115,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetHeroBaseInfo", Value=116)]
      GetHeroBaseInfo = 116,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetHeroDetial", Value=117)]
      GetHeroDetial = 117,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroSkillReset", Value=118)]
      HeroSkillReset = 118,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MainHeroActiveSkill", Value=119)]
      MainHeroActiveSkill = 119,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MainHeroOpenSkill", Value=120)]
      MainHeroOpenSkill = 120,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DestinyUpgrade", Value=121)]
      DestinyUpgrade = 121,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FormationSynthesis", Value=122)]
      FormationSynthesis = 122,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FormationEnhance", Value=123)]
      FormationEnhance = 123,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroEquipFormation", Value=124)]
      HeroEquipFormation = 124,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroEnterFormation", Value=125)]
      HeroEnterFormation = 125,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FormationAdvanceSynthesis", Value=126)]
      FormationAdvanceSynthesis = 126,
            
      /// <summary>
      /// Values 151 to 171 cover equipment, gems and artifacts. Every one of them pairs with a
      /// property at 10000 plus its value, from equipDecompose at 10151 to artifactLottery at
      /// 10171.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"EquipDecompose", Value=151)]
      EquipDecompose = 151,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GemSynthesis", Value=152)]
      GemSynthesis = 152,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GemInlay", Value=153)]
      GemInlay = 153,
            
      /// <summary>
      /// OpenSlot (154) pairs with the openSlot property at 10154. That property's payload type is
      /// PBEquipOpenSlotMessage, whose name differs from the action's, so searching by action name
      /// alone will not find the type.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"OpenSlot", Value=154)]
      OpenSlot = 154,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipEnhance", Value=155)]
      EquipEnhance = 155,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GemUnInlay", Value=156)]
      GemUnInlay = 156,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SynthesisArtifact", Value=157)]
      SynthesisArtifact = 157,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArtifactEnhance", Value=158)]
      ArtifactEnhance = 158,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SynthesisEquip", Value=159)]
      SynthesisEquip = 159,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipUpgrade", Value=160)]
      EquipUpgrade = 160,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GemDecompose", Value=161)]
      GemDecompose = 161,
            
      /// <summary>
      /// GemFragmentSynthesis (162) pairs with gemFragmentSynthesis at 10162. Its payload type is
      /// spelled PBgemFragmentSynthesisMessage, with a lower-case g, and code that builds the
      /// payload must use that exact name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GemFragmentSynthesis", Value=162)]
      GemFragmentSynthesis = 162,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnhanceHeroAllEquip", Value=163)]
      EnhanceHeroAllEquip = 163,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipBreakOut", Value=164)]
      EquipBreakOut = 164,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipLegendUpgrade", Value=165)]
      EquipLegendUpgrade = 165,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipReset", Value=166)]
      EquipReset = 166,
            
      /// <summary>
      /// ArtifactStarLevelUp (167), ArtifactStarAttrRandom (168) and ArtifactStarAttrSelect (169)
      /// pair with artifactStarLevelUp, artifactStarAttrRandom and artifactStarAttrSelect at 10167
      /// to 10169. TestArtifactStarLevelUp at 5107 is a distinct value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ArtifactStarLevelUp", Value=167)]
      ArtifactStarLevelUp = 167,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArtifactStarAttrRandom", Value=168)]
      ArtifactStarAttrRandom = 168,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArtifactStarAttrSelect", Value=169)]
      ArtifactStarAttrSelect = 169,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArtifactDecompose", Value=170)]
      ArtifactDecompose = 170,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArtifactLottery", Value=171)]
      ArtifactLottery = 171,
            
      /// <summary>
      /// Values 201 to 225 cover the bag, items and shops. ResortBag (201) pairs with resortBag at
      /// 10201, and the next paired property, levelUpBag, is at 10203 for LevelUpBag (203).
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResortBag", Value=201)]
      ResortBag = 201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SellBagItem", Value=202)]
      SellBagItem = 202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LevelUpBag", Value=203)]
      LevelUpBag = 203,
            
      /// <summary>
      /// From ItemBuy (204) to ShopExchange (225), every value has a property at 10000 plus the
      /// value, from itemBuy at 10204 through shopExchange at 10225.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ItemBuy", Value=204)]
      ItemBuy = 204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSell", Value=205)]
      ItemSell = 205,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemUse", Value=206)]
      ItemUse = 206,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MysteryExchange", Value=207)]
      MysteryExchange = 207,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MysteryRefresh", Value=208)]
      MysteryRefresh = 208,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArenaShopExchange", Value=209)]
      ArenaShopExchange = 209,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MysteryAutoRefresh", Value=210)]
      MysteryAutoRefresh = 210,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BuyVipReward", Value=211)]
      BuyVipReward = 211,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GemShopExchange", Value=212)]
      GemShopExchange = 212,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GemShopRefresh", Value=213)]
      GemShopRefresh = 213,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UseGoldenFinger", Value=214)]
      UseGoldenFinger = 214,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceShopExchange", Value=215)]
      AllianceShopExchange = 215,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SetNameUseMojo", Value=216)]
      SetNameUseMojo = 216,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClickRefreshIcon", Value=217)]
      ClickRefreshIcon = 217,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadeShopExchange", Value=218)]
      CrusadeShopExchange = 218,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UseMasteryItem", Value=219)]
      UseMasteryItem = 219,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadeShopRefresh", Value=220)]
      CrusadeShopRefresh = 220,
            
      /// <summary>
      /// RedEnvelopeForPlayerSend (221) and RedEnvelopeForPlayerOpen (222) are the player-level
      /// pair, carried at 10221 and 10222. The alliance-level envelopes are separate values, 721 to
      /// 725, with their own properties at 10721 to 10725.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RedEnvelopeForPlayerSend", Value=221)]
      RedEnvelopeForPlayerSend = 221,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RedEnvelopeForPlayerOpen", Value=222)]
      RedEnvelopeForPlayerOpen = 222,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MarkHighLight", Value=223)]
      MarkHighLight = 223,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ShopRefresh", Value=224)]
      ShopRefresh = 224,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ShopExchange", Value=225)]
      ShopExchange = 225,
            
      /// <summary>
      /// Values 251 to 254 form the army block. Each pairs with a property at 10251 to 10254:
      /// getArmy, layoutArmy, heroCanFight and visitArmyLayout. Values 128 and above, including
      /// 251, encode as two varint bytes at field 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GetArmy", Value=251)]
      GetArmy = 251,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LayoutArmy", Value=252)]
      LayoutArmy = 252,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroCanFight", Value=253)]
      HeroCanFight = 253,
            
      [global::ProtoBuf.ProtoEnum(Name=@"VisitArmyLayout", Value=254)]
      VisitArmyLayout = 254,
            
      /// <summary>
      /// Values 301 to 309 are PVP and arena actions. GetPVPTopRank (301), FindPVPOpponent (303),
      /// ArenaPVPFight (305), ArenaGrabFight (308) and ArenaGrabFindOpps (309) pair with properties
      /// at 10301, 10303, 10305, 10308 and 10309.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GetPVPTopRank", Value=301)]
      GetPVPTopRank = 301,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetPVPRegionRank", Value=302)]
      GetPVPRegionRank = 302,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FindPVPOpponent", Value=303)]
      FindPVPOpponent = 303,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SpyUserHero", Value=304)]
      SpyUserHero = 304,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArenaPVPFight", Value=305)]
      ArenaPVPFight = 305,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FriendPVP", Value=306)]
      FriendPVP = 306,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArenaPVPExercise", Value=307)]
      ArenaPVPExercise = 307,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArenaGrabFight", Value=308)]
      ArenaGrabFight = 308,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArenaGrabFindOpps", Value=309)]
      ArenaGrabFindOpps = 309,
            
      /// <summary>
      /// Values 351 to 382 are instance actions in short runs: 351 to 356, 361 to 362, 371, and 381
      /// to 382. InstanceFight (351) to InstanceSweep (354) pair with instanceFight,
      /// instancePrepare, instanceReset and instanceSweep at 10351 to 10354.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InstanceFight", Value=351)]
      InstanceFight = 351,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InstancePrepare", Value=352)]
      InstancePrepare = 352,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InstanceReset", Value=353)]
      InstanceReset = 353,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InstanceSweep", Value=354)]
      InstanceSweep = 354,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EliteInstancePrepare", Value=355)]
      EliteInstancePrepare = 355,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EliteInstanceFight", Value=356)]
      EliteInstanceFight = 356,
            
      /// <summary>
      /// EnlargeCityFight (361) and EnlargeCityPrepare (362) pair with enlargeCityFight at 10361
      /// and enlargeCityPrepare at 10362.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"EnlargeCityFight", Value=361)]
      EnlargeCityFight = 361,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnlargeCityPrepare", Value=362)]
      EnlargeCityPrepare = 362,
            
      /// <summary>
      /// StarChestOpen (371) pairs with starChestOpen at 10371. RaidInstancePrepare (381) and
      /// RaidInstanceFight (382), which follow, pair with raidInstancePrepare at 10381 and
      /// raidInstanceFight at 10382.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"StarChestOpen", Value=371)]
      StarChestOpen = 371,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RaidInstancePrepare", Value=381)]
      RaidInstancePrepare = 381,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RaidInstanceFight", Value=382)]
      RaidInstanceFight = 382,
            
      /// <summary>
      /// Values 401 to 403 are mail actions, paired in order with mailOperation, sendMail and
      /// sendAllianceMail at 10401 to 10403.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MailOperation", Value=401)]
      MailOperation = 401,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SendMail", Value=402)]
      SendMail = 402,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SendAllianceMail", Value=403)]
      SendAllianceMail = 403,
            
      /// <summary>
      /// Values 420 to 470 form the alliance block, which also holds BattleFight and BattleReplay
      /// at 451 and 452. AllianceRefresh (420), AllianceGet (421) and AllianceGetApplicants (422)
      /// pair with properties at 10420 to 10422.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceRefresh", Value=420)]
      AllianceRefresh = 420,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceGet", Value=421)]
      AllianceGet = 421,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetApplicants", Value=422)]
      AllianceGetApplicants = 422,
            
      /// <summary>
      /// AllianceCreate (424) through AllianceSearchName (433) pair, one per value and in the same
      /// order, with properties at 10424 to 10433.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceCreate", Value=424)]
      AllianceCreate = 424,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceRequestJoin", Value=425)]
      AllianceRequestJoin = 425,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceCancelRequestJoin", Value=426)]
      AllianceCancelRequestJoin = 426,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceDenyRequest", Value=427)]
      AllianceDenyRequest = 427,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceAllowRequest", Value=428)]
      AllianceAllowRequest = 428,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AlliancePromotion", Value=429)]
      AlliancePromotion = 429,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceDemotion", Value=430)]
      AllianceDemotion = 430,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceUpdateNickname", Value=431)]
      AllianceUpdateNickname = 431,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceUpdateSignature", Value=432)]
      AllianceUpdateSignature = 432,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceSearchName", Value=433)]
      AllianceSearchName = 433,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceLevelUp", Value=434)]
      AllianceLevelUp = 434,
            
      /// <summary>
      /// AllianceGetRank (435) pairs with allianceGetRank at 10435, and AllianceChangeAllianceChief
      /// (437) pairs with allianceChangeAllianceChief at 10437.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetRank", Value=435)]
      AllianceGetRank = 435,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceChangeAllianceChief", Value=437)]
      AllianceChangeAllianceChief = 437,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceUpgradeTech", Value=438)]
      AllianceUpgradeTech = 438,
            
      /// <summary>
      /// AllianceGetMails (439) and AllianceSendTestMail (440) pair with allianceGetMails at 10439
      /// and allianceSendTestMail at 10440.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetMails", Value=439)]
      AllianceGetMails = 439,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceSendTestMail", Value=440)]
      AllianceSendTestMail = 440,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceMemberAchieveTech", Value=441)]
      AllianceMemberAchieveTech = 441,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceDismiss", Value=442)]
      AllianceDismiss = 442,
            
      /// <summary>
      /// AllianceChangeIcon (443) pairs with allianceChangeIcon at 10443. The plain ChangeIcon (25)
      /// is a separate value carried by changeIcon at 10025.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceChangeIcon", Value=443)]
      AllianceChangeIcon = 443,
            
      /// <summary>
      /// AllianceInstanceOpen (444) to AllianceInstanceGetTotalRank (450) pair with properties at
      /// 10444 to 10450. The payload types of these properties carry no Message suffix, for example
      /// PBAllianceInstanceOpen.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceOpen", Value=444)]
      AllianceInstanceOpen = 444,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstancePrepare", Value=445)]
      AllianceInstancePrepare = 445,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceFight", Value=446)]
      AllianceInstanceFight = 446,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropApply", Value=447)]
      AllianceInstanceDropApply = 447,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropDist", Value=448)]
      AllianceInstanceDropDist = 448,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetMemberRank", Value=449)]
      AllianceInstanceGetMemberRank = 449,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetTotalRank", Value=450)]
      AllianceInstanceGetTotalRank = 450,
            
      /// <summary>
      /// BattleFight (451) and BattleReplay (452) pair with battleFight at 10451 and battleReplay
      /// at 10452, even though they are numbered inside the alliance block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"BattleFight", Value=451)]
      BattleFight = 451,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BattleReplay", Value=452)]
      BattleReplay = 452,
            
      /// <summary>
      /// AllianceWarMap (461) through AllianceWarViewPlayer (469) pair with properties at 10461 to
      /// 10469 whose types also have no Message suffix. AllianceGetMemberPower (470) pairs with
      /// allianceGetMemberPower at 10470.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarMap", Value=461)]
      AllianceWarMap = 461,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarMemberList", Value=462)]
      AllianceWarMemberList = 462,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarSelectPlayer", Value=463)]
      AllianceWarSelectPlayer = 463,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarLayout", Value=464)]
      AllianceWarLayout = 464,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarFight", Value=465)]
      AllianceWarFight = 465,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReportList", Value=466)]
      AllianceWarReportList = 466,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReportDetail", Value=467)]
      AllianceWarReportDetail = 467,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReplay", Value=468)]
      AllianceWarReplay = 468,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarViewPlayer", Value=469)]
      AllianceWarViewPlayer = 469,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetMemberPower", Value=470)]
      AllianceGetMemberPower = 470,
            
      /// <summary>
      /// Values 501 to 506 are account and sign-on actions. CreateAccount (501), CheckVersion (504)
      /// and SSOCreateAlliance (505) pair with createAccount, checkVersion and ssoCreateAlliance at
      /// 10501, 10504 and 10505.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CreateAccount", Value=501)]
      CreateAccount = 501,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LoginSSO", Value=502)]
      LoginSSO = 502,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SyncAccount", Value=503)]
      SyncAccount = 503,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CheckVersion", Value=504)]
      CheckVersion = 504,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SSOCreateAlliance", Value=505)]
      SSOCreateAlliance = 505,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SSOResetPassword", Value=506)]
      SSOResetPassword = 506,
            
      /// <summary>
      /// Values 551 to 562 are activity and charge actions. MonthCardReward (551) through
      /// ChargeGetReward (557) pair with properties at 10551 to 10557. BuyOnSaleItem (554) is
      /// carried by buyOnSaleItem, whose payload type is PBOnSaleBuyMessage.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MonthCardReward", Value=551)]
      MonthCardReward = 551,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetActivityReward", Value=552)]
      GetActivityReward = 552,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetActivationCodeReward", Value=553)]
      GetActivationCodeReward = 553,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BuyOnSaleItem", Value=554)]
      BuyOnSaleItem = 554,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ChargeSetInviteCode", Value=555)]
      ChargeSetInviteCode = 555,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ChargeGetSelfInviteCode", Value=556)]
      ChargeGetSelfInviteCode = 556,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ChargeGetReward", Value=557)]
      ChargeGetReward = 557,
            
      /// <summary>
      /// GetActivityRank (559) through VerifyUserPhoneCode (562) pair with properties at 10559 to
      /// 10562. No member has the value 558.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GetActivityRank", Value=559)]
      GetActivityRank = 559,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RefreshActivity", Value=560)]
      RefreshActivity = 560,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WechatShare", Value=561)]
      WechatShare = 561,
            
      [global::ProtoBuf.ProtoEnum(Name=@"VerifyUserPhoneCode", Value=562)]
      VerifyUserPhoneCode = 562,
            
      /// <summary>
      /// Values 601 to 606 are payment actions. CreatePaymentOrder (601) and Pay3PartyReceipt (604)
      /// pair with createPaymentOrder at 10601 and pay3PartyReceipt at 10604.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CreatePaymentOrder", Value=601)]
      CreatePaymentOrder = 601,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetUserServer", Value=602)]
      GetUserServer = 602,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PayResult", Value=603)]
      PayResult = 603,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Pay3PartyReceipt", Value=604)]
      Pay3PartyReceipt = 604,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CreatePaymentOrderInternal", Value=605)]
      CreatePaymentOrderInternal = 605,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Pay3PartyBeforeTrade", Value=606)]
      Pay3PartyBeforeTrade = 606,
            
      /// <summary>
      /// Values 651 to 657 are crusade actions, each paired with a property at 10651 to 10657. The
      /// crusade shop uses separate values in the shop block, CrusadeShopExchange (218) and
      /// CrusadeShopRefresh (220).
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadeChangeStatus", Value=651)]
      CrusadeChangeStatus = 651,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadeChooseOpponent", Value=652)]
      CrusadeChooseOpponent = 652,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadeFight", Value=653)]
      CrusadeFight = 653,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadeFriend", Value=654)]
      CrusadeFriend = 654,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadeReward", Value=655)]
      CrusadeReward = 655,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadePrepare", Value=656)]
      CrusadePrepare = 656,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CrusadeFightNew", Value=657)]
      CrusadeFightNew = 657,
            
      /// <summary>
      /// Values 671 to 679 continue the alliance actions. AllianceGetInstanceList (671) through
      /// AllianceInstanceGetDropsDistList (676) pair with properties at 10671 to 10676.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetInstanceList", Value=671)]
      AllianceGetInstanceList = 671,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDropApps", Value=672)]
      AllianceInstanceGetDropApps = 672,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropAppDetail", Value=673)]
      AllianceInstanceDropAppDetail = 673,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceFetchDetail", Value=674)]
      AllianceFetchDetail = 674,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDrops", Value=675)]
      AllianceInstanceGetDrops = 675,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDropsDistList", Value=676)]
      AllianceInstanceGetDropsDistList = 676,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceLogFetch", Value=677)]
      AllianceLogFetch = 677,
            
      /// <summary>
      /// AllianceContribute (678) and AllianceGetDailyReward (679) pair with allianceContribute at
      /// 10678 and allianceGetDailyReward at 10679.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceContribute", Value=678)]
      AllianceContribute = 678,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetDailyReward", Value=679)]
      AllianceGetDailyReward = 679,
            
      /// <summary>
      /// Values 701 to 704 are tower actions. They pair with raidTowerPrepare, raidTowerFight,
      /// getRaidTowerTopRank and raidTowerSweep at 10701 to 10704.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RaidTowerPrepare", Value=701)]
      RaidTowerPrepare = 701,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RaidTowerFight", Value=702)]
      RaidTowerFight = 702,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetRaidTowerTopRank", Value=703)]
      GetRaidTowerTopRank = 703,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RaidTowerSweep", Value=704)]
      RaidTowerSweep = 704,
            
      /// <summary>
      /// Values 711 to 717 are world-boss actions, each paired with a property at 10711 to 10717,
      /// from worldBossFight to worldBossRevive.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"WorldBossFight", Value=711)]
      WorldBossFight = 711,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WorldBossReplay", Value=712)]
      WorldBossReplay = 712,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WorldBossRank", Value=713)]
      WorldBossRank = 713,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WorldBossRefresh", Value=714)]
      WorldBossRefresh = 714,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WorldBossGetReward", Value=715)]
      WorldBossGetReward = 715,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WorldBossPrepare", Value=716)]
      WorldBossPrepare = 716,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WorldBossRevive", Value=717)]
      WorldBossRevive = 717,
            
      /// <summary>
      /// Values 721 to 725 are the alliance red-envelope actions. They pair with properties at
      /// 10721 to 10725, apart from the player-level pair at 221 and 222.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RedEnvelopeForAllianceSend", Value=721)]
      RedEnvelopeForAllianceSend = 721,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RedEnvelopeForAllianceOpen", Value=722)]
      RedEnvelopeForAllianceOpen = 722,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RedEnvelopeForAllianceLotteryOpen", Value=723)]
      RedEnvelopeForAllianceLotteryOpen = 723,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RedEnvelopeForAllianceGetLotteryView", Value=724)]
      RedEnvelopeForAllianceGetLotteryView = 724,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RedEnvelopeForAllianceGetAllView", Value=725)]
      RedEnvelopeForAllianceGetAllView = 725,
            
      /// <summary>
      /// Values 731 to 734 are wish-shop actions, paired with wishShopBuyItem, wishShopGetReward,
      /// wishShopRefresh and wishShopSelectItem at 10731 to 10734.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"WishShopBuyItem", Value=731)]
      WishShopBuyItem = 731,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WishShopGetReward", Value=732)]
      WishShopGetReward = 732,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WishShopRefresh", Value=733)]
      WishShopRefresh = 733,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WishShopSelectItem", Value=734)]
      WishShopSelectItem = 734,
            
      /// <summary>
      /// Values 741 to 750 are Misty-prefixed actions. Every one of them pairs with a property at
      /// 10000 plus its value, from mistyPrepare at 10741 to mistyInstancePassRewardInstance at
      /// 10750.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MistyPrepare", Value=741)]
      MistyPrepare = 741,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyFight", Value=742)]
      MistyFight = 742,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyReset", Value=743)]
      MistyReset = 743,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyRefresh", Value=744)]
      MistyRefresh = 744,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyRank", Value=745)]
      MistyRank = 745,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyGetReward", Value=746)]
      MistyGetReward = 746,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyInvite", Value=747)]
      MistyInvite = 747,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyInviteRefresh", Value=748)]
      MistyInviteRefresh = 748,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyInstanceLock", Value=749)]
      MistyInstanceLock = 749,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MistyInstancePassRewardInstance", Value=750)]
      MistyInstancePassRewardInstance = 750,
            
      /// <summary>
      /// Values 756 to 768 are forward-battle actions, each with a property at 10756 to 10768. The
      /// Inner-prefixed values from 1201 and the test values from 5112 form separate numbers for
      /// related work.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleRank", Value=756)]
      ForwardBattleRank = 756,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleVSTable", Value=757)]
      ForwardBattleVSTable = 757,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleBet", Value=758)]
      ForwardBattleBet = 758,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleHall", Value=759)]
      ForwardBattleHall = 759,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleFight", Value=760)]
      ForwardBattleFight = 760,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleRefresh", Value=761)]
      ForwardBattleRefresh = 761,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleVSReplay", Value=762)]
      ForwardBattleVSReplay = 762,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleJoin", Value=763)]
      ForwardBattleJoin = 763,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleLayout", Value=764)]
      ForwardBattleLayout = 764,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleBetInfo", Value=765)]
      ForwardBattleBetInfo = 765,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleGetNotification", Value=766)]
      ForwardBattleGetNotification = 766,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleGetUserAllBet", Value=767)]
      ForwardBattleGetUserAllBet = 767,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardBattleViewLayout", Value=768)]
      ForwardBattleViewLayout = 768,
            
      /// <summary>
      /// Values 776 to 779 are alliance-boss actions paired with properties at 10776 to 10779. The
      /// numbering then skips 780 to 788.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceBossFight", Value=776)]
      AllianceBossFight = 776,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceBossPrepare", Value=777)]
      AllianceBossPrepare = 777,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceBossRank", Value=778)]
      AllianceBossRank = 778,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceBossRefresh", Value=779)]
      AllianceBossRefresh = 779,
            
      /// <summary>
      /// AllianceBossReplay (789) pairs with allianceBossReplay at 10789, after a run of unused
      /// values from 780 to 788.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AllianceBossReplay", Value=789)]
      AllianceBossReplay = 789,
            
      /// <summary>
      /// Values 1001 to 1017 form a block in which sendClientError at 11007, for SendClientError
      /// (1007), is the one property in this class. The tag is 10000 plus the value, as in the
      /// lower bands, which lifts it above 11000.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AddMojo", Value=1001)]
      AddMojo = 1001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClearCache", Value=1002)]
      ClearCache = 1002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AddEquip", Value=1003)]
      AddEquip = 1003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AddGem", Value=1004)]
      AddGem = 1004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetActivityConf", Value=1005)]
      GetActivityConf = 1005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetMailConf", Value=1006)]
      GetMailConf = 1006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SendClientError", Value=1007)]
      SendClientError = 1007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetSnapShot", Value=1008)]
      GetSnapShot = 1008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetFriendPool", Value=1009)]
      GetFriendPool = 1009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClearAllianceCache", Value=1010)]
      ClearAllianceCache = 1010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReloadRecommendAlliance", Value=1011)]
      ReloadRecommendAlliance = 1011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ListAlliances", Value=1012)]
      ListAlliances = 1012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RollBackSnapShot", Value=1013)]
      RollBackSnapShot = 1013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClearSystemCache", Value=1014)]
      ClearSystemCache = 1014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RefreshUserSimple", Value=1015)]
      RefreshUserSimple = 1015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetAutoTestConf", Value=1016)]
      GetAutoTestConf = 1016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GetForwardBattleConf", Value=1017)]
      GetForwardBattleConf = 1017,
            
      /// <summary>
      /// ChatGetUserInfo (1051) and ChatBuyColdDown (1052) are chat actions. The latter pairs with
      /// the ChatBuyColdDown property at 11052.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ChatGetUserInfo", Value=1051)]
      ChatGetUserInfo = 1051,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ChatBuyColdDown", Value=1052)]
      ChatBuyColdDown = 1052,
            
      /// <summary>
      /// Center-prefixed values 1081 to 1090 skip 1086 to 1088. C# allows two enum members to share
      /// a value, so nothing here stops a new member from reusing a number. A duplicate would make
      /// the two operations indistinguishable on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CenterUpdateRank", Value=1081)]
      CenterUpdateRank = 1081,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CenterFindPVPOpps", Value=1082)]
      CenterFindPVPOpps = 1082,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CenterRpcPressureTest", Value=1083)]
      CenterRpcPressureTest = 1083,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CenterGetTopRank", Value=1084)]
      CenterGetTopRank = 1084,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CenterFindGrabOpps", Value=1085)]
      CenterFindGrabOpps = 1085,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CenterUpdateGrabList", Value=1089)]
      CenterUpdateGrabList = 1089,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CenterGetRankByUid", Value=1090)]
      CenterGetRankByUid = 1090,
            
      /// <summary>
      /// Values 1151 to 1157 are host and reload actions. Like every value from 128 to 16383, 1151
      /// encodes as a two-byte varint at field 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SyncHostStatus", Value=1151)]
      SyncHostStatus = 1151,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ListHost", Value=1152)]
      ListHost = 1152,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReloadHost", Value=1153)]
      ReloadHost = 1153,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ListAllServerInfo", Value=1154)]
      ListAllServerInfo = 1154,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReloadActivity", Value=1155)]
      ReloadActivity = 1155,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReloadSystemMail", Value=1156)]
      ReloadSystemMail = 1156,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ListActiveAllianceWar", Value=1157)]
      ListActiveAllianceWar = 1157,
            
      /// <summary>
      /// Values 1201 to 1207 are Inner-prefixed forward-battle actions. These numbers are distinct
      /// from the ForwardBattle values 756 to 768, so ForwardBattleJoin (763) and
      /// InnerForwardBattleJoin (1201) do not share a wire value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InnerForwardBattleJoin", Value=1201)]
      InnerForwardBattleJoin = 1201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerForwardBattleEventSync", Value=1202)]
      InnerForwardBattleEventSync = 1202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerForwardBattleFindOpps", Value=1203)]
      InnerForwardBattleFindOpps = 1203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerForwardBattleRefresh", Value=1204)]
      InnerForwardBattleRefresh = 1204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerForwardBattleGetRank", Value=1205)]
      InnerForwardBattleGetRank = 1205,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerForwardBattleVSTable", Value=1206)]
      InnerForwardBattleVSTable = 1206,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerForwardBattleLayout", Value=1207)]
      InnerForwardBattleLayout = 1207,
            
      /// <summary>
      /// Values 5001 to 5119 form the Test-prefixed block. TestForwardLayout (5115) and
      /// TestRemoveForwardBattle (5116) have properties at 15115 and 15116, which keeps the same
      /// 10000-plus rule.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddMail", Value=5001)]
      TestAddMail = 5001,
            
      /// <summary>
      /// Test1 is 5002 and Test is 5003. The numbers, not these short names, identify them on the
      /// wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Test1", Value=5002)]
      Test1 = 5002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Test", Value=5003)]
      Test = 5003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestPVPFight", Value=5004)]
      TestPVPFight = 5004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestBuilding", Value=5005)]
      TestBuilding = 5005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddFightMail", Value=5006)]
      TestAddFightMail = 5006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddStamina", Value=5007)]
      TestAddStamina = 5007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestPlayback", Value=5008)]
      TestPlayback = 5008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestRecruiteDist", Value=5009)]
      TestRecruiteDist = 5009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestLoginPressure", Value=5010)]
      TestLoginPressure = 5010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddHero", Value=5011)]
      TestAddHero = 5011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddArtifacts", Value=5012)]
      TestAddArtifacts = 5012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddHeroXp", Value=5013)]
      TestAddHeroXp = 5013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestBattleLoader", Value=5014)]
      TestBattleLoader = 5014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestInitPVPRank", Value=5015)]
      TestInitPVPRank = 5015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestResetArtifact", Value=5016)]
      TestResetArtifact = 5016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSetUserLevel", Value=5017)]
      TestSetUserLevel = 5017,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddRobot", Value=5018)]
      TestAddRobot = 5018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestLoadTest", Value=5019)]
      TestLoadTest = 5019,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestLoadFindOpps", Value=5020)]
      TestLoadFindOpps = 5020,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestUpdateArenaRank", Value=5021)]
      TestUpdateArenaRank = 5021,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddMojo", Value=5022)]
      TestAddMojo = 5022,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddGold", Value=5023)]
      TestAddGold = 5023,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestBattleStress", Value=5024)]
      TestBattleStress = 5024,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddXp", Value=5025)]
      TestAddXp = 5025,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestRemoveGrabList", Value=5026)]
      TestRemoveGrabList = 5026,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSendPlayBackMail", Value=5027)]
      TestSendPlayBackMail = 5027,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestArmyFight", Value=5028)]
      TestArmyFight = 5028,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestInstanceProgress", Value=5029)]
      TestInstanceProgress = 5029,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddArtifactFragment", Value=5030)]
      TestAddArtifactFragment = 5030,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddItem", Value=5031)]
      TestAddItem = 5031,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddAllItems", Value=5032)]
      TestAddAllItems = 5032,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestPVPLayout", Value=5033)]
      TestPVPLayout = 5033,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetConfStat", Value=5034)]
      TestGetConfStat = 5034,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestInstanceDrop", Value=5035)]
      TestInstanceDrop = 5035,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddRandomFragment", Value=5036)]
      TestAddRandomFragment = 5036,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGrabFragment", Value=5037)]
      TestGrabFragment = 5037,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestCompleteGuide", Value=5038)]
      TestCompleteGuide = 5038,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetConfByName", Value=5039)]
      TestGetConfByName = 5039,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSendArenaReward", Value=5040)]
      TestSendArenaReward = 5040,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestBoxUse", Value=5041)]
      TestBoxUse = 5041,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSendArenaRankMail", Value=5042)]
      TestSendArenaRankMail = 5042,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddHeroSkill", Value=5043)]
      TestAddHeroSkill = 5043,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetUserAttachData", Value=5044)]
      TestGetUserAttachData = 5044,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddNotice", Value=5045)]
      TestAddNotice = 5045,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetAllSource", Value=5046)]
      TestGetAllSource = 5046,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetAllMail", Value=5047)]
      TestGetAllMail = 5047,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestMojoActivity", Value=5048)]
      TestMojoActivity = 5048,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestMonthCardActivity", Value=5049)]
      TestMonthCardActivity = 5049,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSendMessage", Value=5050)]
      TestSendMessage = 5050,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSendSystemNotification", Value=5051)]
      TestSendSystemNotification = 5051,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSetVipLevel", Value=5052)]
      TestSetVipLevel = 5052,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestCrusade", Value=5053)]
      TestCrusade = 5053,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetCodeReward", Value=5054)]
      TestGetCodeReward = 5054,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestUseGiftPackage", Value=5055)]
      TestUseGiftPackage = 5055,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestUpgradePassword", Value=5056)]
      TestUpgradePassword = 5056,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestPayment", Value=5057)]
      TestPayment = 5057,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestResetLoginAct", Value=5058)]
      TestResetLoginAct = 5058,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddFriend", Value=5059)]
      TestAddFriend = 5059,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestEliteInstanceProgress", Value=5060)]
      TestEliteInstanceProgress = 5060,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddGrabRevenge", Value=5061)]
      TestAddGrabRevenge = 5061,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestCreateAllianceWar", Value=5062)]
      TestCreateAllianceWar = 5062,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestClearAllianceQuitTime", Value=5063)]
      TestClearAllianceQuitTime = 5063,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestRerankAlliance", Value=5064)]
      TestRerankAlliance = 5064,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddAllianceMail", Value=5065)]
      TestAddAllianceMail = 5065,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddPayoffMail", Value=5066)]
      TestAddPayoffMail = 5066,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddBalanceMail", Value=5067)]
      TestAddBalanceMail = 5067,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestStartBalance", Value=5068)]
      TestStartBalance = 5068,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestResetAllianceWarStatus", Value=5069)]
      TestResetAllianceWarStatus = 5069,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetRecommendAlliance", Value=5070)]
      TestGetRecommendAlliance = 5070,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSetYesterdayLogin", Value=5071)]
      TestSetYesterdayLogin = 5071,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestMysterySummon", Value=5072)]
      TestMysterySummon = 5072,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstance", Value=5073)]
      TestAllianceAddInstance = 5073,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceMemberRank", Value=5074)]
      TestAllianceAddInstanceMemberRank = 5074,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceTotalRank", Value=5075)]
      TestAllianceAddInstanceTotalRank = 5075,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceDrop", Value=5076)]
      TestAllianceAddInstanceDrop = 5076,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAutoDistributeDrop", Value=5077)]
      TestAllianceAutoDistributeDrop = 5077,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddPersonRank", Value=5078)]
      TestAllianceAddPersonRank = 5078,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestRemoveSource", Value=5079)]
      TestRemoveSource = 5079,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetCrusadeRecommendUser", Value=5080)]
      TestGetCrusadeRecommendUser = 5080,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestInstanceReset", Value=5081)]
      TestInstanceReset = 5081,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestCreateSnapShot", Value=5082)]
      TestCreateSnapShot = 5082,
            
      /// <summary>
      /// The numbering jumps from 5082 to 5084 here, so no member has the value 5083.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TestPayback", Value=5084)]
      TestPayback = 5084,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestChargeActivity", Value=5085)]
      TestChargeActivity = 5085,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSendLoopActivity", Value=5086)]
      TestSendLoopActivity = 5086,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestSetUserRaidTower", Value=5087)]
      TestSetUserRaidTower = 5087,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestGetRank", Value=5088)]
      TestGetRank = 5088,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestArena", Value=5089)]
      TestArena = 5089,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestRemoveUserActivity", Value=5090)]
      TestRemoveUserActivity = 5090,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestHeroPower", Value=5091)]
      TestHeroPower = 5091,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddGlobalActivity", Value=5092)]
      TestAddGlobalActivity = 5092,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestRandomShop", Value=5093)]
      TestRandomShop = 5093,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestUserBack", Value=5094)]
      TestUserBack = 5094,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddEquip", Value=5095)]
      TestAddEquip = 5095,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestTask", Value=5096)]
      TestTask = 5096,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestOpenBoss", Value=5097)]
      TestOpenBoss = 5097,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestRedEnvelopForAllianceLottery", Value=5098)]
      TestRedEnvelopForAllianceLottery = 5098,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestBroadcastBossEvent", Value=5099)]
      TestBroadcastBossEvent = 5099,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestBossFight", Value=5100)]
      TestBossFight = 5100,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddAllianceLog", Value=5101)]
      TestAddAllianceLog = 5101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestResetAllianceMojo", Value=5102)]
      TestResetAllianceMojo = 5102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestAddAllianceXp", Value=5103)]
      TestAddAllianceXp = 5103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestResetAlliance", Value=5104)]
      TestResetAlliance = 5104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestCheckBossPlayback", Value=5105)]
      TestCheckBossPlayback = 5105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestRedEnvelopeLottoryResult", Value=5106)]
      TestRedEnvelopeLottoryResult = 5106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestArtifactStarLevelUp", Value=5107)]
      TestArtifactStarLevelUp = 5107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestActivityMobileUnbundle", Value=5108)]
      TestActivityMobileUnbundle = 5108,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestArtifactLotteryDist", Value=5109)]
      TestArtifactLotteryDist = 5109,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestOpenBossWithDelay", Value=5110)]
      TestOpenBossWithDelay = 5110,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestArtifactStarBatRandom", Value=5111)]
      TestArtifactStarBatRandom = 5111,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestOpenForwardBattle", Value=5112)]
      TestOpenForwardBattle = 5112,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestMoveForwardIntoNextState", Value=5113)]
      TestMoveForwardIntoNextState = 5113,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestForwardBattleView", Value=5114)]
      TestForwardBattleView = 5114,
            
      /// <summary>
      /// TestForwardLayout (5115) pairs with testForwardLayout at 15115. The regular
      /// ForwardBattleLayout (764) is carried by forwardBattleLayout at 10764.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TestForwardLayout", Value=5115)]
      TestForwardLayout = 5115,
            
      /// <summary>
      /// TestRemoveForwardBattle (5116) pairs with testRemoveForwardBattle at 15116.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TestRemoveForwardBattle", Value=5116)]
      TestRemoveForwardBattle = 5116,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestForwardBattleNotification", Value=5117)]
      TestForwardBattleNotification = 5117,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TestEvaluation", Value=5118)]
      TestEvaluation = 5118,
            
      /// <summary>
      /// TestAllianceBossRefresh (5119) is the last value of the test block. The only member above
      /// it is SecretMove at 6000.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceBossRefresh", Value=5119)]
      TestAllianceBossRefresh = 5119,
            
      /// <summary>
      /// 6000 is the largest value, and it still encodes as a two-byte varint because it is below
      /// 16384. Under the 10000-plus rule a paired property would sit at 16000. That tag is still
      /// below the range 19000 to 19999 that protobuf reserves, which any value of 9000 or more
      /// would reach.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SecretMove", Value=6000)]
      SecretMove = 6000
    }
    
    /// <summary>
    /// Each payload slot is a nullable reference that stays null until a caller assigns it or a
    /// decoded stream contains its field. collectTaxes has the lowest payload tag, 1031, outside
    /// the 10000-plus band that the rest use. Its key is 1031 × 8 + 2 = 8250, which fits in two
    /// varint bytes.
    /// </summary>
    private PBCollectTaxesMessage _collectTaxes = null;
    /// <summary>
    /// With DataFormat.Default on a message-typed member, protobuf-net writes the payload as a
    /// length-delimited embedded message, wire type 2. The sub-message's bytes are preceded by
    /// their length as a varint. If a stream carries the same field twice, protobuf merges the
    /// second sub-message into the first instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1031, IsRequired = true, Name=@"collectTaxes", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCollectTaxesMessage collectTaxes
    {
      get { return _collectTaxes; }
      // The setter stores the reference as given, with no null check and no copy. Changes made to
      // the same object before serialization are therefore included. Assigning a payload does not
      // set action, so both must be set for the envelope to name the right operation.
      set { _collectTaxes = value; }
    }
    /// <summary>
    /// Paired with Action.Login (1), since 10001 is 10000 plus 1. The key for this field is 10001 ×
    /// 8 + 2 = 80010, which takes three varint bytes on the wire.
    /// </summary>
    private PBLoginMessage _login = null;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = true, Name=@"login", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBLoginMessage login
    {
      get { return _login; }
      // Assigning null clears the slot, so an envelope that is reused for another operation can
      // drop the old payload before the new one is set.
      set { _login = value; }
    }
    /// <summary>
    /// Paired with Action.Register (2) through tag 10002.
    /// </summary>
    private PBRegisterMessage _register = null;
    [global::ProtoBuf.ProtoMember(10002, IsRequired = true, Name=@"register", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRegisterMessage register
    {
      get { return _register; }
      set { _register = value; }
    }
    /// <summary>
    /// Paired with Action.CreateUser (3) through tag 10003. CreateUserSSO (7) has a separate number
    /// and does not share this tag.
    /// </summary>
    private PBCreateUserMessage _createUser = null;
    [global::ProtoBuf.ProtoMember(10003, IsRequired = true, Name=@"createUser", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCreateUserMessage createUser
    {
      get { return _createUser; }
      set { _createUser = value; }
    }
    /// <summary>
    /// Paired with Action.GetServerList (4) through tag 10004. The newer list request uses the
    /// separate getServerList2 slot at 10038.
    /// </summary>
    private PBGetServerListMessage _getServerList = null;
    [global::ProtoBuf.ProtoMember(10004, IsRequired = true, Name=@"getServerList", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetServerListMessage getServerList
    {
      get { return _getServerList; }
      set { _getServerList = value; }
    }
    /// <summary>
    /// Paired with Action.ChangePassword (9) through tag 10009, which is 10000 plus 9.
    /// </summary>
    private PBChangePasswordMessage _changePassword = null;
    [global::ProtoBuf.ProtoMember(10009, IsRequired = true, Name=@"changePassword", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBChangePasswordMessage changePassword
    {
      get { return _changePassword; }
      set { _changePassword = value; }
    }
    /// <summary>
    /// Paired with Action.SetName (10) through tag 10010. SetNameUseMojo (216) has its own slot,
    /// setNameUseMojo, at 10216.
    /// </summary>
    private PBSetNameMessage _setName = null;
    [global::ProtoBuf.ProtoMember(10010, IsRequired = true, Name=@"setName", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSetNameMessage setName
    {
      get { return _setName; }
      set { _setName = value; }
    }
    private PBVisitUserMessage _visitUser = null;
    [global::ProtoBuf.ProtoMember(10011, IsRequired = true, Name=@"visitUser", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBVisitUserMessage visitUser
    {
      get { return _visitUser; }
      set { _visitUser = value; }
    }
    private PBInviteFriendMessage _inviteFriend = null;
    [global::ProtoBuf.ProtoMember(10012, IsRequired = true, Name=@"inviteFriend", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBInviteFriendMessage inviteFriend
    {
      get { return _inviteFriend; }
      set { _inviteFriend = value; }
    }
    private PBAgreeInviteMessage _agreeInvite = null;
    [global::ProtoBuf.ProtoMember(10013, IsRequired = true, Name=@"agreeInvite", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAgreeInviteMessage agreeInvite
    {
      get { return _agreeInvite; }
      set { _agreeInvite = value; }
    }
    private PBFindUserMessage _findUser = null;
    [global::ProtoBuf.ProtoMember(10014, IsRequired = true, Name=@"findUser", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBFindUserMessage findUser
    {
      get { return _findUser; }
      set { _findUser = value; }
    }
    private PBDeleteFriendMessage _deleteFriend = null;
    [global::ProtoBuf.ProtoMember(10015, IsRequired = true, Name=@"deleteFriend", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBDeleteFriendMessage deleteFriend
    {
      get { return _deleteFriend; }
      set { _deleteFriend = value; }
    }
    private PBGetRandomUserMessage _getRandomUser = null;
    [global::ProtoBuf.ProtoMember(10016, IsRequired = true, Name=@"getRandomUser", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetRandomUserMessage getRandomUser
    {
      get { return _getRandomUser; }
      set { _getRandomUser = value; }
    }
    private PBRejectInviteMessage _rejectInvite = null;
    [global::ProtoBuf.ProtoMember(10017, IsRequired = true, Name=@"rejectInvite", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRejectInviteMessage rejectInvite
    {
      get { return _rejectInvite; }
      set { _rejectInvite = value; }
    }
    private PBEnlargeFriendMessage _enlargeFriend = null;
    [global::ProtoBuf.ProtoMember(10018, IsRequired = true, Name=@"enlargeFriend", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEnlargeFriendMessage enlargeFriend
    {
      get { return _enlargeFriend; }
      set { _enlargeFriend = value; }
    }
    /// <summary>
    /// Paired with Action.GetConf (19) through tag 10019. The battle and other configuration
    /// requests use their own slots, such as getBattleConf at 10028.
    /// </summary>
    private PBGetConfMessage _getConf = null;
    [global::ProtoBuf.ProtoMember(10019, IsRequired = true, Name=@"getConf", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetConfMessage getConf
    {
      get { return _getConf; }
      set { _getConf = value; }
    }
    /// <summary>
    /// Tag 10020 falls in the gap between GetConf (19) and Sync (21) in the Action numbering. This
    /// slot is therefore not named by the 10000-plus rule from any member.
    /// </summary>
    private PBNewerGuideMessage _newerGuide = null;
    [global::ProtoBuf.ProtoMember(10020, IsRequired = true, Name=@"newerGuide", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBNewerGuideMessage newerGuide
    {
      get { return _newerGuide; }
      set { _newerGuide = value; }
    }
    /// <summary>
    /// Paired with Action.Sync (21) through tag 10021. SyncStamina (27) uses the separate
    /// syncStamina slot at 10027.
    /// </summary>
    private PBSyncMessage _sync = null;
    [global::ProtoBuf.ProtoMember(10021, IsRequired = true, Name=@"sync", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSyncMessage sync
    {
      get { return _sync; }
      set { _sync = value; }
    }
    private PBFriendAddBlackMessage _friendAddBlack = null;
    [global::ProtoBuf.ProtoMember(10022, IsRequired = true, Name=@"friendAddBlack", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBFriendAddBlackMessage friendAddBlack
    {
      get { return _friendAddBlack; }
      set { _friendAddBlack = value; }
    }
    private PBFriendRemBlackMessage _friendRemBlack = null;
    [global::ProtoBuf.ProtoMember(10023, IsRequired = true, Name=@"friendRemBlack", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBFriendRemBlackMessage friendRemBlack
    {
      get { return _friendRemBlack; }
      set { _friendRemBlack = value; }
    }
    private PBSelectHeroMessage _selectHero = null;
    [global::ProtoBuf.ProtoMember(10024, IsRequired = true, Name=@"selectHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSelectHeroMessage selectHero
    {
      get { return _selectHero; }
      set { _selectHero = value; }
    }
    private PBChangeIconMessage _changeIcon = null;
    [global::ProtoBuf.ProtoMember(10025, IsRequired = true, Name=@"changeIcon", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBChangeIconMessage changeIcon
    {
      get { return _changeIcon; }
      set { _changeIcon = value; }
    }
    private PBChangeSignMessage _changeSign = null;
    [global::ProtoBuf.ProtoMember(10026, IsRequired = true, Name=@"changeSign", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBChangeSignMessage changeSign
    {
      get { return _changeSign; }
      set { _changeSign = value; }
    }
    private PBSyncStaminaMessage _syncStamina = null;
    [global::ProtoBuf.ProtoMember(10027, IsRequired = true, Name=@"syncStamina", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSyncStaminaMessage syncStamina
    {
      get { return _syncStamina; }
      set { _syncStamina = value; }
    }
    private PBGetBattleConfMessage _getBattleConf = null;
    [global::ProtoBuf.ProtoMember(10028, IsRequired = true, Name=@"getBattleConf", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetBattleConfMessage getBattleConf
    {
      get { return _getBattleConf; }
      set { _getBattleConf = value; }
    }
    private PBGetTaskRewardMessage _getTaskReward = null;
    [global::ProtoBuf.ProtoMember(10029, IsRequired = true, Name=@"getTaskReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetTaskRewardMessage getTaskReward
    {
      get { return _getTaskReward; }
      set { _getTaskReward = value; }
    }
    private PBCompleteTutorialMessage _completeTutorial = null;
    [global::ProtoBuf.ProtoMember(10030, IsRequired = true, Name=@"completeTutorial", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCompleteTutorialMessage completeTutorial
    {
      get { return _completeTutorial; }
      set { _completeTutorial = value; }
    }
    private PBGetDailyTaskRewardMessage _getDailyTaskReward = null;
    [global::ProtoBuf.ProtoMember(10031, IsRequired = true, Name=@"getDailyTaskReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetDailyTaskRewardMessage getDailyTaskReward
    {
      get { return _getDailyTaskReward; }
      set { _getDailyTaskReward = value; }
    }
    private PBRecoverAccountMessage _recoverAccount = null;
    [global::ProtoBuf.ProtoMember(10032, IsRequired = true, Name=@"recoverAccount", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRecoverAccountMessage recoverAccount
    {
      get { return _recoverAccount; }
      set { _recoverAccount = value; }
    }
    private PBRegisterIOSNoteMessage _registerIOSNote = null;
    [global::ProtoBuf.ProtoMember(10033, IsRequired = true, Name=@"registerIOSNote", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRegisterIOSNoteMessage registerIOSNote
    {
      get { return _registerIOSNote; }
      set { _registerIOSNote = value; }
    }
    private PBFriendOptGiftMessage _friendOptGift = null;
    [global::ProtoBuf.ProtoMember(10034, IsRequired = true, Name=@"friendOptGift", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBFriendOptGiftMessage friendOptGift
    {
      get { return _friendOptGift; }
      set { _friendOptGift = value; }
    }
    private PBGetFriendGiftMessage _getFriendGift = null;
    [global::ProtoBuf.ProtoMember(10035, IsRequired = true, Name=@"getFriendGift", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetFriendGiftMessage getFriendGift
    {
      get { return _getFriendGift; }
      set { _getFriendGift = value; }
    }
    /// <summary>
    /// Paired with Action.GetServerList2 (38) through tag 10038. The payload type name ends in
    /// Message2 instead of having the 2 before Message, and it must be spelled that way.
    /// </summary>
    private PBGetServerListMessage2 _getServerList2 = null;
    [global::ProtoBuf.ProtoMember(10038, IsRequired = true, Name=@"getServerList2", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetServerListMessage2 getServerList2
    {
      get { return _getServerList2; }
      set { _getServerList2 = value; }
    }
    private PBGetNewerTaskRewardMessage _getNewerTaskReward = null;
    [global::ProtoBuf.ProtoMember(10042, IsRequired = true, Name=@"getNewerTaskReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetNewerTaskRewardMessage getNewerTaskReward
    {
      get { return _getNewerTaskReward; }
      set { _getNewerTaskReward = value; }
    }
    private PBGetGuideTaskRewardMessage _getGuideTaskReward = null;
    [global::ProtoBuf.ProtoMember(10043, IsRequired = true, Name=@"getGuideTaskReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetGuideTaskRewardMessage getGuideTaskReward
    {
      get { return _getGuideTaskReward; }
      set { _getGuideTaskReward = value; }
    }
    private PBSetEvaluationLinkResultMessage _setEvaluationLinkResult = null;
    [global::ProtoBuf.ProtoMember(10044, IsRequired = true, Name=@"setEvaluationLinkResult", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSetEvaluationLinkResultMessage setEvaluationLinkResult
    {
      get { return _setEvaluationLinkResult; }
      set { _setEvaluationLinkResult = value; }
    }
    /// <summary>
    /// Tag 10061 would correspond to an action value of 61, which lies in the range 45 to 100 that
    /// no Action member uses.
    /// </summary>
    private PBHelpBuildingSpeedMessage _helpBuildingSpeed = null;
    [global::ProtoBuf.ProtoMember(10061, IsRequired = true, Name=@"helpBuildingSpeed", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBHelpBuildingSpeedMessage helpBuildingSpeed
    {
      get { return _helpBuildingSpeed; }
      set { _helpBuildingSpeed = value; }
    }
    /// <summary>
    /// Start of the hero payloads. Tag 10101 is 10000 plus RecruitHero (101), and the following
    /// slots step through 10108.
    /// </summary>
    private PBRecruitHeroMessage _recruitHero = null;
    [global::ProtoBuf.ProtoMember(10101, IsRequired = true, Name=@"recruitHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRecruitHeroMessage recruitHero
    {
      get { return _recruitHero; }
      set { _recruitHero = value; }
    }
    private PBPromoteHeroMessage _promoteHero = null;
    [global::ProtoBuf.ProtoMember(10102, IsRequired = true, Name=@"promoteHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBPromoteHeroMessage promoteHero
    {
      get { return _promoteHero; }
      set { _promoteHero = value; }
    }
    private PBEvolveHeroMessage _evolveHero = null;
    [global::ProtoBuf.ProtoMember(10103, IsRequired = true, Name=@"evolveHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEvolveHeroMessage evolveHero
    {
      get { return _evolveHero; }
      set { _evolveHero = value; }
    }
    private PBSacrificeHeroMessage _sacrificeHero = null;
    [global::ProtoBuf.ProtoMember(10104, IsRequired = true, Name=@"sacrificeHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSacrificeHeroMessage sacrificeHero
    {
      get { return _sacrificeHero; }
      set { _sacrificeHero = value; }
    }
    private PBEquipHeroMessage _equipHero = null;
    [global::ProtoBuf.ProtoMember(10105, IsRequired = true, Name=@"equipHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipHeroMessage equipHero
    {
      get { return _equipHero; }
      set { _equipHero = value; }
    }
    private PBEquipSmeltMessage _equipSmelt = null;
    [global::ProtoBuf.ProtoMember(10106, IsRequired = true, Name=@"equipSmelt", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipSmeltMessage equipSmelt
    {
      get { return _equipSmelt; }
      set { _equipSmelt = value; }
    }
    private PBUnEquipHeroMessage _unEquipHero = null;
    [global::ProtoBuf.ProtoMember(10107, IsRequired = true, Name=@"unEquipHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBUnEquipHeroMessage unEquipHero
    {
      get { return _unEquipHero; }
      set { _unEquipHero = value; }
    }
    private PBEnhanceHeroSkillMessage _enhanceHeroSkill = null;
    [global::ProtoBuf.ProtoMember(10108, IsRequired = true, Name=@"enhanceHeroSkill", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEnhanceHeroSkillMessage enhanceHeroSkill
    {
      get { return _enhanceHeroSkill; }
      set { _enhanceHeroSkill = value; }
    }
    /// <summary>
    /// Slots from 10110 to 10125 follow the hero actions 110 to 125 one by one, starting here with
    /// ConvertSoulToHero.
    /// </summary>
    private PBConvertSoulToHeroMessage _convertSoulToHero = null;
    [global::ProtoBuf.ProtoMember(10110, IsRequired = true, Name=@"convertSoulToHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBConvertSoulToHeroMessage convertSoulToHero
    {
      get { return _convertSoulToHero; }
      set { _convertSoulToHero = value; }
    }
    private PBHeroResetMessage _heroReset = null;
    [global::ProtoBuf.ProtoMember(10111, IsRequired = true, Name=@"heroReset", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBHeroResetMessage heroReset
    {
      get { return _heroReset; }
      set { _heroReset = value; }
    }
    private PBMysterySummonMessage _mysterySummon = null;
    [global::ProtoBuf.ProtoMember(10112, IsRequired = true, Name=@"mysterySummon", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMysterySummonMessage mysterySummon
    {
      get { return _mysterySummon; }
      set { _mysterySummon = value; }
    }
    private PBHeroSoldierUpgradeMessage _heroSoldierUpgrade = null;
    [global::ProtoBuf.ProtoMember(10113, IsRequired = true, Name=@"heroSoldierUpgrade", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBHeroSoldierUpgradeMessage heroSoldierUpgrade
    {
      get { return _heroSoldierUpgrade; }
      set { _heroSoldierUpgrade = value; }
    }
    private PBHeroBreakOutMessage _heroBreakOut = null;
    [global::ProtoBuf.ProtoMember(10114, IsRequired = true, Name=@"heroBreakOut", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBHeroBreakOutMessage heroBreakOut
    {
      get { return _heroBreakOut; }
      set { _heroBreakOut = value; }
    }
    private PBEquipRuneMessage _equipRune = null;
    [global::ProtoBuf.ProtoMember(10115, IsRequired = true, Name=@"equipRune", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipRuneMessage equipRune
    {
      get { return _equipRune; }
      set { _equipRune = value; }
    }
    private PBGetHeroBaseInfoMessage _getHeroBaseInfo = null;
    [global::ProtoBuf.ProtoMember(10116, IsRequired = true, Name=@"getHeroBaseInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetHeroBaseInfoMessage getHeroBaseInfo
    {
      get { return _getHeroBaseInfo; }
      set { _getHeroBaseInfo = value; }
    }
    private PBGetHeroDetialMessage _getHeroDetial = null;
    [global::ProtoBuf.ProtoMember(10117, IsRequired = true, Name=@"getHeroDetial", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetHeroDetialMessage getHeroDetial
    {
      get { return _getHeroDetial; }
      set { _getHeroDetial = value; }
    }
    private PBHeroSkillResetMessage _heroSkillReset = null;
    [global::ProtoBuf.ProtoMember(10118, IsRequired = true, Name=@"heroSkillReset", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBHeroSkillResetMessage heroSkillReset
    {
      get { return _heroSkillReset; }
      set { _heroSkillReset = value; }
    }
    private PBMainHeroActiveSkillMessage _mainHeroActiveSkill = null;
    [global::ProtoBuf.ProtoMember(10119, IsRequired = true, Name=@"mainHeroActiveSkill", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMainHeroActiveSkillMessage mainHeroActiveSkill
    {
      get { return _mainHeroActiveSkill; }
      set { _mainHeroActiveSkill = value; }
    }
    private PBMainHeroOpenSkillMessage _mainHeroOpenSkill = null;
    [global::ProtoBuf.ProtoMember(10120, IsRequired = true, Name=@"mainHeroOpenSkill", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMainHeroOpenSkillMessage mainHeroOpenSkill
    {
      get { return _mainHeroOpenSkill; }
      set { _mainHeroOpenSkill = value; }
    }
    private PBDestinyUpgradeMessage _destinyUpgrade = null;
    [global::ProtoBuf.ProtoMember(10121, IsRequired = true, Name=@"destinyUpgrade", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBDestinyUpgradeMessage destinyUpgrade
    {
      get { return _destinyUpgrade; }
      set { _destinyUpgrade = value; }
    }
    private PBFormationSynthesisMessage _formationSynthesis = null;
    [global::ProtoBuf.ProtoMember(10122, IsRequired = true, Name=@"formationSynthesis", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBFormationSynthesisMessage formationSynthesis
    {
      get { return _formationSynthesis; }
      set { _formationSynthesis = value; }
    }
    private PBFormationEnhanceMessage _formationEnhance = null;
    [global::ProtoBuf.ProtoMember(10123, IsRequired = true, Name=@"formationEnhance", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBFormationEnhanceMessage formationEnhance
    {
      get { return _formationEnhance; }
      set { _formationEnhance = value; }
    }
    private PBHeroEquipFormationMessage _heroEquipFormation = null;
    [global::ProtoBuf.ProtoMember(10124, IsRequired = true, Name=@"heroEquipFormation", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBHeroEquipFormationMessage heroEquipFormation
    {
      get { return _heroEquipFormation; }
      set { _heroEquipFormation = value; }
    }
    private PBHeroEnterFormationMessage _heroEnterFormation = null;
    [global::ProtoBuf.ProtoMember(10125, IsRequired = true, Name=@"heroEnterFormation", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBHeroEnterFormationMessage heroEnterFormation
    {
      get { return _heroEnterFormation; }
      set { _heroEnterFormation = value; }
    }
    /// <summary>
    /// Start of the equipment, gem and artifact payloads, tags 10151 to 10171. Each one pairs with
    /// the action whose value is its tag minus 10000; for example 10151 minus 10000 gives
    /// EquipDecompose (151).
    /// </summary>
    private PBEquipDecomposeMessage _equipDecompose = null;
    [global::ProtoBuf.ProtoMember(10151, IsRequired = true, Name=@"equipDecompose", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipDecomposeMessage equipDecompose
    {
      get { return _equipDecompose; }
      set { _equipDecompose = value; }
    }
    private PBGemSynthesisMessage _gemSynthesis = null;
    [global::ProtoBuf.ProtoMember(10152, IsRequired = true, Name=@"gemSynthesis", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGemSynthesisMessage gemSynthesis
    {
      get { return _gemSynthesis; }
      set { _gemSynthesis = value; }
    }
    private PBGemInlayMessage _gemInlay = null;
    [global::ProtoBuf.ProtoMember(10153, IsRequired = true, Name=@"gemInlay", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGemInlayMessage gemInlay
    {
      get { return _gemInlay; }
      set { _gemInlay = value; }
    }
    /// <summary>
    /// The property name follows the action OpenSlot (154), but the payload type is
    /// PBEquipOpenSlotMessage.
    /// </summary>
    private PBEquipOpenSlotMessage _openSlot = null;
    [global::ProtoBuf.ProtoMember(10154, IsRequired = true, Name=@"openSlot", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipOpenSlotMessage openSlot
    {
      get { return _openSlot; }
      set { _openSlot = value; }
    }
    private PBEquipEnhanceMessage _equipEnhance = null;
    [global::ProtoBuf.ProtoMember(10155, IsRequired = true, Name=@"equipEnhance", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipEnhanceMessage equipEnhance
    {
      get { return _equipEnhance; }
      set { _equipEnhance = value; }
    }
    private PBGemUnInlayMessage _gemUnInlay = null;
    [global::ProtoBuf.ProtoMember(10156, IsRequired = true, Name=@"gemUnInlay", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGemUnInlayMessage gemUnInlay
    {
      get { return _gemUnInlay; }
      set { _gemUnInlay = value; }
    }
    private PBSynthesisArtifactMessage _synthesisArtifact = null;
    [global::ProtoBuf.ProtoMember(10157, IsRequired = true, Name=@"synthesisArtifact", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSynthesisArtifactMessage synthesisArtifact
    {
      get { return _synthesisArtifact; }
      set { _synthesisArtifact = value; }
    }
    private PBArtifactEnhanceMessage _artifactEnhance = null;
    [global::ProtoBuf.ProtoMember(10158, IsRequired = true, Name=@"artifactEnhance", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArtifactEnhanceMessage artifactEnhance
    {
      get { return _artifactEnhance; }
      set { _artifactEnhance = value; }
    }
    private PBSynthesisEquipMessage _synthesisEquip = null;
    [global::ProtoBuf.ProtoMember(10159, IsRequired = true, Name=@"synthesisEquip", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSynthesisEquipMessage synthesisEquip
    {
      get { return _synthesisEquip; }
      set { _synthesisEquip = value; }
    }
    private PBEquipUpgradeMessage _equipUpgrade = null;
    [global::ProtoBuf.ProtoMember(10160, IsRequired = true, Name=@"equipUpgrade", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipUpgradeMessage equipUpgrade
    {
      get { return _equipUpgrade; }
      set { _equipUpgrade = value; }
    }
    private PBGemDecomposeMessage _gemDecompose = null;
    [global::ProtoBuf.ProtoMember(10161, IsRequired = true, Name=@"gemDecompose", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGemDecomposeMessage gemDecompose
    {
      get { return _gemDecompose; }
      set { _gemDecompose = value; }
    }
    /// <summary>
    /// The payload type is written PBgemFragmentSynthesisMessage, with a lower-case g after PB,
    /// unlike its neighbours. Tag 10162 pairs it with GemFragmentSynthesis (162).
    /// </summary>
    private PBgemFragmentSynthesisMessage _gemFragmentSynthesis = null;
    [global::ProtoBuf.ProtoMember(10162, IsRequired = true, Name=@"gemFragmentSynthesis", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBgemFragmentSynthesisMessage gemFragmentSynthesis
    {
      get { return _gemFragmentSynthesis; }
      set { _gemFragmentSynthesis = value; }
    }
    private PBEnhanceHeroAllEquipMessage _enhanceHeroAllEquip = null;
    [global::ProtoBuf.ProtoMember(10163, IsRequired = true, Name=@"enhanceHeroAllEquip", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEnhanceHeroAllEquipMessage enhanceHeroAllEquip
    {
      get { return _enhanceHeroAllEquip; }
      set { _enhanceHeroAllEquip = value; }
    }
    private PBEquipBreakOutMessage _equipBreakOut = null;
    [global::ProtoBuf.ProtoMember(10164, IsRequired = true, Name=@"equipBreakOut", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipBreakOutMessage equipBreakOut
    {
      get { return _equipBreakOut; }
      set { _equipBreakOut = value; }
    }
    private PBEquipLegendUpgradeMessage _equipLegendUpgrade = null;
    [global::ProtoBuf.ProtoMember(10165, IsRequired = true, Name=@"equipLegendUpgrade", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipLegendUpgradeMessage equipLegendUpgrade
    {
      get { return _equipLegendUpgrade; }
      set { _equipLegendUpgrade = value; }
    }
    private PBEquipResetMessage _equipReset = null;
    [global::ProtoBuf.ProtoMember(10166, IsRequired = true, Name=@"equipReset", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEquipResetMessage equipReset
    {
      get { return _equipReset; }
      set { _equipReset = value; }
    }
    private PBArtifactStarLevelUpMessage _artifactStarLevelUp = null;
    [global::ProtoBuf.ProtoMember(10167, IsRequired = true, Name=@"artifactStarLevelUp", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArtifactStarLevelUpMessage artifactStarLevelUp
    {
      get { return _artifactStarLevelUp; }
      set { _artifactStarLevelUp = value; }
    }
    private PBArtifactStarAttrRandomMessage _artifactStarAttrRandom = null;
    [global::ProtoBuf.ProtoMember(10168, IsRequired = true, Name=@"artifactStarAttrRandom", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArtifactStarAttrRandomMessage artifactStarAttrRandom
    {
      get { return _artifactStarAttrRandom; }
      set { _artifactStarAttrRandom = value; }
    }
    private PBArtifactStarAttrSelectMessage _artifactStarAttrSelect = null;
    [global::ProtoBuf.ProtoMember(10169, IsRequired = true, Name=@"artifactStarAttrSelect", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArtifactStarAttrSelectMessage artifactStarAttrSelect
    {
      get { return _artifactStarAttrSelect; }
      set { _artifactStarAttrSelect = value; }
    }
    private PBArtifactDecomposeMessage _artifactDecompose = null;
    [global::ProtoBuf.ProtoMember(10170, IsRequired = true, Name=@"artifactDecompose", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArtifactDecomposeMessage artifactDecompose
    {
      get { return _artifactDecompose; }
      set { _artifactDecompose = value; }
    }
    private PBArtifactLotteryMessage _artifactLottery = null;
    [global::ProtoBuf.ProtoMember(10171, IsRequired = true, Name=@"artifactLottery", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArtifactLotteryMessage artifactLottery
    {
      get { return _artifactLottery; }
      set { _artifactLottery = value; }
    }
    /// <summary>
    /// Start of the bag and shop payloads. Tag 10201 pairs with ResortBag (201).
    /// </summary>
    private PBResortBagMessage _resortBag = null;
    [global::ProtoBuf.ProtoMember(10201, IsRequired = true, Name=@"resortBag", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBResortBagMessage resortBag
    {
      get { return _resortBag; }
      set { _resortBag = value; }
    }
    /// <summary>
    /// Tag 10203 pairs with LevelUpBag (203). From here the slots step one by one through
    /// shopExchange at 10225.
    /// </summary>
    private PBLevelUpBagMessage _levelUpBag = null;
    [global::ProtoBuf.ProtoMember(10203, IsRequired = true, Name=@"levelUpBag", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBLevelUpBagMessage levelUpBag
    {
      get { return _levelUpBag; }
      set { _levelUpBag = value; }
    }
    private PBItemBuyMessage _itemBuy = null;
    [global::ProtoBuf.ProtoMember(10204, IsRequired = true, Name=@"itemBuy", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBItemBuyMessage itemBuy
    {
      get { return _itemBuy; }
      set { _itemBuy = value; }
    }
    private PBItemSellMessage _itemSell = null;
    [global::ProtoBuf.ProtoMember(10205, IsRequired = true, Name=@"itemSell", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBItemSellMessage itemSell
    {
      get { return _itemSell; }
      set { _itemSell = value; }
    }
    private PBItemUseMessage _itemUse = null;
    [global::ProtoBuf.ProtoMember(10206, IsRequired = true, Name=@"itemUse", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBItemUseMessage itemUse
    {
      get { return _itemUse; }
      set { _itemUse = value; }
    }
    private PBMysteryExchangeMessage _mysteryExchange = null;
    [global::ProtoBuf.ProtoMember(10207, IsRequired = true, Name=@"mysteryExchange", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMysteryExchangeMessage mysteryExchange
    {
      get { return _mysteryExchange; }
      set { _mysteryExchange = value; }
    }
    private PBMysteryRefreshMessage _mysteryRefresh = null;
    [global::ProtoBuf.ProtoMember(10208, IsRequired = true, Name=@"mysteryRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMysteryRefreshMessage mysteryRefresh
    {
      get { return _mysteryRefresh; }
      set { _mysteryRefresh = value; }
    }
    private PBArenaShopExchangeMessage _arenaShopExchange = null;
    [global::ProtoBuf.ProtoMember(10209, IsRequired = true, Name=@"arenaShopExchange", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArenaShopExchangeMessage arenaShopExchange
    {
      get { return _arenaShopExchange; }
      set { _arenaShopExchange = value; }
    }
    private PBMysteryAutoRefreshMessage _mysteryAutoRefresh = null;
    [global::ProtoBuf.ProtoMember(10210, IsRequired = true, Name=@"mysteryAutoRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMysteryAutoRefreshMessage mysteryAutoRefresh
    {
      get { return _mysteryAutoRefresh; }
      set { _mysteryAutoRefresh = value; }
    }
    private PBBuyVipRewardMessage _buyVipReward = null;
    [global::ProtoBuf.ProtoMember(10211, IsRequired = true, Name=@"buyVipReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBBuyVipRewardMessage buyVipReward
    {
      get { return _buyVipReward; }
      set { _buyVipReward = value; }
    }
    private PBGemShopExchangeMessage _gemShopExchange = null;
    [global::ProtoBuf.ProtoMember(10212, IsRequired = true, Name=@"gemShopExchange", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGemShopExchangeMessage gemShopExchange
    {
      get { return _gemShopExchange; }
      set { _gemShopExchange = value; }
    }
    private PBGemShopRefreshMessage _gemShopRefresh = null;
    [global::ProtoBuf.ProtoMember(10213, IsRequired = true, Name=@"gemShopRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGemShopRefreshMessage gemShopRefresh
    {
      get { return _gemShopRefresh; }
      set { _gemShopRefresh = value; }
    }
    private PBUseGoldenFingerMessage _useGoldenFinger = null;
    [global::ProtoBuf.ProtoMember(10214, IsRequired = true, Name=@"useGoldenFinger", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBUseGoldenFingerMessage useGoldenFinger
    {
      get { return _useGoldenFinger; }
      set { _useGoldenFinger = value; }
    }
    private PBAllianceShopExchangeMessage _allianceShopExchange = null;
    [global::ProtoBuf.ProtoMember(10215, IsRequired = true, Name=@"allianceShopExchange", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceShopExchangeMessage allianceShopExchange
    {
      get { return _allianceShopExchange; }
      set { _allianceShopExchange = value; }
    }
    private PBSetNameUseMojoMessage _setNameUseMojo = null;
    [global::ProtoBuf.ProtoMember(10216, IsRequired = true, Name=@"setNameUseMojo", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSetNameUseMojoMessage setNameUseMojo
    {
      get { return _setNameUseMojo; }
      set { _setNameUseMojo = value; }
    }
    private PBClickRefreshIconMessage _clickRefreshIcon = null;
    [global::ProtoBuf.ProtoMember(10217, IsRequired = true, Name=@"clickRefreshIcon", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBClickRefreshIconMessage clickRefreshIcon
    {
      get { return _clickRefreshIcon; }
      set { _clickRefreshIcon = value; }
    }
    private PBCrusadeShopExchangeMessage _crusadeShopExchange = null;
    [global::ProtoBuf.ProtoMember(10218, IsRequired = true, Name=@"crusadeShopExchange", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadeShopExchangeMessage crusadeShopExchange
    {
      get { return _crusadeShopExchange; }
      set { _crusadeShopExchange = value; }
    }
    private PBUseMasteryItemMessage _useMasteryItem = null;
    [global::ProtoBuf.ProtoMember(10219, IsRequired = true, Name=@"useMasteryItem", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBUseMasteryItemMessage useMasteryItem
    {
      get { return _useMasteryItem; }
      set { _useMasteryItem = value; }
    }
    private PBCrusadeShopRefreshMessage _crusadeShopRefresh = null;
    [global::ProtoBuf.ProtoMember(10220, IsRequired = true, Name=@"crusadeShopRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadeShopRefreshMessage crusadeShopRefresh
    {
      get { return _crusadeShopRefresh; }
      set { _crusadeShopRefresh = value; }
    }
    /// <summary>
    /// Player red-envelope payloads at 10221 and 10222. Their alliance counterparts sit far down at
    /// 10721 to 10725, with different payload types.
    /// </summary>
    private PBRedEnvelopeForPlayerSendMessage _redEnvelopeForPlayerSend = null;
    [global::ProtoBuf.ProtoMember(10221, IsRequired = true, Name=@"redEnvelopeForPlayerSend", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRedEnvelopeForPlayerSendMessage redEnvelopeForPlayerSend
    {
      get { return _redEnvelopeForPlayerSend; }
      set { _redEnvelopeForPlayerSend = value; }
    }
    private PBRedEnvelopeForPlayerOpenMessage _redEnvelopeForPlayerOpen = null;
    [global::ProtoBuf.ProtoMember(10222, IsRequired = true, Name=@"redEnvelopeForPlayerOpen", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRedEnvelopeForPlayerOpenMessage redEnvelopeForPlayerOpen
    {
      get { return _redEnvelopeForPlayerOpen; }
      set { _redEnvelopeForPlayerOpen = value; }
    }
    private PBMarkHighLightMessage _markHighLight = null;
    [global::ProtoBuf.ProtoMember(10223, IsRequired = true, Name=@"markHighLight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMarkHighLightMessage markHighLight
    {
      get { return _markHighLight; }
      set { _markHighLight = value; }
    }
    private PBShopRefreshMessage _shopRefresh = null;
    [global::ProtoBuf.ProtoMember(10224, IsRequired = true, Name=@"shopRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBShopRefreshMessage shopRefresh
    {
      get { return _shopRefresh; }
      set { _shopRefresh = value; }
    }
    private PBShopExchangeMessage _shopExchange = null;
    [global::ProtoBuf.ProtoMember(10225, IsRequired = true, Name=@"shopExchange", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBShopExchangeMessage shopExchange
    {
      get { return _shopExchange; }
      set { _shopExchange = value; }
    }
    /// <summary>
    /// Army payloads, tags 10251 to 10254, follow Action values 251 to 254.
    /// </summary>
    private PBGetArmyMessage _getArmy = null;
    [global::ProtoBuf.ProtoMember(10251, IsRequired = true, Name=@"getArmy", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetArmyMessage getArmy
    {
      get { return _getArmy; }
      set { _getArmy = value; }
    }
    private PBLayoutArmyMessage _layoutArmy = null;
    [global::ProtoBuf.ProtoMember(10252, IsRequired = true, Name=@"layoutArmy", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBLayoutArmyMessage layoutArmy
    {
      get { return _layoutArmy; }
      set { _layoutArmy = value; }
    }
    private PBHeroCanFightMessage _heroCanFight = null;
    [global::ProtoBuf.ProtoMember(10253, IsRequired = true, Name=@"heroCanFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBHeroCanFightMessage heroCanFight
    {
      get { return _heroCanFight; }
      set { _heroCanFight = value; }
    }
    private PBVisitArmyLayoutMessage _visitArmyLayout = null;
    [global::ProtoBuf.ProtoMember(10254, IsRequired = true, Name=@"visitArmyLayout", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBVisitArmyLayoutMessage visitArmyLayout
    {
      get { return _visitArmyLayout; }
      set { _visitArmyLayout = value; }
    }
    /// <summary>
    /// PVP payloads at 10301, 10303, 10305, 10308 and 10309 follow the matching PVP Action values.
    /// </summary>
    private PBGetPVPTopRankMessage _getPVPTopRank = null;
    [global::ProtoBuf.ProtoMember(10301, IsRequired = true, Name=@"getPVPTopRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetPVPTopRankMessage getPVPTopRank
    {
      get { return _getPVPTopRank; }
      set { _getPVPTopRank = value; }
    }
    private PBFindPVPOpponentMessage _findPVPOpponent = null;
    [global::ProtoBuf.ProtoMember(10303, IsRequired = true, Name=@"findPVPOpponent", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBFindPVPOpponentMessage findPVPOpponent
    {
      get { return _findPVPOpponent; }
      set { _findPVPOpponent = value; }
    }
    private PBArenaPVPFightMessage _arenaPVPFight = null;
    [global::ProtoBuf.ProtoMember(10305, IsRequired = true, Name=@"arenaPVPFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArenaPVPFightMessage arenaPVPFight
    {
      get { return _arenaPVPFight; }
      set { _arenaPVPFight = value; }
    }
    private PBArenaGrabFightMessage _arenaGrabFight = null;
    [global::ProtoBuf.ProtoMember(10308, IsRequired = true, Name=@"arenaGrabFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArenaGrabFightMessage arenaGrabFight
    {
      get { return _arenaGrabFight; }
      set { _arenaGrabFight = value; }
    }
    private PBArenaGrabFindOppsMessage _arenaGrabFindOpps = null;
    [global::ProtoBuf.ProtoMember(10309, IsRequired = true, Name=@"arenaGrabFindOpps", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBArenaGrabFindOppsMessage arenaGrabFindOpps
    {
      get { return _arenaGrabFindOpps; }
      set { _arenaGrabFindOpps = value; }
    }
    /// <summary>
    /// Instance payloads at 10351 to 10354 pair with InstanceFight, InstancePrepare, InstanceReset
    /// and InstanceSweep.
    /// </summary>
    private PBInstanceFightMessage _instanceFight = null;
    [global::ProtoBuf.ProtoMember(10351, IsRequired = true, Name=@"instanceFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBInstanceFightMessage instanceFight
    {
      get { return _instanceFight; }
      set { _instanceFight = value; }
    }
    private PBInstancePrepareMessage _instancePrepare = null;
    [global::ProtoBuf.ProtoMember(10352, IsRequired = true, Name=@"instancePrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBInstancePrepareMessage instancePrepare
    {
      get { return _instancePrepare; }
      set { _instancePrepare = value; }
    }
    private PBInstanceResetMessage _instanceReset = null;
    [global::ProtoBuf.ProtoMember(10353, IsRequired = true, Name=@"instanceReset", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBInstanceResetMessage instanceReset
    {
      get { return _instanceReset; }
      set { _instanceReset = value; }
    }
    private PBInstanceSweepMessage _instanceSweep = null;
    [global::ProtoBuf.ProtoMember(10354, IsRequired = true, Name=@"instanceSweep", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBInstanceSweepMessage instanceSweep
    {
      get { return _instanceSweep; }
      set { _instanceSweep = value; }
    }
    /// <summary>
    /// Tags 10361 and 10362 pair with EnlargeCityFight (361) and EnlargeCityPrepare (362).
    /// </summary>
    private PBEnlargeCityFightMessage _enlargeCityFight = null;
    [global::ProtoBuf.ProtoMember(10361, IsRequired = true, Name=@"enlargeCityFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEnlargeCityFightMessage enlargeCityFight
    {
      get { return _enlargeCityFight; }
      set { _enlargeCityFight = value; }
    }
    private PBEnlargeCityPrepareMessage _enlargeCityPrepare = null;
    [global::ProtoBuf.ProtoMember(10362, IsRequired = true, Name=@"enlargeCityPrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBEnlargeCityPrepareMessage enlargeCityPrepare
    {
      get { return _enlargeCityPrepare; }
      set { _enlargeCityPrepare = value; }
    }
    /// <summary>
    /// Tag 10371 pairs with StarChestOpen (371). The raid instance slots at 10381 and 10382 follow.
    /// </summary>
    private PBStarChestOpenMessage _starChestOpen = null;
    [global::ProtoBuf.ProtoMember(10371, IsRequired = true, Name=@"starChestOpen", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBStarChestOpenMessage starChestOpen
    {
      get { return _starChestOpen; }
      set { _starChestOpen = value; }
    }
    private PBRaidInstancePrepareMessage _raidInstancePrepare = null;
    [global::ProtoBuf.ProtoMember(10381, IsRequired = true, Name=@"raidInstancePrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRaidInstancePrepareMessage raidInstancePrepare
    {
      get { return _raidInstancePrepare; }
      set { _raidInstancePrepare = value; }
    }
    private PBRaidInstanceFightMessage _raidInstanceFight = null;
    [global::ProtoBuf.ProtoMember(10382, IsRequired = true, Name=@"raidInstanceFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRaidInstanceFightMessage raidInstanceFight
    {
      get { return _raidInstanceFight; }
      set { _raidInstanceFight = value; }
    }
    /// <summary>
    /// Mail payloads at 10401 to 10403 pair with MailOperation, SendMail and SendAllianceMail.
    /// </summary>
    private PBMailOperationMessage _mailOperation = null;
    [global::ProtoBuf.ProtoMember(10401, IsRequired = true, Name=@"mailOperation", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMailOperationMessage mailOperation
    {
      get { return _mailOperation; }
      set { _mailOperation = value; }
    }
    private PBSendMailMessage _sendMail = null;
    [global::ProtoBuf.ProtoMember(10402, IsRequired = true, Name=@"sendMail", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSendMailMessage sendMail
    {
      get { return _sendMail; }
      set { _sendMail = value; }
    }
    private PBSendAllianceMailMessage _sendAllianceMail = null;
    [global::ProtoBuf.ProtoMember(10403, IsRequired = true, Name=@"sendAllianceMail", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSendAllianceMailMessage sendAllianceMail
    {
      get { return _sendAllianceMail; }
      set { _sendAllianceMail = value; }
    }
    /// <summary>
    /// Start of the alliance payloads. Tag 10420 pairs with AllianceRefresh (420), and 10421 and
    /// 10422 follow with AllianceGet and AllianceGetApplicants.
    /// </summary>
    private PBAllianceRefreshMessage _allianceRefresh = null;
    [global::ProtoBuf.ProtoMember(10420, IsRequired = true, Name=@"allianceRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceRefreshMessage allianceRefresh
    {
      get { return _allianceRefresh; }
      set { _allianceRefresh = value; }
    }
    private PBAllianceGetMessage _allianceGet = null;
    [global::ProtoBuf.ProtoMember(10421, IsRequired = true, Name=@"allianceGet", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceGetMessage allianceGet
    {
      get { return _allianceGet; }
      set { _allianceGet = value; }
    }
    private PBAllianceGetApplicantsMessage _allianceGetApplicants = null;
    [global::ProtoBuf.ProtoMember(10422, IsRequired = true, Name=@"allianceGetApplicants", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceGetApplicantsMessage allianceGetApplicants
    {
      get { return _allianceGetApplicants; }
      set { _allianceGetApplicants = value; }
    }
    private PBAllianceDismissMessage _allianceDismiss = null;
    [global::ProtoBuf.ProtoMember(10423, IsRequired = true, Name=@"allianceDismiss", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceDismissMessage allianceDismiss
    {
      get { return _allianceDismiss; }
      set { _allianceDismiss = value; }
    }
    /// <summary>
    /// Tag 10424 pairs with AllianceCreate (424). The slots then step one by one through
    /// allianceSearchName at 10433.
    /// </summary>
    private PBAllianceCreateMessage _allianceCreate = null;
    [global::ProtoBuf.ProtoMember(10424, IsRequired = true, Name=@"allianceCreate", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceCreateMessage allianceCreate
    {
      get { return _allianceCreate; }
      set { _allianceCreate = value; }
    }
    private PBAllianceRequestJoinMessage _allianceRequestJoin = null;
    [global::ProtoBuf.ProtoMember(10425, IsRequired = true, Name=@"allianceRequestJoin", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceRequestJoinMessage allianceRequestJoin
    {
      get { return _allianceRequestJoin; }
      set { _allianceRequestJoin = value; }
    }
    private PBAllianceCancelRequestJoinMessage _allianceCancelRequestJoin = null;
    [global::ProtoBuf.ProtoMember(10426, IsRequired = true, Name=@"allianceCancelRequestJoin", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceCancelRequestJoinMessage allianceCancelRequestJoin
    {
      get { return _allianceCancelRequestJoin; }
      set { _allianceCancelRequestJoin = value; }
    }
    private PBAllianceDenyRequestMessage _allianceDenyRequest = null;
    [global::ProtoBuf.ProtoMember(10427, IsRequired = true, Name=@"allianceDenyRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceDenyRequestMessage allianceDenyRequest
    {
      get { return _allianceDenyRequest; }
      set { _allianceDenyRequest = value; }
    }
    private PBAllianceAllowRequestMessage _allianceAllowRequest = null;
    [global::ProtoBuf.ProtoMember(10428, IsRequired = true, Name=@"allianceAllowRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceAllowRequestMessage allianceAllowRequest
    {
      get { return _allianceAllowRequest; }
      set { _allianceAllowRequest = value; }
    }
    private PBAlliancePromotionMessage _alliancePromotion = null;
    [global::ProtoBuf.ProtoMember(10429, IsRequired = true, Name=@"alliancePromotion", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAlliancePromotionMessage alliancePromotion
    {
      get { return _alliancePromotion; }
      set { _alliancePromotion = value; }
    }
    private PBAllianceDemotionMessage _allianceDemotion = null;
    [global::ProtoBuf.ProtoMember(10430, IsRequired = true, Name=@"allianceDemotion", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceDemotionMessage allianceDemotion
    {
      get { return _allianceDemotion; }
      set { _allianceDemotion = value; }
    }
    private PBAllianceUpdateNicknameMessage _allianceUpdateNickname = null;
    [global::ProtoBuf.ProtoMember(10431, IsRequired = true, Name=@"allianceUpdateNickname", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceUpdateNicknameMessage allianceUpdateNickname
    {
      get { return _allianceUpdateNickname; }
      set { _allianceUpdateNickname = value; }
    }
    private PBAllianceUpdateSignatureMessage _allianceUpdateSignature = null;
    [global::ProtoBuf.ProtoMember(10432, IsRequired = true, Name=@"allianceUpdateSignature", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceUpdateSignatureMessage allianceUpdateSignature
    {
      get { return _allianceUpdateSignature; }
      set { _allianceUpdateSignature = value; }
    }
    private PBAllianceSearchNameMessage _allianceSearchName = null;
    [global::ProtoBuf.ProtoMember(10433, IsRequired = true, Name=@"allianceSearchName", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceSearchNameMessage allianceSearchName
    {
      get { return _allianceSearchName; }
      set { _allianceSearchName = value; }
    }
    private PBAllianceGetRankMessage _allianceGetRank = null;
    [global::ProtoBuf.ProtoMember(10435, IsRequired = true, Name=@"allianceGetRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceGetRankMessage allianceGetRank
    {
      get { return _allianceGetRank; }
      set { _allianceGetRank = value; }
    }
    /// <summary>
    /// Tag 10436 would correspond to an action value of 436, which sits between AllianceGetRank
    /// (435) and AllianceChangeAllianceChief (437) and is used by no Action member.
    /// </summary>
    private PBAllianceContributeResourceMessage _allianceContributeResource = null;
    [global::ProtoBuf.ProtoMember(10436, IsRequired = true, Name=@"allianceContributeResource", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceContributeResourceMessage allianceContributeResource
    {
      get { return _allianceContributeResource; }
      set { _allianceContributeResource = value; }
    }
    private PBAllianceChangeAllianceChiefMessage _allianceChangeAllianceChief = null;
    [global::ProtoBuf.ProtoMember(10437, IsRequired = true, Name=@"allianceChangeAllianceChief", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceChangeAllianceChiefMessage allianceChangeAllianceChief
    {
      get { return _allianceChangeAllianceChief; }
      set { _allianceChangeAllianceChief = value; }
    }
    private PBAllianceGetMailsMessage _allianceGetMails = null;
    [global::ProtoBuf.ProtoMember(10439, IsRequired = true, Name=@"allianceGetMails", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceGetMailsMessage allianceGetMails
    {
      get { return _allianceGetMails; }
      set { _allianceGetMails = value; }
    }
    private PBAllianceSendTestMailMessage _allianceSendTestMail = null;
    [global::ProtoBuf.ProtoMember(10440, IsRequired = true, Name=@"allianceSendTestMail", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceSendTestMailMessage allianceSendTestMail
    {
      get { return _allianceSendTestMail; }
      set { _allianceSendTestMail = value; }
    }
    private PBAllianceChangeIconMessage _allianceChangeIcon = null;
    [global::ProtoBuf.ProtoMember(10443, IsRequired = true, Name=@"allianceChangeIcon", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceChangeIconMessage allianceChangeIcon
    {
      get { return _allianceChangeIcon; }
      set { _allianceChangeIcon = value; }
    }
    /// <summary>
    /// This run of alliance instance payloads, 10444 to 10450, uses types without the Message
    /// suffix, such as PBAllianceInstanceOpen. Code that builds them must use those exact names.
    /// </summary>
    private PBAllianceInstanceOpen _allianceInstanceOpen = null;
    [global::ProtoBuf.ProtoMember(10444, IsRequired = true, Name=@"allianceInstanceOpen", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceOpen allianceInstanceOpen
    {
      get { return _allianceInstanceOpen; }
      set { _allianceInstanceOpen = value; }
    }
    private PBAllianceInstancePrepare _allianceInstancePrepare = null;
    [global::ProtoBuf.ProtoMember(10445, IsRequired = true, Name=@"allianceInstancePrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstancePrepare allianceInstancePrepare
    {
      get { return _allianceInstancePrepare; }
      set { _allianceInstancePrepare = value; }
    }
    private PBAllianceInstanceFight _allianceInstanceFight = null;
    [global::ProtoBuf.ProtoMember(10446, IsRequired = true, Name=@"allianceInstanceFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceFight allianceInstanceFight
    {
      get { return _allianceInstanceFight; }
      set { _allianceInstanceFight = value; }
    }
    private PBAllianceInstanceDropApply _allianceInstanceDropApply = null;
    [global::ProtoBuf.ProtoMember(10447, IsRequired = true, Name=@"allianceInstanceDropApply", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceDropApply allianceInstanceDropApply
    {
      get { return _allianceInstanceDropApply; }
      set { _allianceInstanceDropApply = value; }
    }
    private PBAllianceInstanceDropDist _allianceInstanceDropDist = null;
    [global::ProtoBuf.ProtoMember(10448, IsRequired = true, Name=@"allianceInstanceDropDist", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceDropDist allianceInstanceDropDist
    {
      get { return _allianceInstanceDropDist; }
      set { _allianceInstanceDropDist = value; }
    }
    private PBAllianceInstanceGetMemberRank _allianceInstanceGetMemberRank = null;
    [global::ProtoBuf.ProtoMember(10449, IsRequired = true, Name=@"allianceInstanceGetMemberRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank
    {
      get { return _allianceInstanceGetMemberRank; }
      set { _allianceInstanceGetMemberRank = value; }
    }
    private PBAllianceInstanceGetTotalRank _allianceInstanceGetTotalRank = null;
    [global::ProtoBuf.ProtoMember(10450, IsRequired = true, Name=@"allianceInstanceGetTotalRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank
    {
      get { return _allianceInstanceGetTotalRank; }
      set { _allianceInstanceGetTotalRank = value; }
    }
    /// <summary>
    /// Battle payloads at 10451 and 10452 pair with BattleFight and BattleReplay.
    /// </summary>
    private PBBattleFightMessage _battleFight = null;
    [global::ProtoBuf.ProtoMember(10451, IsRequired = true, Name=@"battleFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBBattleFightMessage battleFight
    {
      get { return _battleFight; }
      set { _battleFight = value; }
    }
    private PBBattleReplayMessage _battleReplay = null;
    [global::ProtoBuf.ProtoMember(10452, IsRequired = true, Name=@"battleReplay", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBBattleReplayMessage battleReplay
    {
      get { return _battleReplay; }
      set { _battleReplay = value; }
    }
    /// <summary>
    /// Alliance war payloads at 10461 to 10469 also use types without the Message suffix, from
    /// PBAllianceWarMap to PBAllianceWarViewPlayer.
    /// </summary>
    private PBAllianceWarMap _allianceWarMap = null;
    [global::ProtoBuf.ProtoMember(10461, IsRequired = true, Name=@"allianceWarMap", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarMap allianceWarMap
    {
      get { return _allianceWarMap; }
      set { _allianceWarMap = value; }
    }
    private PBAllianceWarMemberList _allianceWarMemberList = null;
    [global::ProtoBuf.ProtoMember(10462, IsRequired = true, Name=@"allianceWarMemberList", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarMemberList allianceWarMemberList
    {
      get { return _allianceWarMemberList; }
      set { _allianceWarMemberList = value; }
    }
    private PBAllianceWarSelectPlayer _allianceWarSelectPlayer = null;
    [global::ProtoBuf.ProtoMember(10463, IsRequired = true, Name=@"allianceWarSelectPlayer", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarSelectPlayer allianceWarSelectPlayer
    {
      get { return _allianceWarSelectPlayer; }
      set { _allianceWarSelectPlayer = value; }
    }
    private PBAllianceWarLayout _allianceWarLayout = null;
    [global::ProtoBuf.ProtoMember(10464, IsRequired = true, Name=@"allianceWarLayout", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarLayout allianceWarLayout
    {
      get { return _allianceWarLayout; }
      set { _allianceWarLayout = value; }
    }
    private PBAllianceWarFight _allianceWarFight = null;
    [global::ProtoBuf.ProtoMember(10465, IsRequired = true, Name=@"allianceWarFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarFight allianceWarFight
    {
      get { return _allianceWarFight; }
      set { _allianceWarFight = value; }
    }
    private PBAllianceWarReportList _allianceWarReportList = null;
    [global::ProtoBuf.ProtoMember(10466, IsRequired = true, Name=@"allianceWarReportList", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarReportList allianceWarReportList
    {
      get { return _allianceWarReportList; }
      set { _allianceWarReportList = value; }
    }
    private PBAllianceWarReportDetail _allianceWarReportDetail = null;
    [global::ProtoBuf.ProtoMember(10467, IsRequired = true, Name=@"allianceWarReportDetail", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarReportDetail allianceWarReportDetail
    {
      get { return _allianceWarReportDetail; }
      set { _allianceWarReportDetail = value; }
    }
    private PBAllianceWarReplay _allianceWarReplay = null;
    [global::ProtoBuf.ProtoMember(10468, IsRequired = true, Name=@"allianceWarReplay", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarReplay allianceWarReplay
    {
      get { return _allianceWarReplay; }
      set { _allianceWarReplay = value; }
    }
    private PBAllianceWarViewPlayer _allianceWarViewPlayer = null;
    [global::ProtoBuf.ProtoMember(10469, IsRequired = true, Name=@"allianceWarViewPlayer", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceWarViewPlayer allianceWarViewPlayer
    {
      get { return _allianceWarViewPlayer; }
      set { _allianceWarViewPlayer = value; }
    }
    /// <summary>
    /// Tag 10470 pairs with AllianceGetMemberPower (470). Unlike the war slots just above, its type
    /// keeps the Message suffix.
    /// </summary>
    private PBAllianceGetMemberPowerMessage _allianceGetMemberPower = null;
    [global::ProtoBuf.ProtoMember(10470, IsRequired = true, Name=@"allianceGetMemberPower", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceGetMemberPowerMessage allianceGetMemberPower
    {
      get { return _allianceGetMemberPower; }
      set { _allianceGetMemberPower = value; }
    }
    /// <summary>
    /// Account payloads at 10501, 10504 and 10505 pair with CreateAccount, CheckVersion and
    /// SSOCreateAlliance.
    /// </summary>
    private PBCreateAccountMessage _createAccount = null;
    [global::ProtoBuf.ProtoMember(10501, IsRequired = true, Name=@"createAccount", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCreateAccountMessage createAccount
    {
      get { return _createAccount; }
      set { _createAccount = value; }
    }
    private PBCheckVersionMessage _checkVersion = null;
    [global::ProtoBuf.ProtoMember(10504, IsRequired = true, Name=@"checkVersion", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCheckVersionMessage checkVersion
    {
      get { return _checkVersion; }
      set { _checkVersion = value; }
    }
    private PBSSOCreateAllianceMessage _ssoCreateAlliance = null;
    [global::ProtoBuf.ProtoMember(10505, IsRequired = true, Name=@"ssoCreateAlliance", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSSOCreateAllianceMessage ssoCreateAlliance
    {
      get { return _ssoCreateAlliance; }
      set { _ssoCreateAlliance = value; }
    }
    /// <summary>
    /// Activity and charge payloads from 10551 to 10557 and from 10559 to 10562 follow Action
    /// values 551 to 562.
    /// </summary>
    private PBMonthCardRewardMessage _monthCardReward = null;
    [global::ProtoBuf.ProtoMember(10551, IsRequired = true, Name=@"monthCardReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMonthCardRewardMessage monthCardReward
    {
      get { return _monthCardReward; }
      set { _monthCardReward = value; }
    }
    private PBGetActivityRewardMessage _getActivityReward = null;
    [global::ProtoBuf.ProtoMember(10552, IsRequired = true, Name=@"getActivityReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetActivityRewardMessage getActivityReward
    {
      get { return _getActivityReward; }
      set { _getActivityReward = value; }
    }
    private PBGetActivationCodeRewardMessage _getActivationCodeReward = null;
    [global::ProtoBuf.ProtoMember(10553, IsRequired = true, Name=@"getActivationCodeReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetActivationCodeRewardMessage getActivationCodeReward
    {
      get { return _getActivationCodeReward; }
      set { _getActivationCodeReward = value; }
    }
    /// <summary>
    /// Tag 10554 pairs with BuyOnSaleItem (554). The payload type is PBOnSaleBuyMessage, which
    /// reverses the word order of the action name.
    /// </summary>
    private PBOnSaleBuyMessage _buyOnSaleItem = null;
    [global::ProtoBuf.ProtoMember(10554, IsRequired = true, Name=@"buyOnSaleItem", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBOnSaleBuyMessage buyOnSaleItem
    {
      get { return _buyOnSaleItem; }
      set { _buyOnSaleItem = value; }
    }
    private PBChargeSetInviteCodeMessage _chargeSetInviteCode = null;
    [global::ProtoBuf.ProtoMember(10555, IsRequired = true, Name=@"chargeSetInviteCode", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBChargeSetInviteCodeMessage chargeSetInviteCode
    {
      get { return _chargeSetInviteCode; }
      set { _chargeSetInviteCode = value; }
    }
    private PBChargeGetSelfInviteCodeMessage _chargeGetSelfInviteCode = null;
    [global::ProtoBuf.ProtoMember(10556, IsRequired = true, Name=@"chargeGetSelfInviteCode", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBChargeGetSelfInviteCodeMessage chargeGetSelfInviteCode
    {
      get { return _chargeGetSelfInviteCode; }
      set { _chargeGetSelfInviteCode = value; }
    }
    private PBChargeGetRewardMessage _chargeGetReward = null;
    [global::ProtoBuf.ProtoMember(10557, IsRequired = true, Name=@"chargeGetReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBChargeGetRewardMessage chargeGetReward
    {
      get { return _chargeGetReward; }
      set { _chargeGetReward = value; }
    }
    private PBGetActivityRankMessage _getActivityRank = null;
    [global::ProtoBuf.ProtoMember(10559, IsRequired = true, Name=@"getActivityRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetActivityRankMessage getActivityRank
    {
      get { return _getActivityRank; }
      set { _getActivityRank = value; }
    }
    private PBRefreshActivityMessage _refreshActivity = null;
    [global::ProtoBuf.ProtoMember(10560, IsRequired = true, Name=@"refreshActivity", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRefreshActivityMessage refreshActivity
    {
      get { return _refreshActivity; }
      set { _refreshActivity = value; }
    }
    private PBWechatShareMessage _wechatShare = null;
    [global::ProtoBuf.ProtoMember(10561, IsRequired = true, Name=@"wechatShare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWechatShareMessage wechatShare
    {
      get { return _wechatShare; }
      set { _wechatShare = value; }
    }
    private PBVerifyUserPhoneCodeMessage _verifyUserPhoneCode = null;
    [global::ProtoBuf.ProtoMember(10562, IsRequired = true, Name=@"verifyUserPhoneCode", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBVerifyUserPhoneCodeMessage verifyUserPhoneCode
    {
      get { return _verifyUserPhoneCode; }
      set { _verifyUserPhoneCode = value; }
    }
    /// <summary>
    /// Payment payloads at 10601 and 10604 pair with CreatePaymentOrder (601) and Pay3PartyReceipt
    /// (604).
    /// </summary>
    private PBCreatePaymentOrderMessage _createPaymentOrder = null;
    [global::ProtoBuf.ProtoMember(10601, IsRequired = true, Name=@"createPaymentOrder", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCreatePaymentOrderMessage createPaymentOrder
    {
      get { return _createPaymentOrder; }
      set { _createPaymentOrder = value; }
    }
    private PBPay3PartyReceiptMessage _pay3PartyReceipt = null;
    [global::ProtoBuf.ProtoMember(10604, IsRequired = true, Name=@"pay3PartyReceipt", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBPay3PartyReceiptMessage pay3PartyReceipt
    {
      get { return _pay3PartyReceipt; }
      set { _pay3PartyReceipt = value; }
    }
    /// <summary>
    /// Crusade payloads at 10651 to 10657 follow Action values 651 to 657 one by one.
    /// </summary>
    private PBCrusadeChangeStatusMessage _crusadeChangeStatus = null;
    [global::ProtoBuf.ProtoMember(10651, IsRequired = true, Name=@"crusadeChangeStatus", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadeChangeStatusMessage crusadeChangeStatus
    {
      get { return _crusadeChangeStatus; }
      set { _crusadeChangeStatus = value; }
    }
    private PBCrusadeChooseOpponentMessage _crusadeChooseOpponent = null;
    [global::ProtoBuf.ProtoMember(10652, IsRequired = true, Name=@"crusadeChooseOpponent", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadeChooseOpponentMessage crusadeChooseOpponent
    {
      get { return _crusadeChooseOpponent; }
      set { _crusadeChooseOpponent = value; }
    }
    private PBCrusadeFightMessage _crusadeFight = null;
    [global::ProtoBuf.ProtoMember(10653, IsRequired = true, Name=@"crusadeFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadeFightMessage crusadeFight
    {
      get { return _crusadeFight; }
      set { _crusadeFight = value; }
    }
    private PBCrusadeFriendMessage _crusadeFriend = null;
    [global::ProtoBuf.ProtoMember(10654, IsRequired = true, Name=@"crusadeFriend", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadeFriendMessage crusadeFriend
    {
      get { return _crusadeFriend; }
      set { _crusadeFriend = value; }
    }
    private PBCrusadeRewardMessage _crusadeReward = null;
    [global::ProtoBuf.ProtoMember(10655, IsRequired = true, Name=@"crusadeReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadeRewardMessage crusadeReward
    {
      get { return _crusadeReward; }
      set { _crusadeReward = value; }
    }
    private PBCrusadePrepareMessage _crusadePrepare = null;
    [global::ProtoBuf.ProtoMember(10656, IsRequired = true, Name=@"crusadePrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadePrepareMessage crusadePrepare
    {
      get { return _crusadePrepare; }
      set { _crusadePrepare = value; }
    }
    private PBCrusadeFightNewMessage _crusadeFightNew = null;
    [global::ProtoBuf.ProtoMember(10657, IsRequired = true, Name=@"crusadeFightNew", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBCrusadeFightNewMessage crusadeFightNew
    {
      get { return _crusadeFightNew; }
      set { _crusadeFightNew = value; }
    }
    /// <summary>
    /// Alliance instance list and drop payloads at 10671 to 10676 pair with Action values 671 to
    /// 676.
    /// </summary>
    private PBAllianceGetInstanceListMessage _allianceGetInstanceList = null;
    [global::ProtoBuf.ProtoMember(10671, IsRequired = true, Name=@"allianceGetInstanceList", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceGetInstanceListMessage allianceGetInstanceList
    {
      get { return _allianceGetInstanceList; }
      set { _allianceGetInstanceList = value; }
    }
    private PBAllianceInstanceGetDropApps _allianceInstanceGetDropApps = null;
    [global::ProtoBuf.ProtoMember(10672, IsRequired = true, Name=@"allianceInstanceGetDropApps", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceGetDropApps allianceInstanceGetDropApps
    {
      get { return _allianceInstanceGetDropApps; }
      set { _allianceInstanceGetDropApps = value; }
    }
    private PBAllianceInstanceDropAppDetail _allianceInstanceDropAppDetail = null;
    [global::ProtoBuf.ProtoMember(10673, IsRequired = true, Name=@"allianceInstanceDropAppDetail", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceDropAppDetail allianceInstanceDropAppDetail
    {
      get { return _allianceInstanceDropAppDetail; }
      set { _allianceInstanceDropAppDetail = value; }
    }
    private PBAllianceFetchDetailMessage _allianceFetchDetail = null;
    [global::ProtoBuf.ProtoMember(10674, IsRequired = true, Name=@"allianceFetchDetail", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceFetchDetailMessage allianceFetchDetail
    {
      get { return _allianceFetchDetail; }
      set { _allianceFetchDetail = value; }
    }
    private PBAllianceInstanceGetDropsMessage _allianceInstanceGetDrops = null;
    [global::ProtoBuf.ProtoMember(10675, IsRequired = true, Name=@"allianceInstanceGetDrops", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceGetDropsMessage allianceInstanceGetDrops
    {
      get { return _allianceInstanceGetDrops; }
      set { _allianceInstanceGetDrops = value; }
    }
    private PBAllianceInstanceGetDropsDistListMessage _allianceInstanceGetDropsDistList = null;
    [global::ProtoBuf.ProtoMember(10676, IsRequired = true, Name=@"allianceInstanceGetDropsDistList", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceInstanceGetDropsDistListMessage allianceInstanceGetDropsDistList
    {
      get { return _allianceInstanceGetDropsDistList; }
      set { _allianceInstanceGetDropsDistList = value; }
    }
    private PBAllianceLogFetchMessage _allianceLogFetch = null;
    [global::ProtoBuf.ProtoMember(10751, IsRequired = true, Name=@"allianceLogFetch", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceLogFetchMessage allianceLogFetch
    {
      get { return _allianceLogFetch; }
      set { _allianceLogFetch = value; }
    }
    /// <summary>
    /// Tag 10678 pairs with AllianceContribute (678), and allianceGetDailyReward at 10679 follows
    /// for AllianceGetDailyReward (679).
    /// </summary>
    private PBAllianceContributeMessage _allianceContribute = null;
    [global::ProtoBuf.ProtoMember(10678, IsRequired = true, Name=@"allianceContribute", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceContributeMessage allianceContribute
    {
      get { return _allianceContribute; }
      set { _allianceContribute = value; }
    }
    private PBAllianceGetDailyRewardMessage _allianceGetDailyReward = null;
    [global::ProtoBuf.ProtoMember(10679, IsRequired = true, Name=@"allianceGetDailyReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceGetDailyRewardMessage allianceGetDailyReward
    {
      get { return _allianceGetDailyReward; }
      set { _allianceGetDailyReward = value; }
    }
    /// <summary>
    /// Tower payloads at 10701 to 10704 pair with the RaidTower actions 701 to 704.
    /// </summary>
    private PBRaidTowerPrepareMessage _raidTowerPrepare = null;
    [global::ProtoBuf.ProtoMember(10701, IsRequired = true, Name=@"raidTowerPrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRaidTowerPrepareMessage raidTowerPrepare
    {
      get { return _raidTowerPrepare; }
      set { _raidTowerPrepare = value; }
    }
    private PBRaidTowerFightMessage _raidTowerFight = null;
    [global::ProtoBuf.ProtoMember(10702, IsRequired = true, Name=@"raidTowerFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRaidTowerFightMessage raidTowerFight
    {
      get { return _raidTowerFight; }
      set { _raidTowerFight = value; }
    }
    private PBGetRaidTowerTopRankMessage _getRaidTowerTopRank = null;
    [global::ProtoBuf.ProtoMember(10703, IsRequired = true, Name=@"getRaidTowerTopRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBGetRaidTowerTopRankMessage getRaidTowerTopRank
    {
      get { return _getRaidTowerTopRank; }
      set { _getRaidTowerTopRank = value; }
    }
    private PBRaidTowerSweepMessage _raidTowerSweep = null;
    [global::ProtoBuf.ProtoMember(10704, IsRequired = true, Name=@"raidTowerSweep", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRaidTowerSweepMessage raidTowerSweep
    {
      get { return _raidTowerSweep; }
      set { _raidTowerSweep = value; }
    }
    /// <summary>
    /// World-boss payloads at 10711 to 10717 pair with the WorldBoss actions 711 to 717.
    /// </summary>
    private PBWorldBossFightMessage _worldBossFight = null;
    [global::ProtoBuf.ProtoMember(10711, IsRequired = true, Name=@"worldBossFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWorldBossFightMessage worldBossFight
    {
      get { return _worldBossFight; }
      set { _worldBossFight = value; }
    }
    private PBWorldBossReplayMessage _worldBossReplay = null;
    [global::ProtoBuf.ProtoMember(10712, IsRequired = true, Name=@"worldBossReplay", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWorldBossReplayMessage worldBossReplay
    {
      get { return _worldBossReplay; }
      set { _worldBossReplay = value; }
    }
    private PBWorldBossRankMessage _worldBossRank = null;
    [global::ProtoBuf.ProtoMember(10713, IsRequired = true, Name=@"worldBossRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWorldBossRankMessage worldBossRank
    {
      get { return _worldBossRank; }
      set { _worldBossRank = value; }
    }
    private PBWorldBossRefreshMessage _worldBossRefresh = null;
    [global::ProtoBuf.ProtoMember(10714, IsRequired = true, Name=@"worldBossRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWorldBossRefreshMessage worldBossRefresh
    {
      get { return _worldBossRefresh; }
      set { _worldBossRefresh = value; }
    }
    private PBWorldBossGetRewardMessage _worldBossGetReward = null;
    [global::ProtoBuf.ProtoMember(10715, IsRequired = true, Name=@"worldBossGetReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWorldBossGetRewardMessage worldBossGetReward
    {
      get { return _worldBossGetReward; }
      set { _worldBossGetReward = value; }
    }
    private PBWorldBossPrepareMessage _worldBossPrepare = null;
    [global::ProtoBuf.ProtoMember(10716, IsRequired = true, Name=@"worldBossPrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWorldBossPrepareMessage worldBossPrepare
    {
      get { return _worldBossPrepare; }
      set { _worldBossPrepare = value; }
    }
    private PBWorldBossReviveMessage _worldBossRevive = null;
    [global::ProtoBuf.ProtoMember(10717, IsRequired = true, Name=@"worldBossRevive", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWorldBossReviveMessage worldBossRevive
    {
      get { return _worldBossRevive; }
      set { _worldBossRevive = value; }
    }
    /// <summary>
    /// Alliance red-envelope payloads at 10721 to 10725 pair with Action values 721 to 725.
    /// </summary>
    private PBRedEnvelopeForAllianceSendMessage _redEnvelopeForAllianceSend = null;
    [global::ProtoBuf.ProtoMember(10721, IsRequired = true, Name=@"redEnvelopeForAllianceSend", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRedEnvelopeForAllianceSendMessage redEnvelopeForAllianceSend
    {
      get { return _redEnvelopeForAllianceSend; }
      set { _redEnvelopeForAllianceSend = value; }
    }
    private PBRedEnvelopeForAllianceOpenMessage _redEnvelopeForAllianceOpen = null;
    [global::ProtoBuf.ProtoMember(10722, IsRequired = true, Name=@"redEnvelopeForAllianceOpen", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRedEnvelopeForAllianceOpenMessage redEnvelopeForAllianceOpen
    {
      get { return _redEnvelopeForAllianceOpen; }
      set { _redEnvelopeForAllianceOpen = value; }
    }
    private PBRedEnvelopeForAllianceLotteryOpenMessage _redEnvelopeForAllianceLotteryOpen = null;
    [global::ProtoBuf.ProtoMember(10723, IsRequired = true, Name=@"redEnvelopeForAllianceLotteryOpen", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRedEnvelopeForAllianceLotteryOpenMessage redEnvelopeForAllianceLotteryOpen
    {
      get { return _redEnvelopeForAllianceLotteryOpen; }
      set { _redEnvelopeForAllianceLotteryOpen = value; }
    }
    private PBRedEnvelopeForAllianceGetLotteryViewMessage _redEnvelopeForAllianceGetLotteryView = null;
    [global::ProtoBuf.ProtoMember(10724, IsRequired = true, Name=@"redEnvelopeForAllianceGetLotteryView", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRedEnvelopeForAllianceGetLotteryViewMessage redEnvelopeForAllianceGetLotteryView
    {
      get { return _redEnvelopeForAllianceGetLotteryView; }
      set { _redEnvelopeForAllianceGetLotteryView = value; }
    }
    private PBRedEnvelopeForAllianceGetAllViewMessage _redEnvelopeForAllianceGetAllView = null;
    [global::ProtoBuf.ProtoMember(10725, IsRequired = true, Name=@"redEnvelopeForAllianceGetAllView", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBRedEnvelopeForAllianceGetAllViewMessage redEnvelopeForAllianceGetAllView
    {
      get { return _redEnvelopeForAllianceGetAllView; }
      set { _redEnvelopeForAllianceGetAllView = value; }
    }
    /// <summary>
    /// Wish-shop payloads at 10731 to 10734 pair with Action values 731 to 734.
    /// </summary>
    private PBWishShopBuyItemMessage _wishShopBuyItem = null;
    [global::ProtoBuf.ProtoMember(10731, IsRequired = true, Name=@"wishShopBuyItem", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWishShopBuyItemMessage wishShopBuyItem
    {
      get { return _wishShopBuyItem; }
      set { _wishShopBuyItem = value; }
    }
    private PBWishShopGetRewardMessage _wishShopGetReward = null;
    [global::ProtoBuf.ProtoMember(10732, IsRequired = true, Name=@"wishShopGetReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWishShopGetRewardMessage wishShopGetReward
    {
      get { return _wishShopGetReward; }
      set { _wishShopGetReward = value; }
    }
    private PBWishShopRefreshMessage _wishShopRefresh = null;
    [global::ProtoBuf.ProtoMember(10733, IsRequired = true, Name=@"wishShopRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWishShopRefreshMessage wishShopRefresh
    {
      get { return _wishShopRefresh; }
      set { _wishShopRefresh = value; }
    }
    private PBWishShopSelectItemMessage _wishShopSelectItem = null;
    [global::ProtoBuf.ProtoMember(10734, IsRequired = true, Name=@"wishShopSelectItem", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBWishShopSelectItemMessage wishShopSelectItem
    {
      get { return _wishShopSelectItem; }
      set { _wishShopSelectItem = value; }
    }
    /// <summary>
    /// Misty payloads at 10741 to 10750 pair with Action values 741 to 750.
    /// </summary>
    private PBMistyPrepareMessage _mistyPrepare = null;
    [global::ProtoBuf.ProtoMember(10741, IsRequired = true, Name=@"mistyPrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyPrepareMessage mistyPrepare
    {
      get { return _mistyPrepare; }
      set { _mistyPrepare = value; }
    }
    private PBMistyFightMessage _mistyFight = null;
    [global::ProtoBuf.ProtoMember(10742, IsRequired = true, Name=@"mistyFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyFightMessage mistyFight
    {
      get { return _mistyFight; }
      set { _mistyFight = value; }
    }
    private PBMistyResetMessage _mistyReset = null;
    [global::ProtoBuf.ProtoMember(10743, IsRequired = true, Name=@"mistyReset", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyResetMessage mistyReset
    {
      get { return _mistyReset; }
      set { _mistyReset = value; }
    }
    private PBMistyRefreshMessage _mistyRefresh = null;
    [global::ProtoBuf.ProtoMember(10744, IsRequired = true, Name=@"mistyRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyRefreshMessage mistyRefresh
    {
      get { return _mistyRefresh; }
      set { _mistyRefresh = value; }
    }
    private PBMistyRankMessage _mistyRank = null;
    [global::ProtoBuf.ProtoMember(10745, IsRequired = true, Name=@"mistyRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyRankMessage mistyRank
    {
      get { return _mistyRank; }
      set { _mistyRank = value; }
    }
    private PBMistyGetRewardMessage _mistyGetReward = null;
    [global::ProtoBuf.ProtoMember(10746, IsRequired = true, Name=@"mistyGetReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyGetRewardMessage mistyGetReward
    {
      get { return _mistyGetReward; }
      set { _mistyGetReward = value; }
    }
    private PBMistyInviteMessage _mistyInvite = null;
    [global::ProtoBuf.ProtoMember(10747, IsRequired = true, Name=@"mistyInvite", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyInviteMessage mistyInvite
    {
      get { return _mistyInvite; }
      set { _mistyInvite = value; }
    }
    private PBMistyInviteRefreshMessage _mistyInviteRefresh = null;
    [global::ProtoBuf.ProtoMember(10748, IsRequired = true, Name=@"mistyInviteRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyInviteRefreshMessage mistyInviteRefresh
    {
      get { return _mistyInviteRefresh; }
      set { _mistyInviteRefresh = value; }
    }
    private PBMistyInstanceLockMessage _mistyInstanceLock = null;
    [global::ProtoBuf.ProtoMember(10749, IsRequired = true, Name=@"mistyInstanceLock", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyInstanceLockMessage mistyInstanceLock
    {
      get { return _mistyInstanceLock; }
      set { _mistyInstanceLock = value; }
    }
    private PBMistyInstancePassRewardInstanceMessage _mistyInstancePassRewardInstance = null;
    [global::ProtoBuf.ProtoMember(10750, IsRequired = true, Name=@"mistyInstancePassRewardInstance", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBMistyInstancePassRewardInstanceMessage mistyInstancePassRewardInstance
    {
      get { return _mistyInstancePassRewardInstance; }
      set { _mistyInstancePassRewardInstance = value; }
    }
    /// <summary>
    /// Forward-battle payloads at 10756 to 10768 pair with Action values 756 to 768, one by one.
    /// </summary>
    private PBForwardBattleRankMessage _forwardBattleRank = null;
    [global::ProtoBuf.ProtoMember(10756, IsRequired = true, Name=@"forwardBattleRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleRankMessage forwardBattleRank
    {
      get { return _forwardBattleRank; }
      set { _forwardBattleRank = value; }
    }
    private PBForwardBattleVSTableMessage _forwardBattleVSTable = null;
    [global::ProtoBuf.ProtoMember(10757, IsRequired = true, Name=@"forwardBattleVSTable", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleVSTableMessage forwardBattleVSTable
    {
      get { return _forwardBattleVSTable; }
      set { _forwardBattleVSTable = value; }
    }
    private PBForwardBattleBetMessage _forwardBattleBet = null;
    [global::ProtoBuf.ProtoMember(10758, IsRequired = true, Name=@"forwardBattleBet", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleBetMessage forwardBattleBet
    {
      get { return _forwardBattleBet; }
      set { _forwardBattleBet = value; }
    }
    private PBForwardBattleHallMessage _forwardBattleHall = null;
    [global::ProtoBuf.ProtoMember(10759, IsRequired = true, Name=@"forwardBattleHall", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleHallMessage forwardBattleHall
    {
      get { return _forwardBattleHall; }
      set { _forwardBattleHall = value; }
    }
    private PBForwardBattleFightMessage _forwardBattleFight = null;
    [global::ProtoBuf.ProtoMember(10760, IsRequired = true, Name=@"forwardBattleFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleFightMessage forwardBattleFight
    {
      get { return _forwardBattleFight; }
      set { _forwardBattleFight = value; }
    }
    private PBForwardBattleRefreshMessage _forwardBattleRefresh = null;
    [global::ProtoBuf.ProtoMember(10761, IsRequired = true, Name=@"forwardBattleRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleRefreshMessage forwardBattleRefresh
    {
      get { return _forwardBattleRefresh; }
      set { _forwardBattleRefresh = value; }
    }
    private PBForwardBattleVSReplayMessage _forwardBattleVSReplay = null;
    [global::ProtoBuf.ProtoMember(10762, IsRequired = true, Name=@"forwardBattleVSReplay", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleVSReplayMessage forwardBattleVSReplay
    {
      get { return _forwardBattleVSReplay; }
      set { _forwardBattleVSReplay = value; }
    }
    private PBForwardBattleJoinMessage _forwardBattleJoin = null;
    [global::ProtoBuf.ProtoMember(10763, IsRequired = true, Name=@"forwardBattleJoin", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleJoinMessage forwardBattleJoin
    {
      get { return _forwardBattleJoin; }
      set { _forwardBattleJoin = value; }
    }
    private PBForwardBattleLayoutMessage _forwardBattleLayout = null;
    [global::ProtoBuf.ProtoMember(10764, IsRequired = true, Name=@"forwardBattleLayout", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleLayoutMessage forwardBattleLayout
    {
      get { return _forwardBattleLayout; }
      set { _forwardBattleLayout = value; }
    }
    private PBForwardBattleBetInfoMessage _forwardBattleBetInfo = null;
    [global::ProtoBuf.ProtoMember(10765, IsRequired = true, Name=@"forwardBattleBetInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleBetInfoMessage forwardBattleBetInfo
    {
      get { return _forwardBattleBetInfo; }
      set { _forwardBattleBetInfo = value; }
    }
    private PBForwardBattleGetNotificationMessage _forwardBattleGetNotification = null;
    [global::ProtoBuf.ProtoMember(10766, IsRequired = true, Name=@"forwardBattleGetNotification", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleGetNotificationMessage forwardBattleGetNotification
    {
      get { return _forwardBattleGetNotification; }
      set { _forwardBattleGetNotification = value; }
    }
    private PBForwardBattleGetUserAllBetMessage _forwardBattleGetUserAllBet = null;
    [global::ProtoBuf.ProtoMember(10767, IsRequired = true, Name=@"forwardBattleGetUserAllBet", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleGetUserAllBetMessage forwardBattleGetUserAllBet
    {
      get { return _forwardBattleGetUserAllBet; }
      set { _forwardBattleGetUserAllBet = value; }
    }
    private PBForwardBattleViewLayoutMessage _forwardBattleViewLayout = null;
    [global::ProtoBuf.ProtoMember(10768, IsRequired = true, Name=@"forwardBattleViewLayout", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBForwardBattleViewLayoutMessage forwardBattleViewLayout
    {
      get { return _forwardBattleViewLayout; }
      set { _forwardBattleViewLayout = value; }
    }
    /// <summary>
    /// Alliance-boss payloads at 10776 to 10779 pair with AllianceBossFight, AllianceBossPrepare,
    /// AllianceBossRank and AllianceBossRefresh.
    /// </summary>
    private PBAllianceBossFightMessage _allianceBossFight = null;
    [global::ProtoBuf.ProtoMember(10776, IsRequired = true, Name=@"allianceBossFight", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceBossFightMessage allianceBossFight
    {
      get { return _allianceBossFight; }
      set { _allianceBossFight = value; }
    }
    private PBAllianceBossPrepareMessage _allianceBossPrepare = null;
    [global::ProtoBuf.ProtoMember(10777, IsRequired = true, Name=@"allianceBossPrepare", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceBossPrepareMessage allianceBossPrepare
    {
      get { return _allianceBossPrepare; }
      set { _allianceBossPrepare = value; }
    }
    private PBAllianceBossRankMessage _allianceBossRank = null;
    [global::ProtoBuf.ProtoMember(10778, IsRequired = true, Name=@"allianceBossRank", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceBossRankMessage allianceBossRank
    {
      get { return _allianceBossRank; }
      set { _allianceBossRank = value; }
    }
    private PBAllianceBossRefreshMessage _allianceBossRefresh = null;
    [global::ProtoBuf.ProtoMember(10779, IsRequired = true, Name=@"allianceBossRefresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceBossRefreshMessage allianceBossRefresh
    {
      get { return _allianceBossRefresh; }
      set { _allianceBossRefresh = value; }
    }
    /// <summary>
    /// Tag 10789 pairs with AllianceBossReplay (789), after the unused values 780 to 788. Its key
    /// is 10789 × 8 + 2 = 86314.
    /// </summary>
    private PBAllianceBossReplayMessage _allianceBossReplay = null;
    [global::ProtoBuf.ProtoMember(10789, IsRequired = true, Name=@"allianceBossReplay", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBAllianceBossReplayMessage allianceBossReplay
    {
      get { return _allianceBossReplay; }
      set { _allianceBossReplay = value; }
    }
    /// <summary>
    /// Unlike every other property, this one and its contract Name start with a capital letter. The
    /// binary protobuf stream carries only the tag, 11052, which is 10000 plus ChatBuyColdDown
    /// (1052). Declared order does not matter on decode, because protobuf readers accept fields in
    /// any order.
    /// </summary>
    private PBChatBuyColdDownMessage _ChatBuyColdDown = null;
    [global::ProtoBuf.ProtoMember(11052, IsRequired = true, Name=@"ChatBuyColdDown", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBChatBuyColdDownMessage ChatBuyColdDown
    {
      get { return _ChatBuyColdDown; }
      set { _ChatBuyColdDown = value; }
    }
    /// <summary>
    /// Tag 11007 pairs with SendClientError (1007). The key is 11007 × 8 + 2 = 88058, still three
    /// varint bytes like the 10000 band.
    /// </summary>
    private PBSendClientErrorMessage _sendClientError = null;
    [global::ProtoBuf.ProtoMember(11007, IsRequired = true, Name=@"sendClientError", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBSendClientErrorMessage sendClientError
    {
      get { return _sendClientError; }
      set { _sendClientError = value; }
    }
    /// <summary>
    /// Tag 15115 pairs with TestForwardLayout (5115). Its key, 15115 × 8 + 2 = 120922, also fits in
    /// three varint bytes, and the tag stays below protobuf's reserved range 19000 to 19999.
    /// </summary>
    private PBTestForwardLayoutMessage _testForwardLayout = null;
    [global::ProtoBuf.ProtoMember(15115, IsRequired = true, Name=@"testForwardLayout", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBTestForwardLayoutMessage testForwardLayout
    {
      get { return _testForwardLayout; }
      set { _testForwardLayout = value; }
    }
    /// <summary>
    /// Tag 15116 pairs with TestRemoveForwardBattle (5116).
    /// </summary>
    private PBTestRemoveForwardBattleMessage _testRemoveForwardBattle = null;
    [global::ProtoBuf.ProtoMember(15116, IsRequired = true, Name=@"testRemoveForwardBattle", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public PBTestRemoveForwardBattleMessage testRemoveForwardBattle
    {
      get { return _testRemoveForwardBattle; }
      set { _testRemoveForwardBattle = value; }
    }

    /// <summary>
    /// A new instance holds 0 here, and 0 is not one of the declared Action values, which start at
    /// 1. A message should therefore have its action assigned before it is serialized.
    /// </summary>
    private Action _action;
    /// <summary>
    /// Field 1 makes action's key the single byte 8 (1 × 8 + 0, varint wire type). TwosComplement
    /// writes the enum as a plain varint, which is compact for these positive values: values below
    /// 128 take one byte, and values up to 16383, which includes 6000, take two. If the field
    /// appears twice in a stream, the last value wins.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name="action",DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Action action
    {
      // The getter returns the value as last set or decoded, with no range check.
      get { return this._action; }
      // The setter accepts any Action value, including a cast number that matches no declared
      // member, because C# enums do not restrict their range.
      set { this._action = value; }
    }

    /// <summary>
    /// This field holds the store for fields that have no member here, for example a payload tag
    /// sent by a peer that knows more operations. It stays null until protobuf-net or a caller asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this when it meets an unknown field or writes stored ones back out. The
    /// field is passed by ref so the helper can create the store in this instance on first use.
    /// With createIfMissing false, nothing is allocated and the existing store, or null, comes
    /// back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
