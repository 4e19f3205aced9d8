/*
 * Defines the protobuf-net envelope for a misty reward claim, with optional request, common
 * request, response and common response under field numbers 1 to 4. The request carries only an
 * optional reward index, stored as a nullable int with a Specified flag. The response carries a
 * repeated list of rewards. Every class implements IExtensible, so fields it does not declare are
 * kept in its extension object.
 */
namespace rpc {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMistyGetRewardMessage")]
  public class PBMistyGetRewardMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public PBMistyGetRewardMessage() {}
    
    /// <summary>
    /// This defaults to null; leave it unset on a reply and fill response instead.
    /// </summary>
    private PBMistyGetRewardMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMistyGetRewardMessage.PBRequest request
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

    private PBMistyGetRewardMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMistyGetRewardMessage.PBResponse response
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
      /// The nullable backing means an index of 0 and no index both read as 0 through the getter;
      /// rewardIndexSpecified separates them.
      /// </summary>
      private int? _rewardIndex;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        set 
        {
            // Switching the flag on while unset stores 0, and switching it off discards the index;
            // e.g. rewardIndex = 2 then rewardIndexSpecified = false clears it.
            if (value == (_rewardIndex == null))
                this._rewardIndex = value ? rewardIndex : (int?)null;
        }
      }
      /// <summary>
      /// protobuf-net calls ShouldSerializerewardIndex by name, so the index is written only after
      /// it has been set.
      /// </summary>
      private bool ShouldSerializerewardIndex() { return rewardIndexSpecified; }
      private void ResetrewardIndex() { rewardIndexSpecified = false; }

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
      /// This list is read-only and always allocated, so it is never null. An empty list encodes
      /// nothing, and decoding adds items into it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _rewards = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> rewards
      {
        get { return _rewards; }
      }

      /// <summary>
      /// The same lazy extension hookup as the envelope, kept per nested message.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
  }
    
}
