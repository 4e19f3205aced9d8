/*
 * Holds one record of nine optional scalar fields and one repeated string list, which protobuf-net
 * reads and writes as a protocol buffer message. Each scalar sits in a nullable backing field,
 * where null means absent from the wire or never assigned. The public property hides that by
 * returning 0 or "", and the paired Specified property exposes whether the field is present.
 * protobuf-net finds the private ShouldSerialize and Reset methods by name, so it writes a field
 * only while it is present. Tags this class does not declare go into the extension object, so a
 * read followed by a write keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace view
{
    
[Serializable]
[ProtoContract(Name = @"PBViewMistyFriendHelp")]
public class PBViewMistyFriendHelp : IExtensible
  {
    
    /// <summary>
    /// Null means friendId is absent; any assignment through the setter, including 0, makes it
    /// present, so it will be written.
    /// </summary>
    private long? _friendId;
    /// <summary>
    /// The number 1 is the wire tag, and renumbering it breaks reading data encoded earlier;
    /// TwosComplement writes the long as a plain varint, so a negative id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friendId
    {
      // An absent id reads back as 0, the same as a present 0, so code that must tell them apart
      // checks friendIdSpecified.
      get { return _friendId ?? default(long); }
      set { _friendId = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this presence flag out of XmlSerializer output and Browsable(false) hides it
    /// from property grids; it reflects only whether _friendId is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendIdSpecified
    {
      get { return _friendId != null; }
      // The assignment runs only when the requested state differs from the current one: with
      // _friendId null, setting true stores the getter's default, so the field becomes present
      // with value 0; with 42 stored, setting false clears it to null; true on 42 or false on null
      // changes nothing.
      set { if (value == (_friendId == null))_friendId = value ? this.friendId : (long?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing tag 1, so an absent id is left
    /// off the wire entirely rather than written as 0.
    /// </summary>
    private bool ShouldSerializefriendId() { return friendIdSpecified; }
    private void ResetfriendId() { friendIdSpecified = false; }
    
    private string _friendName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string friendName
    {
      // Returning "" for null makes a present empty name and an absent one look alike through this
      // getter; assigning null through the setter clears presence.
      get { return _friendName ?? ""; }
      set { _friendName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendNameSpecified
    {
      get { return _friendName != null; }
      set { if (value == (_friendName == null))_friendName = value ? this.friendName : null; }
    }
    private bool ShouldSerializefriendName() { return friendNameSpecified; }
    private void ResetfriendName() { friendNameSpecified = false; }
    
    private int? _friendLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"friendLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friendLevel
    {
      get { return _friendLevel ?? default(int); }
      set { _friendLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendLevelSpecified
    {
      get { return _friendLevel != null; }
      set { if (value == (_friendLevel == null))_friendLevel = value ? this.friendLevel : (int?)null; }
    }
    private bool ShouldSerializefriendLevel() { return friendLevelSpecified; }
    private void ResetfriendLevel() { friendLevelSpecified = false; }
    
    private int? _friendStage;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friendStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friendStage
    {
      get { return _friendStage ?? default(int); }
      set { _friendStage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendStageSpecified
    {
      get { return _friendStage != null; }
      set { if (value == (_friendStage == null))_friendStage = value ? this.friendStage : (int?)null; }
    }
    private bool ShouldSerializefriendStage() { return friendStageSpecified; }
    private void ResetfriendStage() { friendStageSpecified = false; }
    
    /// <summary>
    /// Created once and never replaced, so it is never null; deserialization appends into it, and
    /// an empty list writes nothing, which is why it has no Specified flag.
    /// </summary>
    private readonly List<string> _textParams = new List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"textParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> textParams
    {
      get { return _textParams; }
    }
  

    private string _textId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"textId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string textId
    {
      get { return _textId ?? ""; }
      set { _textId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool textIdSpecified
    {
      get { return _textId != null; }
      set { if (value == (_textId == null))_textId = value ? this.textId : null; }
    }
    private bool ShouldSerializetextId() { return textIdSpecified; }
    private void ResettextId() { textIdSpecified = false; }
    
    private long? _sendTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sendTime
    {
      get { return _sendTime ?? default(long); }
      set { _sendTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sendTimeSpecified
    {
      get { return _sendTime != null; }
      set { if (value == (_sendTime == null))_sendTime = value ? this.sendTime : (long?)null; }
    }
    private bool ShouldSerializesendTime() { return sendTimeSpecified; }
    private void ResetsendTime() { sendTimeSpecified = false; }
    
    /// <summary>
    /// Like the other int fields, a negative state is sign-extended to 64 bits under TwosComplement
    /// and so takes ten bytes on the wire.
    /// </summary>
    private int? _state;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_state == null))_state = value ? this.state : (int?)null; }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }
    
    private long? _inviteId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"inviteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long inviteId
    {
      get { return _inviteId ?? default(long); }
      set { _inviteId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool inviteIdSpecified
    {
      get { return _inviteId != null; }
      set { if (value == (_inviteId == null))_inviteId = value ? this.inviteId : (long?)null; }
    }
    private bool ShouldSerializeinviteId() { return inviteIdSpecified; }
    private void ResetinviteId() { inviteIdSpecified = false; }
    
    private int? _destinyLevel;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"destinyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int destinyLevel
    {
      get { return _destinyLevel ?? default(int); }
      set { _destinyLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool destinyLevelSpecified
    {
      get { return _destinyLevel != null; }
      set { if (value == (_destinyLevel == null))_destinyLevel = value ? this.destinyLevel : (int?)null; }
    }
    private bool ShouldSerializedestinyLevel() { return destinyLevelSpecified; }
    private void ResetdestinyLevel() { destinyLevelSpecified = false; }
    
    private int? _friendIcon;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"friendIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friendIcon
    {
      get { return _friendIcon ?? default(int); }
      set { _friendIcon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendIconSpecified
    {
      get { return _friendIcon != null; }
      set { if (value == (_friendIcon == null))_friendIcon = value ? this.friendIcon : (int?)null; }
    }
    private bool ShouldSerializefriendIcon() { return friendIconSpecified; }
    private void ResetfriendIcon() { friendIconSpecified = false; }
    
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare; it stays null until
    /// storage is requested with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the public surface of the class; the
    /// shared helper creates storage only when createIfMissing is true and otherwise returns the
    /// current value, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
