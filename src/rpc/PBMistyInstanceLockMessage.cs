/*
 * Defines the protobuf-net envelope for a misty instance lock call, carrying optional request,
 * common request, response and common response in fields 1 to 4. The request sends two optional
 * scalars, a 64-bit invite record id and an int stage. Each scalar uses a nullable backing field,
 * a Specified flag and a ShouldSerialize method, so only set values are written. The response
 * declares no fields and is kept only for its extension object.
 */
namespace rpc {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMistyInstanceLockMessage")]
  public class PBMistyInstanceLockMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public PBMistyInstanceLockMessage() {}
    
    /// <summary>
    /// The envelope members have no defaults beyond null; callers create the nested request before
    /// setting its fields.
    /// </summary>
    private PBMistyInstanceLockMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMistyInstanceLockMessage.PBRequest request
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

    private PBMistyInstanceLockMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMistyInstanceLockMessage.PBResponse response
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
      /// An unset record id reads as 0L; inviteRecordIdSpecified tells whether a value was really
      /// given.
      /// </summary>
      private long? _inviteRecordId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviteRecordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long inviteRecordId
      {
        get { return _inviteRecordId ?? default(long); }
        set { _inviteRecordId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool inviteRecordIdSpecified
      {
        get { return _inviteRecordId != null; }
        set 
        {
            // This acts only on a change of state: on while unset stores 0L, and off clears the
            // stored id.
            if (value == (_inviteRecordId == null))
                this._inviteRecordId = value ? inviteRecordId : (long?)null;
        }
      }
      private bool ShouldSerializeinviteRecordId() { return inviteRecordIdSpecified; }
      private void ResetinviteRecordId() { inviteRecordIdSpecified = false; }

      /// <summary>
      /// The stage uses the same optional pattern, as field 2 here rather than field 1 as in the
      /// fight request.
      /// </summary>
      private int? _stage;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Clearing the flag is how to drop a stage already set, since assigning stage always
            // marks it specified; e.g. stage = 0 still counts as set.
            if (value == (_stage == null))
                this._stage = value ? stage : (int?)null;
        }
      }
      /// <summary>
      /// Found by name through protobuf-net and the component model, these let a stage be left out
      /// of the encoded request or cleared.
      /// </summary>
      private bool ShouldSerializestage() { return stageSpecified; }
      private void Resetstage() { stageSpecified = false; }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The reply body has no declared fields; any received field is held in the extension object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
    
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
  }
    
}
