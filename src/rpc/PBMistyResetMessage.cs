/*
 * Declares a protobuf-net envelope in which both the nested PBRequest and PBResponse carry no
 * mapped fields, leaving PBCommonRequest at tag 2 and PBCommonResponse at tag 4 as the only typed
 * payload. The request slot at tag 1 and the response slot at tag 3 are written only when
 * assigned, as an empty message body. Each class keeps an extension object, so tags it does not
 * map are preserved rather than discarded.
 */
using System.ComponentModel;
using ProtoBuf;
using System;

namespace rpc
{
  [Serializable]
  [ProtoContract(Name = "PBMistyResetMessage")]
  public class PBMistyResetMessage : IExtensible
  {
    private PBMistyResetMessage.PBRequest _request;
    private PBCommonRequest _commonRequest;
    private PBMistyResetMessage.PBResponse _response;
    private PBCommonResponse _commonResponse;
    private IExtension extensionObject;

    /// <summary>
    /// DefaultValue(null) matches the unset state, so a null request is skipped on write and reads
    /// back as null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PBMistyResetMessage.PBRequest request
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

    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name = "commonRequest", DataFormat = DataFormat.Default)]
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

    /// <summary>
    /// An assigned PBResponse is sent as a zero-length tag 3. A null one is not sent at all.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = "response", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PBMistyResetMessage.PBResponse response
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
    /// Returns the store of unknown fields, creating it only when createIfMissing is true.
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
      /// Any field sent inside the request is kept here, since the class maps none.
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
      /// Any field sent inside the response is kept here, so a re-serialized copy still carries it.
      /// </summary>
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
