/*
 * Describes one forward battle as a protobuf-net message. It holds scalar ids, counters, states
 * and timestamps, plus repeated reward, vsTable, betStatus and battleRank lists. Each scalar keeps
 * a nullable backing field in which null means unset. Its getter hides that by returning 0, while
 * the matching Specified, ShouldSerialize and Reset members expose and control presence. The
 * serializer writes a scalar only when its ShouldSerialize method returns true, so a field never
 * assigned stays off the wire. The lists are created with the object and reached only through
 * get-only properties, and unknown fields survive a round trip through extensionObject.
 */
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ViewServerForwardBattle")]
  public class ViewServerForwardBattle : global::ProtoBuf.IExtensible
  {
    public ViewServerForwardBattle() {}
    
    /// <summary>
    /// Null until assigned or decoded; every scalar below repeats this nullable-field pattern with
    /// its own tag.
    /// </summary>
    private long? _id;
    /// <summary>
    /// TwosComplement is plain varint encoding, so a negative value takes ten bytes on the wire
    /// while small positive ones take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      // Returns 0 when unset, so an unset id and an explicit 0 read the same here; check
      // idSpecified to tell them apart.
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    /// <summary>
    /// Kept out of XmlSerializer output and property grids so only the value itself shows there.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set
      {
        // Acts only when the requested state differs from the current one. With _id null, setting
        // true stores this.id, which is 0, so the field becomes present with value 0. With _id 5,
        // setting false clears it to null. Setting true while it holds 5 changes nothing.
        if (value == (_id == null))
          _id = value ? this.id : (long?)null;
      }
    }
    /// <summary>
    /// protobuf-net finds this private method by its name pattern and skips tag 1 when it returns
    /// false.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Goes through idSpecified, so after a reset id reads 0 again and tag 1 is no longer written.
    /// </summary>
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// An int, unlike the long id and timestamps, so it holds at most 2147483647.
    /// </summary>
    private int? _confId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"confId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int confId
    {
      get { return _confId ?? default(int); }
      set { _confId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool confIdSpecified
    {
      get { return _confId != null; }
      set
      {
        // The (int?) cast gives both branches of the conditional a common type, since a bare null
        // and an int would not combine.
        if (value == (_confId == null))
          _confId = value ? this.confId : (int?)null;
      }
    }
    private bool ShouldSerializeconfId() { return confIdSpecified; }
    private void ResetconfId() { confIdSpecified = false; }

    private int? _battleIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleIndex
    {
      get { return _battleIndex ?? default(int); }
      set { _battleIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleIndexSpecified
    {
      get { return _battleIndex != null; }
      set
      {
        if (value == (_battleIndex == null))
          _battleIndex = value ? this.battleIndex : (int?)null;
      }
    }
    /// <summary>
    /// As with every scalar here, battleIndex stays off the wire until it is assigned or its
    /// Specified flag is set true.
    /// </summary>
    private bool ShouldSerializebattleIndex() { return battleIndexSpecified; }
    private void ResetbattleIndex() { battleIndexSpecified = false; }

    /// <summary>
    /// The timestamps at tags 4 through 9 are plain longs; this class carries them without checking
    /// their order or units.
    /// </summary>
    private long? _startTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime ?? default(long); }
      set { _startTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startTimeSpecified
    {
      get { return _startTime != null; }
      set
      {
        if (value == (_startTime == null))
          _startTime = value ? this.startTime : (long?)null;
      }
    }
    private bool ShouldSerializestartTime() { return startTimeSpecified; }
    private void ResetstartTime() { startTimeSpecified = false; }

    private long? _top8Time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"top8Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long top8Time
    {
      get { return _top8Time ?? default(long); }
      set { _top8Time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool top8TimeSpecified
    {
      get { return _top8Time != null; }
      set
      {
        if (value == (_top8Time == null))
          _top8Time = value ? this.top8Time : (long?)null;
      }
    }
    /// <summary>
    /// A top8Time of 0 set explicitly is still written, because presence follows the nullable
    /// field, not the value.
    /// </summary>
    private bool ShouldSerializetop8Time() { return top8TimeSpecified; }
    private void Resettop8Time() { top8TimeSpecified = false; }

    private long? _top4Time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"top4Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long top4Time
    {
      get { return _top4Time ?? default(long); }
      set { _top4Time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool top4TimeSpecified
    {
      get { return _top4Time != null; }
      set
      {
        if (value == (_top4Time == null))
          _top4Time = value ? this.top4Time : (long?)null;
      }
    }
    private bool ShouldSerializetop4Time() { return top4TimeSpecified; }
    private void Resettop4Time() { top4TimeSpecified = false; }

    private long? _top2Time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"top2Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long top2Time
    {
      get { return _top2Time ?? default(long); }
      set { _top2Time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool top2TimeSpecified
    {
      get { return _top2Time != null; }
      set
      {
        if (value == (_top2Time == null))
          _top2Time = value ? this.top2Time : (long?)null;
      }
    }
    private bool ShouldSerializetop2Time() { return top2TimeSpecified; }
    private void Resettop2Time() { top2TimeSpecified = false; }

    private long? _finalTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"finalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long finalTime
    {
      get { return _finalTime ?? default(long); }
      set { _finalTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finalTimeSpecified
    {
      get { return _finalTime != null; }
      set
      {
        if (value == (_finalTime == null))
          _finalTime = value ? this.finalTime : (long?)null;
      }
    }
    private bool ShouldSerializefinalTime() { return finalTimeSpecified; }
    private void ResetfinalTime() { finalTimeSpecified = false; }

    private long? _endTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime ?? default(long); }
      set { _endTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endTimeSpecified
    {
      get { return _endTime != null; }
      set
      {
        if (value == (_endTime == null))
          _endTime = value ? this.endTime : (long?)null;
      }
    }
    private bool ShouldSerializeendTime() { return endTimeSpecified; }
    private void ResetendTime() { endTimeSpecified = false; }

    /// <summary>
    /// state is a raw int; this class puts no range on it and names none of its values.
    /// </summary>
    private int? _state;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state ?? default(int); }
      set { _state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stateSpecified
    {
      get { return _state != null; }
      set
      {
        if (value == (_state == null))
          _state = value ? this.state : (int?)null;
      }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }

    /// <summary>
    /// Like the other scalars, round reads 0 both when unset and when decoded as 0.
    /// </summary>
    private int? _round;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int round
    {
      get { return _round ?? default(int); }
      set { _round = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool roundSpecified
    {
      get { return _round != null; }
      set
      {
        if (value == (_round == null))
          _round = value ? this.round : (int?)null;
      }
    }
    private bool ShouldSerializeround() { return roundSpecified; }
    private void Resetround() { roundSpecified = false; }

    /// <summary>
    /// championRoundState is another raw int, tracked independently of state.
    /// </summary>
    private int? _championRoundState;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"championRoundState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int championRoundState
    {
      get { return _championRoundState ?? default(int); }
      set { _championRoundState = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championRoundStateSpecified
    {
      get { return _championRoundState != null; }
      set
      {
        if (value == (_championRoundState == null))
          _championRoundState = value ? this.championRoundState : (int?)null;
      }
    }
    private bool ShouldSerializechampionRoundState() { return championRoundStateSpecified; }
    private void ResetchampionRoundState() { championRoundStateSpecified = false; }

    private int? _battleNumber;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleNumber
    {
      get { return _battleNumber ?? default(int); }
      set { _battleNumber = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleNumberSpecified
    {
      get { return _battleNumber != null; }
      set
      {
        if (value == (_battleNumber == null))
          _battleNumber = value ? this.battleNumber : (int?)null;
      }
    }
    private bool ShouldSerializebattleNumber() { return battleNumberSpecified; }
    private void ResetbattleNumber() { battleNumberSpecified = false; }

    /// <summary>
    /// Declared before championUser but tagged 20. Wire tags, not declaration order, identify
    /// fields, so these numbers must stay fixed for data already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"championReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewReward> championReward
    {
      // Always the same list instance; with no setter, callers change it only by adding or
      // removing items in place.
      get { return _championReward; }
    }
  
    /// <summary>
    /// Tag 14, placed between fields tagged 20 and 21. Tags 18, 19 and 22 to 24 are not used by
    /// this class.
    /// </summary>
    private long? _championUser;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"championUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long championUser
    {
      get { return _championUser ?? default(long); }
      set { _championUser = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championUserSpecified
    {
      get { return _championUser != null; }
      set
      {
        if (value == (_championUser == null))
          _championUser = value ? this.championUser : (long?)null;
      }
    }
    private bool ShouldSerializechampionUser() { return championUserSpecified; }
    private void ResetchampionUser() { championUserSpecified = false; }

    /// <summary>
    /// Each element is a ForwardRoundReward that wraps its own reward list, so this is a list of
    /// lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"roundReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ForwardRoundReward> roundReward
    {
      get { return _roundReward; }
    }
  
    /// <summary>
    /// A reference field, so null marks unset directly without a Nullable wrapper.
    /// </summary>
    private string _championName;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"championName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string championName
    {
      // Returns an empty string when unset, never null.
      get { return _championName ?? ""; }
      set { _championName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championNameSpecified
    {
      get { return _championName != null; }
      set
      {
        // Setting true on an unset name stores the getter's fallback, making the field present but
        // empty; setting false drops it back to null.
        if (value == (_championName == null))
          _championName = value ? this.championName : null;
      }
    }
    private bool ShouldSerializechampionName() { return championNameSpecified; }
    private void ResetchampionName() { championNameSpecified = false; }

    /// <summary>
    /// Tag 15 comes after tag 16 in declaration order, which does not affect encoding.
    /// </summary>
    private int? _championServerId;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"championServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int championServerId
    {
      get { return _championServerId ?? default(int); }
      set { _championServerId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool championServerIdSpecified
    {
      get { return _championServerId != null; }
      set
      {
        if (value == (_championServerId == null))
          _championServerId = value ? this.championServerId : (int?)null;
      }
    }
    private bool ShouldSerializechampionServerId() { return championServerIdSpecified; }
    private void ResetchampionServerId() { championServerIdSpecified = false; }

    /// <summary>
    /// qualifyingEndTime is tag 17, separate from the tag 4 to 9 timestamps above.
    /// </summary>
    private long? _qualifyingEndTime;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"qualifyingEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long qualifyingEndTime
    {
      get { return _qualifyingEndTime ?? default(long); }
      set { _qualifyingEndTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualifyingEndTimeSpecified
    {
      get { return _qualifyingEndTime != null; }
      set
      {
        if (value == (_qualifyingEndTime == null))
          _qualifyingEndTime = value ? this.qualifyingEndTime : (long?)null;
      }
    }
    private bool ShouldSerializequalifyingEndTime() { return qualifyingEndTimeSpecified; }
    private void ResetqualifyingEndTime() { qualifyingEndTimeSpecified = false; }

    /// <summary>
    /// An empty list writes nothing for tag 25, so after decoding an empty list and an absent field
    /// look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"rewardChampionServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewReward> rewardChampionServer
    {
      get { return _rewardChampionServer; }
    }

    /// <summary>
    /// Each PBViewServerForwardBattleVSTable element is written as its own length-delimited entry
    /// under tag 26.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name=@"vsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewServerForwardBattleVSTable> vsTable
    {
      get { return _vsTable; }
    }

    /// <summary>
    /// Bet entries are collected under tag 27; the same list instance is reused on every read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name=@"betStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewServerForwardBattleBetInfo> betStatus
    {
      get { return _betStatus; }
    }
    
    /// <summary>
    /// Rank items are kept in the order they were added or decoded; this class does no sorting.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name=@"battleRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBForwardBattleRankItem> battleRank
    {
      get { return _battleRank; }
    }

    /// <summary>
    /// Tags 29 and 30 come after the gap left by the list tags and follow the same presence pattern
    /// as the earlier scalars.
    /// </summary>
    private long? _roundMatchLockTime;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"roundMatchLockTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roundMatchLockTime
    {
      get { return _roundMatchLockTime ?? default(long); }
      set { _roundMatchLockTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool roundMatchLockTimeSpecified
    {
      get { return _roundMatchLockTime != null; }
      set
      {
        if (value == (_roundMatchLockTime == null))
          _roundMatchLockTime = value ? this.roundMatchLockTime : (long?)null;
      }
    }
    private bool ShouldSerializeroundMatchLockTime() { return roundMatchLockTimeSpecified; }
    private void ResetroundMatchLockTime() { roundMatchLockTimeSpecified = false; }

    /// <summary>
    /// stateChangeTime is kept independently of state; setting one does not touch the other.
    /// </summary>
    private long? _stateChangeTime;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"stateChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stateChangeTime
    {
      get { return _stateChangeTime ?? default(long); }
      set { _stateChangeTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stateChangeTimeSpecified
    {
      get { return _stateChangeTime != null; }
      set
      {
        if (value == (_stateChangeTime == null))
          _stateChangeTime = value ? this.stateChangeTime : (long?)null;
      }
    }
    private bool ShouldSerializestateChangeTime() { return stateChangeTimeSpecified; }
    private void ResetstateChangeTime() { stateChangeTimeSpecified = false; }
  
    /// <summary>
    /// Holds fields whose tags this class does not declare, so decoding and then re-encoding keeps
    /// them; stays null until first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface member, reachable only through IExtensible. Passing the field by ref
    /// lets Extensible create the object when createIfMissing is true and store it back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Readonly and initialized inline, so every repeated property is non-null from construction
      /// and decoding appends into these same instances.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBViewReward> _championReward = new global::System.Collections.Generic.List<PBViewReward>();
      private readonly global::System.Collections.Generic.List<ForwardRoundReward> _roundReward = new global::System.Collections.Generic.List<ForwardRoundReward>();
      private readonly global::System.Collections.Generic.List<PBViewReward> _rewardChampionServer = new global::System.Collections.Generic.List<PBViewReward>();
      private readonly global::System.Collections.Generic.List<PBViewServerForwardBattleVSTable> _vsTable = new global::System.Collections.Generic.List<PBViewServerForwardBattleVSTable>();
      private readonly global::System.Collections.Generic.List<PBViewServerForwardBattleBetInfo> _betStatus = new global::System.Collections.Generic.List<PBViewServerForwardBattleBetInfo>();
      /// <summary>
      /// Like the lists above it, battleRank's list lives as long as the object and is never
      /// swapped, so references handed out stay valid.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBForwardBattleRankItem> _battleRank = new global::System.Collections.Generic.List<PBForwardBattleRankItem>();
  }
  
}
