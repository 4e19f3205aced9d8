/*
 * Defines the protobuf-net envelope for a misty fight call, with the same four optional slots:
 * request, common request, response and common response. The request sends an optional stage and
 * invite id, a required playback object and a required integer type. The response returns a
 * required battle summary and a repeated list of rewards. Optional scalars use a nullable field
 * plus a Specified flag, so unset and zero can be told apart. Required members have no such flag.
 */
namespace rpc {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMistyFightMessage")]
  public class PBMistyFightMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public PBMistyFightMessage() {}
    
    /// <summary>
    /// The request or response slot is filled depending on direction; each defaults to null and is
    /// skipped on write when null.
    /// </summary>
    private PBMistyFightMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMistyFightMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    private PBMistyFightMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMistyFightMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Unset reads as 0; check stageSpecified before treating 0 as a real stage.
      /// </summary>
      private int? _stage;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int stage
      {
        get { return _stage ?? default(int); }
        set { _stage = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool stageSpecified
      {
        get { return _stage != null; }
        set 
        {
            // This changes state only when the flag differs from the current one; e.g. with stage
            // unset, stageSpecified = true stores 0, while setting it true again does nothing.
            if (value == (_stage == null))
                this._stage = value ? stage : (int?)null;
        }
      }
      private bool ShouldSerializestage() { return stageSpecified; }
      private void Resetstage() { stageSpecified = false; }

      /// <summary>
      /// This is a 64-bit id with the same nullable and Specified pattern as stage; unset reads as
      /// 0L.
      /// </summary>
      private long? _inviteId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inviteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        set 
        {
            // Turning the flag off drops the stored id, and turning it on while unset stores 0L
            // rather than restoring an earlier value.
            if (value == (_inviteId == null))
                this._inviteId = value ? inviteId : (long?)null;
        }
      }
      private bool ShouldSerializeinviteId() { return inviteIdSpecified; }
      private void ResetinviteId() { inviteIdSpecified = false; }

      /// <summary>
      /// The playback is marked required, so it has no Specified flag and is always expected in the
      /// encoded request.
      /// </summary>
      private VALRORIO.Data.PlaybackData _playback;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      /// <summary>
      /// The type is a required plain int, so 0 is indistinguishable from an unset value and is
      /// always written. The field number jumps from 3 to 5.
      /// </summary>
      private int _type;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
    
      /// <summary>
      /// The summary is marked required in the response, unlike the optional scalars of the
      /// request.
      /// </summary>
      private view.PBBattleSummaryMessage _summary;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBBattleSummaryMessage summary
      {
        get { return _summary; }
        set { _summary = value; }
      }
      /// <summary>
      /// The reward list is created once and has no setter; callers add to it, and decoding appends
      /// items into this same list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> reward
      {
        get { return _reward; }
      }

      /// <summary>
      /// Fields received but not declared above are kept here through the extension object.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
  }
    
}
