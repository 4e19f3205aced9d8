/*
 * A protobuf-net message contract that carries one snapshot of a player's state as many repeated
 * fields plus one optional flag. Each repeated field is a readonly list created with the object
 * and exposed through a getter only, so the serializer fills those same lists in place rather than
 * assigning new ones. The optional flag keeps its own presence state, so a false that was sent can
 * be told apart from a flag that was never set. Fields the contract does not declare are kept in
 * an extension object, so they survive a read followed by a write.
 */
namespace view
{
  /// <summary>
  /// Serializable allows binary formatter copies, and the ProtoContract name fixes the message name
  /// used by protobuf-net no matter how the class is renamed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCreate")]
  public class PBViewCreate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A readonly backing list with no setter means callers and protobuf-net add to this instance.
    /// Merging a second payload into an existing object appends to the list rather than replacing
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewBuilding> _buildings = new global::System.Collections.Generic.List<PBViewBuilding>();
    /// <summary>
    /// The number 1 is the wire tag. Changing it breaks compatibility with already-encoded data,
    /// while Name only affects contract tooling. Default format for a message type writes each
    /// element as its own length-delimited sub-message under this tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewBuilding> buildings
    {
      get { return _buildings; }
    }
  
    /// <summary>
    /// Same pattern as buildings, on tag 2. An empty list writes nothing, so a reader cannot tell
    /// an empty list from an omitted one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewHero> _heroes = new global::System.Collections.Generic.List<PBViewHero>();
    [global::ProtoBuf.ProtoMember(2, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewHero> heroes
    {
      get { return _heroes; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewSoulFragment> _soulFragments = new global::System.Collections.Generic.List<PBViewSoulFragment>();
    [global::ProtoBuf.ProtoMember(3, Name=@"soulFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewSoulFragment> soulFragments
    {
      get { return _soulFragments; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewEquip> _equips = new global::System.Collections.Generic.List<PBViewEquip>();
    [global::ProtoBuf.ProtoMember(4, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewEquip> equips
    {
      get { return _equips; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewGem> _gems = new global::System.Collections.Generic.List<PBViewGem>();
    [global::ProtoBuf.ProtoMember(5, Name=@"gems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewGem> gems
    {
      get { return _gems; }
    }
  
    /// <summary>
    /// The friends, invites and allianceApplicant lists all hold PBViewUserSimple, so only their
    /// tags (6, 7 and 23) keep them apart on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewUserSimple> _friends = new global::System.Collections.Generic.List<PBViewUserSimple>();
    [global::ProtoBuf.ProtoMember(6, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserSimple> friends
    {
      get { return _friends; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserSimple> _invites = new global::System.Collections.Generic.List<PBViewUserSimple>();
    [global::ProtoBuf.ProtoMember(7, Name=@"invites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserSimple> invites
    {
      get { return _invites; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserTask> _tasks = new global::System.Collections.Generic.List<PBViewUserTask>();
    [global::ProtoBuf.ProtoMember(8, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserTask> tasks
    {
      get { return _tasks; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewItem> _items = new global::System.Collections.Generic.List<PBViewItem>();
    [global::ProtoBuf.ProtoMember(9, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewItem> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// artfacts (tag 10) and scrolls (tag 15) share the PBViewHeroArtifact element type. Moving an
    /// entry between them means changing which list it sits in, not anything in the element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewHeroArtifact> _artfacts = new global::System.Collections.Generic.List<PBViewHeroArtifact>();
    [global::ProtoBuf.ProtoMember(10, Name=@"artfacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewHeroArtifact> artfacts
    {
      get { return _artfacts; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewArtifactFragment> _fragments = new global::System.Collections.Generic.List<PBViewArtifactFragment>();
    [global::ProtoBuf.ProtoMember(11, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewArtifactFragment> fragments
    {
      get { return _fragments; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserBuyRecord> _buyRecords = new global::System.Collections.Generic.List<PBViewUserBuyRecord>();
    [global::ProtoBuf.ProtoMember(12, Name=@"buyRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserBuyRecord> buyRecords
    {
      get { return _buyRecords; }
    }
  
    /// <summary>
    /// A plain int list with no element message. The values are stored exactly as added, including
    /// duplicates and order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _instanceStar = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Packed writes every int of this list inside one length-delimited block under tag 13 instead
    /// of a tag per value. TwosComplement writes each as a plain varint, so a non-negative value
    /// such as 3 takes one byte, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"instanceStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> instanceStar
    {
      get { return _instanceStar; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewEquipFragment> _equipFragments = new global::System.Collections.Generic.List<PBViewEquipFragment>();
    [global::ProtoBuf.ProtoMember(14, Name=@"equipFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewEquipFragment> equipFragments
    {
      get { return _equipFragments; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewHeroArtifact> _scrolls = new global::System.Collections.Generic.List<PBViewHeroArtifact>();
    [global::ProtoBuf.ProtoMember(15, Name=@"scrolls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewHeroArtifact> scrolls
    {
      get { return _scrolls; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserActivity> _activity = new global::System.Collections.Generic.List<PBViewUserActivity>();
    [global::ProtoBuf.ProtoMember(16, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserActivity> activity
    {
      get { return _activity; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewGemFragment> _gemFragment = new global::System.Collections.Generic.List<PBViewGemFragment>();
    [global::ProtoBuf.ProtoMember(17, Name=@"gemFragment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewGemFragment> gemFragment
    {
      get { return _gemFragment; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewFriendRelation> _friendRelation = new global::System.Collections.Generic.List<PBViewFriendRelation>();
    [global::ProtoBuf.ProtoMember(18, Name=@"friendRelation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewFriendRelation> friendRelation
    {
      get { return _friendRelation; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _chartArtifactGid = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unlike instanceStar this int list is not packed, so each element is written with its own tag
    /// 19 and varint. That costs one extra tag byte per value, for example six bytes for three
    /// small ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"chartArtifactGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> chartArtifactGid
    {
      get { return _chartArtifactGid; }
    }
  
    /// <summary>
    /// pvpRevenge (tag 20) and grabRevenge (tag 21) use the same element type. They differ only by
    /// which list, and therefore which tag, an entry is in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewArenaRevenge> _pvpRevenge = new global::System.Collections.Generic.List<PBViewArenaRevenge>();
    [global::ProtoBuf.ProtoMember(20, Name=@"pvpRevenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewArenaRevenge> pvpRevenge
    {
      get { return _pvpRevenge; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewArenaRevenge> _grabRevenge = new global::System.Collections.Generic.List<PBViewArenaRevenge>();
    [global::ProtoBuf.ProtoMember(21, Name=@"grabRevenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewArenaRevenge> grabRevenge
    {
      get { return _grabRevenge; }
    }
  
    /// <summary>
    /// Tag 25 follows 21 here. The field number, not the position in the class, identifies a member
    /// on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewAllianceSimple> _userAppAlliance = new global::System.Collections.Generic.List<PBViewAllianceSimple>();
    [global::ProtoBuf.ProtoMember(25, Name=@"userAppAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewAllianceSimple> userAppAlliance
    {
      get { return _userAppAlliance; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserRune> _runes = new global::System.Collections.Generic.List<PBViewUserRune>();
    [global::ProtoBuf.ProtoMember(26, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserRune> runes
    {
      get { return _runes; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewSkill> _heroSkill = new global::System.Collections.Generic.List<PBViewSkill>();
    [global::ProtoBuf.ProtoMember(27, Name=@"heroSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewSkill> heroSkill
    {
      get { return _heroSkill; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _chartHeroGid = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Like chartArtifactGid, this is an unpacked TwosComplement int list, written one tag 28 per
    /// element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name=@"chartHeroGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> chartHeroGid
    {
      get { return _chartHeroGid; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserNewerTask> _newertask = new global::System.Collections.Generic.List<PBViewUserNewerTask>();
    [global::ProtoBuf.ProtoMember(29, Name=@"newertask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserNewerTask> newertask
    {
      get { return _newertask; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _appsFlyers = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This is another unpacked int list on tag 30. It is independent of appsFlyersExt below, and
    /// nothing in this class keeps the two lists the same length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name=@"appsFlyers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> appsFlyers
    {
      get { return _appsFlyers; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _appsFlyersExt = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Strings use Default format, so each element is written as its own length-delimited UTF-8
    /// value under tag 31.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"appsFlyersExt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> appsFlyersExt
    {
      get { return _appsFlyersExt; }
    }
  
    /// <summary>
    /// A nullable backing field, where null means the field was never set or received. It is the
    /// only member in this class with presence tracking.
    /// </summary>
    private bool? _mistyInstanceUpdate;
    /// <summary>
    /// IsRequired false lets the message be read without tag 32, leaving the backing field null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"mistyInstanceUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool mistyInstanceUpdate
    {
      // An unset field reads as false here, so this getter alone cannot tell an unset flag from an
      // explicit false. Use mistyInstanceUpdateSpecified for that.
      get { return _mistyInstanceUpdate ?? default(bool); }
      // Any assignment, including false, marks the flag as present, so it will then be serialized.
      set { _mistyInstanceUpdate = value; }
    }
    /// <summary>
    /// Browsable false hides this helper from property designers, and XmlIgnore keeps it out of
    /// XmlSerializer output, so only the flag itself appears there.
    /// </summary>
    [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
    public bool mistyInstanceUpdateSpecified
    {
      // This reports presence only, not the flag's value.
      get { return _mistyInstanceUpdate != null; }
      // The setter acts only when the requested state differs from the current one. Example:
      // backing null, set true, the test is true == true, so it stores the getter's result false
      // and the flag becomes present as false. Backing true, set true, the test is true == false,
      // so nothing changes and true is kept. Backing false, set false, it clears to null.
      set { if (value == (_mistyInstanceUpdate == null)) _mistyInstanceUpdate = value ? mistyInstanceUpdate : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net calls this to decide whether to emit tag 32. The flag is written whenever it is
    /// present, even when its value is false, and is skipped only when null.
    /// </summary>
    private bool ShouldSerializemistyInstanceUpdate() { return mistyInstanceUpdateSpecified; }
    /// <summary>
    /// This returns the flag to the absent state, leaving the backing field null so the getter
    /// reads false and nothing is written.
    /// </summary>
    private void ResetmistyInstanceUpdate() { mistyInstanceUpdateSpecified = false; }
  
    /// <summary>
    /// Repeated fields continue at tag 33 after the optional flag, with the same readonly-list
    /// pattern as above.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewMistyInviteRecord> _mistyInvite = new global::System.Collections.Generic.List<PBViewMistyInviteRecord>();
    [global::ProtoBuf.ProtoMember(33, Name=@"mistyInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewMistyInviteRecord> mistyInvite
    {
      get { return _mistyInvite; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewForwardBattleNotification> _forwardNote = new global::System.Collections.Generic.List<PBViewForwardBattleNotification>();
    [global::ProtoBuf.ProtoMember(34, Name=@"forwardNote", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewForwardBattleNotification> forwardNote
    {
      get { return _forwardNote; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserFormation> _formation = new global::System.Collections.Generic.List<PBViewUserFormation>();
    [global::ProtoBuf.ProtoMember(35, Name=@"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserFormation> formation
    {
      get { return _formation; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserFormationFragment> _formationFragment = new global::System.Collections.Generic.List<PBViewUserFormationFragment>();
    [global::ProtoBuf.ProtoMember(36, Name=@"formationFragment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserFormationFragment> formationFragment
    {
      get { return _formationFragment; }
    }
  
    private readonly global::System.Collections.Generic.List<PBViewUserFormationMaterials> _formationMaterials = new global::System.Collections.Generic.List<PBViewUserFormationMaterials>();
    [global::ProtoBuf.ProtoMember(37, Name=@"formationMaterials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserFormationMaterials> formationMaterials
    {
      get { return _formationMaterials; }
    }
  
    /// <summary>
    /// Tag 22 is declared after tag 37, which is harmless because each member is matched by its tag
    /// number, not by where it sits in the class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewAllianceMember> _allianceMember = new global::System.Collections.Generic.List<PBViewAllianceMember>();
    [global::ProtoBuf.ProtoMember(22, Name=@"allianceMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewAllianceMember> allianceMember
    {
      get { return _allianceMember; }
    }
  
    /// <summary>
    /// Tag 23 is the third list here typed as PBViewUserSimple, next to friends and invites.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewUserSimple> _allianceApplicant = new global::System.Collections.Generic.List<PBViewUserSimple>();
    [global::ProtoBuf.ProtoMember(23, Name=@"allianceApplicant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserSimple> allianceApplicant
    {
      get { return _allianceApplicant; }
    }
  
    /// <summary>
    /// This holds data for tags the contract does not declare, such as fields from a newer sender,
    /// so they can be written back out. It stays null until protobuf-net asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The interface is implemented explicitly, so this is reachable only through IExtensible. The
    /// helper takes the field by ref so it can allocate and store the extension on first use, and
    /// it may return null when createIfMissing is false and nothing has been stored yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
