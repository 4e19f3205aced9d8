/*
 * Defines the protobuf-net envelope for a mark-highlight call. Fields 1 to 4 are an optional
 * request and common request going out and an optional response and common response coming back.
 * The nested request holds one optional integer kind, whose one listed value is in the nested
 * enum. The nested response declares no fields of its own. Each class keeps an extension object
 * that holds fields it does not declare.
 */
namespace rpc {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMarkHighLightMessage")]
  public class PBMarkHighLightMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Store for fields this class does not declare; it stays null until GetExtensionObject is
    /// called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public PBMarkHighLightMessage() {}

    /// <summary>
    /// misty_invite (1) is the only value listed; PBRequest.type is a plain int, so this enum must
    /// be cast when filling it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MarkHighLightType")]
    public enum MarkHighLightType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"misty_invite", Value=1)]
      misty_invite = 1
    }
  
    private PBMarkHighLightMessage.PBRequest _request = null;
    /// <summary>
    /// All four envelope members are optional and default to null, so an unset one is left out of
    /// the encoded message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMarkHighLightMessage.PBRequest request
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

    private PBMarkHighLightMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMarkHighLightMessage.PBResponse response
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
      // The field is passed by ref so the helper can create and keep the extension object the
      // first time it is needed.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The nullable backing field tells "never set" apart from 0: the getter returns 0 for both,
      /// and typeSpecified shows which case holds.
      /// </summary>
      private int? _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        set 
        {
            // This acts only when the flag changes. Turning it on while unset stores the getter's
            // 0, and turning it off clears the value; e.g. type = 1, then typeSpecified = false
            // leaves _type null.
            if (value == (_type == null))
                this._type = value ? type : (int?)null;
        }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerializetype by name, so type is written only when it is
      /// specified.
      /// </summary>
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }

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
      /// The reply body is empty; fields received for it can only land in the extension object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
    
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
  }
    
}
