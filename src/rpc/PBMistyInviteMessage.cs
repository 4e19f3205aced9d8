/*
 * Defines the protobuf-net envelope for one call: an optional nested PBRequest at tag 1, a
 * PBCommonRequest at tag 2, a nested PBResponse at tag 3 and a PBCommonResponse at tag 4, each
 * omitted when null. The request sends a repeated list of 64-bit friend values. The response
 * declares no fields of its own, so a reply holds only commonResponse and whatever unmapped fields
 * its extension store keeps.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace rpc
{
  [ProtoContract(Name = "PBMistyInviteMessage")]
  [Serializable]
  public class PBMistyInviteMessage : IExtensible
  {
    private PBMistyInviteMessage.PBRequest _request;
    private PBCommonRequest _commonRequest;
    private PBMistyInviteMessage.PBResponse _response;
    private PBCommonResponse _commonResponse;
    private IExtension extensionObject;

    /// <summary>
    /// All four slots start null and are written only once assigned, so one message may carry any
    /// combination of them.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
    public PBMistyInviteMessage.PBRequest request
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
    public PBMistyInviteMessage.PBResponse response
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
    /// Creates the unknown-field store on demand when createIfMissing is true and returns the
    /// existing one otherwise.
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
      /// Created once and exposed without a setter, so callers add friend values rather than
      /// replace the list. Deserializing into an existing instance appends to what is already here.
      /// </summary>
      private readonly List<long> _friend = new List<long>();
      private IExtension extensionObject;

      /// <summary>
      /// Each long goes out as a plain varint under tag 1, and an empty list writes nothing.
      /// </summary>
      [ProtoMember(1, Name = "friend", DataFormat = DataFormat.TwosComplement)]
      public List<long> friend
      {
        get
        {
          return this._friend;
        }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

    [Serializable]
    [ProtoContract(Name = "PBResponse")]
    public class PBResponse : IExtensible
    {
      /// <summary>
      /// The only state is the extension store, so any field the other side sends in this message
      /// is kept there rather than dropped.
      /// </summary>
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
