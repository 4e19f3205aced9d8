/*
 * Carries one entry of a versus table as a protobuf-net message with six optional fields (id,
 * name, server, rank, icon, quality) plus a repeated list of booleans. It uses the same
 * nullable-backing pattern as PBViewForwardBattleUser, so each Specified property and
 * ShouldSerialize method reports whether a value was assigned, and the serializer writes only
 * those values. No member uses field number 6, so a field 6 in incoming data lands in the
 * extension object.
 */
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewForwardBattleVSTable")]
  public class PBViewForwardBattleVSTable : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required by the serializer to create the instance before filling it.
    /// </summary>
    public PBViewForwardBattleVSTable() {}
    
    private long? _userId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }
    
    /// <summary>
    /// For strings, a null backing value marks absence and the getter returns an empty string in
    /// its place, so name never yields null. Assigning null through the setter clears
    /// nameSpecified.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      // Setting true on an unset name stores the getter's empty string, which then counts as
      // present and is written as a zero-length field 2.
      set { if (value == (_name == null)) _name = value ? this.name : null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }
    
    /// <summary>
    /// server follows the same rule as name: an empty value and an absent one differ only through
    /// serverSpecified.
    /// </summary>
    private string _server;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"server", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server
    {
      get { return _server ?? ""; }
      set { _server = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverSpecified
    {
      get { return _server != null; }
      set { if (value == (_server == null)) _server = value ? this.server : null; }
    }
    private bool ShouldSerializeserver() { return serverSpecified; }
    private void Resetserver() { serverSpecified = false; }
    
    private int? _rank;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank ?? default(int); }
      set { _rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }
    
    /// <summary>
    /// Like topLayout, this list is a fixed instance that reads append into. Each bool is written
    /// under its own field-5 tag as a 0 or 1 varint, so three entries cost three tag-value pairs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _wins = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"wins", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> wins
    {
      get { return _wins; }
    }
  
    /// <summary>
    /// Changing the tag numbers of icon or quality would stop data already encoded with them from
    /// reading into these members.
    /// </summary>
    private string _icon;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon ?? ""; }
      set { _icon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified
    {
      get { return _icon != null; }
      set { if (value == (_icon == null)) _icon = value ? this.icon : null; }
    }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }
    
    private int? _quality;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality ?? default(int); }
      set { _quality = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualitySpecified
    {
      get { return _quality != null; }
      set { if (value == (_quality == null)) _quality = value ? this.quality : (int?)null; }
    }
    private bool ShouldSerializequality() { return qualitySpecified; }
    private void Resetquality() { qualitySpecified = false; }
    
    /// <summary>
    /// Holds unrecognised fields, such as a field 6, so they survive a read and a later write. It
    /// is created only when the serializer asks with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
