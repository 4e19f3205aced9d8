/*
 * Declares a protobuf-net envelope whose nested request and response define no fields. A call
 * therefore exchanges only the PBCommonRequest and PBCommonResponse slots, plus any fields kept in
 * extension objects. The outer class maps request, commonRequest, response and commonResponse to
 * tags 1 to 4, and a null slot is skipped on write.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace rpc
{
  [ProtoContract(Name = "PBMistyRefreshMessage")]
  [Serializable]
  public class PBMistyRefreshMessage : IExtensible
  {
    private PBMistyRefreshMessage.PBRequest _request;
    private PBCommonRequest _commonRequest;
    private PBMistyRefreshMessage.PBResponse _response;
    private PBCommonResponse _commonResponse;
    private IExtension extensionObject;

    /// <summary>
    /// Setting request to an empty PBRequest still writes tag 1 with zero length, so the receiver
    /// sees a present but empty request rather than none.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PBMistyRefreshMessage.PBRequest request
    {
      get
      {
        return this._request;
      }
      set
      {
        this._request = value;
      }
    }

    [ProtoMember(2, IsRequired = false, Name = "commonRequest", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get
      {
        return this._commonRequest;
      }
      set
      {
        this._commonRequest = value;
      }
    }

    [ProtoMember(3, IsRequired = false, Name = "response", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PBMistyRefreshMessage.PBResponse response
    {
      get
      {
        return this._response;
      }
      set
      {
        this._response = value;
      }
    }

    /// <summary>
    /// commonResponse sits at tag 4 and is read back as null when the sender left it out.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name = "commonResponse", DataFormat = DataFormat.Default)]
    public PBCommonResponse commonResponse
    {
      get
      {
        return this._commonResponse;
      }
      set
      {
        this._commonResponse = value;
      }
    }

    /// <summary>
    /// Fields with tags this class does not map are held here once createIfMissing allows the store
    /// to be created, and they are written back when the message is serialized again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [Serializable]
    [ProtoContract(Name = "PBRequest")]
    public class PBRequest : IExtensible
    {
      /// <summary>
      /// Since PBRequest maps no fields, any field sent inside it ends up in this store.
      /// </summary>
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

    [ProtoContract(Name = "PBResponse")]
    [Serializable]
    public class PBResponse : IExtensible
    {
      /// <summary>
      /// The response maps no fields either, so its whole content, if any, lives in this store.
      /// </summary>
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
