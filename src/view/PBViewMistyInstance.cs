/*
 * Holds one record of optional scalars and five repeated lists (fightHero, heroInfo, optText,
 * showNpc, deadHero), which protobuf-net reads and writes as a protocol buffer message. Every
 * scalar uses the same presence scheme. A nullable backing field holds the value, and the property
 * returns 0, false or "" while the field is absent. A Specified flag reports presence, and private
 * ShouldSerialize and Reset methods found by name leave absent fields off the wire. The lists are
 * fixed, never-null containers filled by appending. Tags this class does not declare go into the
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace view
{

/// <summary>
/// No constructor is declared, so a new instance, including one created by the deserializer, starts
/// with every scalar absent and every list empty.
/// </summary>
[Serializable]
[ProtoContract(Name = @"PBViewMistyInstance")]
public class PBViewMistyInstance : IExtensible
  {
    /// <summary>
    /// Null means currentStage is absent; assigning 0 through the setter still marks it present, so
    /// writing 0 differs from never setting it.
    /// </summary>
    private int? _currentStage;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentStage
    {
      // An absent stage and a present 0 both read as 0 here; currentStageSpecified tells them
      // apart.
      get { return _currentStage ?? default(int); }
      set { _currentStage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentStageSpecified
    {
      get { return _currentStage != null; }
      // Changes state only on a real transition: with the field null, setting true stores 0 and
      // makes it present; with 5 stored, setting false clears it to null; repeating the current
      // state does nothing.
      set { if (value == (_currentStage == null))_currentStage = value ? this.currentStage : (int?)null; }
    }
    /// <summary>
    /// Consulted by protobuf-net before writing tag 1; false leaves the field off the wire instead
    /// of writing 0.
    /// </summary>
    private bool ShouldSerializecurrentStage() { return currentStageSpecified; }
    private void ResetcurrentStage() { currentStageSpecified = false; }
    
    /// <summary>
    /// userId is written as a varint under TwosComplement, so a negative id would take ten bytes.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      set { if (value == (_userId == null))_userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }
    
    private int? _score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score ?? default(int); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified
    {
      get { return _score != null; }
      set { if (value == (_score == null))_score = value ? this.score : (int?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }
    
    /// <summary>
    /// inviteCount and acceptInviteCount are stored independently; nothing here ties one to the
    /// other or keeps either within a range.
    /// </summary>
    private int? _inviteCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int inviteCount
    {
      get { return _inviteCount ?? default(int); }
      set { _inviteCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool inviteCountSpecified
    {
      get { return _inviteCount != null; }
      set { if (value == (_inviteCount == null))_inviteCount = value ? this.inviteCount : (int?)null; }
    }
    private bool ShouldSerializeinviteCount() { return inviteCountSpecified; }
    private void ResetinviteCount() { inviteCountSpecified = false; }
    
    private int? _acceptInviteCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"acceptInviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int acceptInviteCount
    {
      get { return _acceptInviteCount ?? default(int); }
      set { _acceptInviteCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool acceptInviteCountSpecified
    {
      get { return _acceptInviteCount != null; }
      set { if (value == (_acceptInviteCount == null))_acceptInviteCount = value ? this.acceptInviteCount : (int?)null; }
    }
    private bool ShouldSerializeacceptInviteCount() { return acceptInviteCountSpecified; }
    private void ResetacceptInviteCount() { acceptInviteCountSpecified = false; }
    
    /// <summary>
    /// An absent rewardIndex reads as 0, so index 0 and a missing index look alike unless
    /// rewardIndexSpecified is checked.
    /// </summary>
    private int? _rewardIndex;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardIndex
    {
      get { return _rewardIndex ?? default(int); }
      set { _rewardIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardIndexSpecified
    {
      get { return _rewardIndex != null; }
      set { if (value == (_rewardIndex == null))_rewardIndex = value ? this.rewardIndex : (int?)null; }
    }
    private bool ShouldSerializerewardIndex() { return rewardIndexSpecified; }
    private void ResetrewardIndex() { rewardIndexSpecified = false; }
    
    /// <summary>
    /// Read-only with no setter: deserialization appends to this list, so merging into an instance
    /// that already holds items leaves the old items ahead of the new ones.
    /// </summary>
    private readonly List<int> _fightHero = new List<int>();
    /// <summary>
    /// No IsPacked option is set, so each element is written as its own tag-7 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"fightHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> fightHero
    {
      get { return _fightHero; }
    }
  
    /// <summary>
    /// heroInfo is a separate list from fightHero; nothing here keeps their lengths or contents in
    /// step.
    /// </summary>
    private readonly List<int> _heroInfo = new List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> heroInfo
    {
      get { return _heroInfo; }
    }
  
    private long? _opponentId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"opponentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long opponentId
    {
      get { return _opponentId ?? default(long); }
      set { _opponentId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool opponentIdSpecified
    {
      get { return _opponentId != null; }
      set { if (value == (_opponentId == null))_opponentId = value ? this.opponentId : (long?)null; }
    }
    private bool ShouldSerializeopponentId() { return opponentIdSpecified; }
    private void ResetopponentId() { opponentIdSpecified = false; }
    
    private int? _type;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type ?? default(int); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      set { if (value == (_type == null))_type = value ? this.type : (int?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }
    
    private string _icon;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      // A present empty icon and an absent one both read as "", so iconSpecified is the only way
      // to tell them apart.
      get { return _icon ?? ""; }
      set { _icon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified
    {
      get { return _icon != null; }
      // Setting true on an absent icon stores "", so it is then written as an empty string under
      // tag 11.
      set { if (value == (_icon == null))_icon = value ? this.icon : null; }
    }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }
    
    private int? _rewardScore;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rewardScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardScore
    {
      get { return _rewardScore ?? default(int); }
      set { _rewardScore = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardScoreSpecified
    {
      get { return _rewardScore != null; }
      set { if (value == (_rewardScore == null))_rewardScore = value ? this.rewardScore : (int?)null; }
    }
    private bool ShouldSerializerewardScore() { return rewardScoreSpecified; }
    private void ResetrewardScore() { rewardScoreSpecified = false; }
    
    private string _scene;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string scene
    {
      get { return _scene ?? ""; }
      set { _scene = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneSpecified
    {
      get { return _scene != null; }
      set { if (value == (_scene == null))_scene = value ? this.scene : null; }
    }
    private bool ShouldSerializescene() { return sceneSpecified; }
    private void Resetscene() { sceneSpecified = false; }
    
    private int? _initUserLevel;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"initUserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int initUserLevel
    {
      get { return _initUserLevel ?? default(int); }
      set { _initUserLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool initUserLevelSpecified
    {
      get { return _initUserLevel != null; }
      set { if (value == (_initUserLevel == null))_initUserLevel = value ? this.initUserLevel : (int?)null; }
    }
    private bool ShouldSerializeinitUserLevel() { return initUserLevelSpecified; }
    private void ResetinitUserLevel() { initUserLevelSpecified = false; }
    
    /// <summary>
    /// mistyBaseConfGid and mistyLevelConfGid are independent ints; either reads as 0 while absent.
    /// </summary>
    private int? _mistyBaseConfGid;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mistyBaseConfGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mistyBaseConfGid
    {
      get { return _mistyBaseConfGid ?? default(int); }
      set { _mistyBaseConfGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mistyBaseConfGidSpecified
    {
      get { return _mistyBaseConfGid != null; }
      set { if (value == (_mistyBaseConfGid == null))_mistyBaseConfGid = value ? this.mistyBaseConfGid : (int?)null; }
    }
    private bool ShouldSerializemistyBaseConfGid() { return mistyBaseConfGidSpecified; }
    private void ResetmistyBaseConfGid() { mistyBaseConfGidSpecified = false; }
    
    private int? _mistyLevelConfGid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"mistyLevelConfGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mistyLevelConfGid
    {
      get { return _mistyLevelConfGid ?? default(int); }
      set { _mistyLevelConfGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mistyLevelConfGidSpecified
    {
      get { return _mistyLevelConfGid != null; }
      set { if (value == (_mistyLevelConfGid == null))_mistyLevelConfGid = value ? this.mistyLevelConfGid : (int?)null; }
    }
    private bool ShouldSerializemistyLevelConfGid() { return mistyLevelConfGidSpecified; }
    private void ResetmistyLevelConfGid() { mistyLevelConfGidSpecified = false; }
    
    private string _eventTitle;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"eventTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string eventTitle
    {
      get { return _eventTitle ?? ""; }
      set { _eventTitle = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventTitleSpecified
    {
      get { return _eventTitle != null; }
      set { if (value == (_eventTitle == null))_eventTitle = value ? this.eventTitle : null; }
    }
    private bool ShouldSerializeeventTitle() { return eventTitleSpecified; }
    private void ReseteventTitle() { eventTitleSpecified = false; }
    
    /// <summary>
    /// Strings are appended in the order their tag-18 entries are read, so element order follows
    /// the wire.
    /// </summary>
    private readonly List<string> _optText = new List<string>();
    [global::ProtoBuf.ProtoMember(18, Name=@"optText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> optText
    {
      get { return _optText; }
    }
  
    /// <summary>
    /// showNpc, like the other int lists, never becomes null and writes nothing when empty.
    /// </summary>
    private readonly List<int> _showNpc = new List<int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"showNpc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> showNpc
    {
      get { return _showNpc; }
    }
  
    /// <summary>
    /// The nullable bool gives three states (absent, false, true); the getter collapses absent into
    /// false.
    /// </summary>
    private bool? _isPassAll;
    /// <summary>
    /// DataFormat.Default writes the bool as a one-byte varint, 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"isPassAll", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isPassAll
    {
      get { return _isPassAll ?? default(bool); }
      set { _isPassAll = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isPassAllSpecified
    {
      get { return _isPassAll != null; }
      // Setting true on an absent isPassAll stores false, making the field present with value
      // false, so it is written under tag 20.
      set { if (value == (_isPassAll == null))_isPassAll = value ? this.isPassAll : (bool?)null; }
    }
    private bool ShouldSerializeisPassAll() { return isPassAllSpecified; }
    private void ResetisPassAll() { isPassAllSpecified = false; }
    
    /// <summary>
    /// deadHero is filled independently of fightHero and heroInfo; nothing here checks that its
    /// entries appear in either of them.
    /// </summary>
    private readonly List<int> _deadHero = new List<int>();
    [global::ProtoBuf.ProtoMember(21, Name=@"deadHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> deadHero
    {
      get { return _deadHero; }
    }
  
    /// <summary>
    /// Stays null until extension storage is requested with createIfMissing true, for example when
    /// the message carries tags not declared above.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The shared helper creates storage only when createIfMissing is true and otherwise returns
    /// the current value, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
