/*
 * Holds one user's state as a protobuf-net message with twelve optional scalar fields and one
 * repeated int list, using field numbers 1 to 13. Each scalar is stored in a nullable field, so a
 * value that was never set can be told apart from a stored zero or false. The public getter hides
 * this by returning the type default. The matching Specified property and the ShouldSerialize and
 * Reset methods expose and control presence. On write, protobuf-net emits a scalar only when
 * ShouldSerializeX returns true; on read it assigns through the setters, which marks those fields
 * present.
 */
namespace view
{
  /// <summary>
  /// Name fixes the contract name for this message apart from the C# class name, and Serializable
  /// also lets the .NET runtime serializers handle the type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewForwardBattleUser")]
  public class PBViewForwardBattleUser : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs this parameterless constructor to create an instance before it fills
    /// fields. A new instance has every scalar unset and an empty list.
    /// </summary>
    public PBViewForwardBattleUser() {}
    
    /// <summary>
    /// Null means the field was never set or was cleared, so it is left off the wire. Any assigned
    /// value, including 0, counts as present.
    /// </summary>
    private long? _userId;
    /// <summary>
    /// TwosComplement writes the raw value as a varint rather than zigzag, so a negative id costs
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      // An unset field reads as 0 here, so code that must know whether the id arrived has to check
      // userIdSpecified.
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the getter's default, so _userId becomes 0. Setting false on a set field
      // nulls it. Repeating the current state changes nothing and keeps any stored value.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name pattern and writes field 1 only when it returns
    /// true.
    /// </summary>
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    /// <summary>
    /// Found by the same name convention; it returns the field to unset through the Specified
    /// setter.
    /// </summary>
    private void ResetuserId() { userIdSpecified = false; }
    
    /// <summary>
    /// Same optional pattern as userId. For example, after danGrading = 0, danGradingSpecified is
    /// true and a zero is written under field 2, while an untouched instance writes nothing for it.
    /// </summary>
    private int? _danGrading;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"danGrading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int danGrading
    {
      get { return _danGrading ?? default(int); }
      set { _danGrading = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool danGradingSpecified
    {
      get { return _danGrading != null; }
      set { if (value == (_danGrading == null)) _danGrading = value ? this.danGrading : (int?)null; }
    }
    private bool ShouldSerializedanGrading() { return danGradingSpecified; }
    private void ResetdanGrading() { danGradingSpecified = false; }
    
    /// <summary>
    /// score, win and lose below follow the same rule: reading them never shows whether a 0 was
    /// received or simply absent, only the Specified flag does.
    /// </summary>
    private int? _score;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }
    
    private int? _win;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win ?? default(int); }
      set { _win = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool winSpecified
    {
      get { return _win != null; }
      set { if (value == (_win == null)) _win = value ? this.win : (int?)null; }
    }
    private bool ShouldSerializewin() { return winSpecified; }
    private void Resetwin() { winSpecified = false; }
    
    private int? _lose;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lose
    {
      get { return _lose ?? default(int); }
      set { _lose = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool loseSpecified
    {
      get { return _lose != null; }
      set { if (value == (_lose == null)) _lose = value ? this.lose : (int?)null; }
    }
    private bool ShouldSerializelose() { return loseSpecified; }
    private void Resetlose() { loseSpecified = false; }
    
    /// <summary>
    /// For bool fields, DataFormat.Default writes a varint 0 or 1. An unset isJoin reads as false
    /// yet is not sent, whereas after isJoin = false the value is sent.
    /// </summary>
    private bool? _isJoin;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"isJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isJoin
    {
      get { return _isJoin ?? default(bool); }
      set { _isJoin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isJoinSpecified
    {
      get { return _isJoin != null; }
      set { if (value == (_isJoin == null)) _isJoin = value ? this.isJoin : (bool?)null; }
    }
    private bool ShouldSerializeisJoin() { return isJoinSpecified; }
    private void ResetisJoin() { isJoinSpecified = false; }
    
    private bool? _isGradingFight;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"isGradingFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isGradingFight
    {
      get { return _isGradingFight ?? default(bool); }
      set { _isGradingFight = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isGradingFightSpecified
    {
      get { return _isGradingFight != null; }
      set { if (value == (_isGradingFight == null)) _isGradingFight = value ? this.isGradingFight : (bool?)null; }
    }
    private bool ShouldSerializeisGradingFight() { return isGradingFightSpecified; }
    private void ResetisGradingFight() { isGradingFightSpecified = false; }
    
    /// <summary>
    /// The list is created once and has no setter, so deserialisation appends into this same
    /// instance and callers edit it in place. Without IsPacked, each element is written under its
    /// own field-8 tag. An empty list writes nothing, and with no Specified flag an empty list and
    /// an absent field look the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _topLayout = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"topLayout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> topLayout
    {
      get { return _topLayout; }
    }
  
    /// <summary>
    /// Fields 9 to 13 repeat the nullable pattern; their tag numbers must stay fixed for already
    /// encoded data to read back into the same members.
    /// </summary>
    private int? _leftGradingCount;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"leftGradingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftGradingCount
    {
      get { return _leftGradingCount ?? default(int); }
      set { _leftGradingCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftGradingCountSpecified
    {
      get { return _leftGradingCount != null; }
      set { if (value == (_leftGradingCount == null)) _leftGradingCount = value ? this.leftGradingCount : (int?)null; }
    }
    private bool ShouldSerializeleftGradingCount() { return leftGradingCountSpecified; }
    private void ResetleftGradingCount() { leftGradingCountSpecified = false; }
    
    private int? _smallGrading;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"smallGrading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int smallGrading
    {
      get { return _smallGrading ?? default(int); }
      set { _smallGrading = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool smallGradingSpecified
    {
      get { return _smallGrading != null; }
      set { if (value == (_smallGrading == null)) _smallGrading = value ? this.smallGrading : (int?)null; }
    }
    private bool ShouldSerializesmallGrading() { return smallGradingSpecified; }
    private void ResetsmallGrading() { smallGradingSpecified = false; }
    
    private bool? _isTop16;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"isTop16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isTop16
    {
      get { return _isTop16 ?? default(bool); }
      set { _isTop16 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isTop16Specified
    {
      get { return _isTop16 != null; }
      set { if (value == (_isTop16 == null)) _isTop16 = value ? this.isTop16 : (bool?)null; }
    }
    private bool ShouldSerializeisTop16() { return isTop16Specified; }
    private void ResetisTop16() { isTop16Specified = false; }
    
    private int? _refreshMojo;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"refreshMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshMojo
    {
      get { return _refreshMojo ?? default(int); }
      set { _refreshMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refreshMojoSpecified
    {
      get { return _refreshMojo != null; }
      set { if (value == (_refreshMojo == null)) _refreshMojo = value ? this.refreshMojo : (int?)null; }
    }
    private bool ShouldSerializerefreshMojo() { return refreshMojoSpecified; }
    private void ResetrefreshMojo() { refreshMojoSpecified = false; }
    
    private int? _gradingRefreshMojo;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"gradingRefreshMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gradingRefreshMojo
    {
      get { return _gradingRefreshMojo ?? default(int); }
      set { _gradingRefreshMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradingRefreshMojoSpecified
    {
      get { return _gradingRefreshMojo != null; }
      set { if (value == (_gradingRefreshMojo == null)) _gradingRefreshMojo = value ? this.gradingRefreshMojo : (int?)null; }
    }
    private bool ShouldSerializegradingRefreshMojo() { return gradingRefreshMojoSpecified; }
    private void ResetgradingRefreshMojo() { gradingRefreshMojoSpecified = false; }
    
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true. It keeps
    /// fields read from the stream that match no member here, so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
