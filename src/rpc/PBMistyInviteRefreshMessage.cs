/*
 * Declares a protobuf-net envelope whose nested request carries no fields and whose nested
 * response returns a list of PBViewMistyFriendHelp entries. The outer class holds optional
 * request, commonRequest, response and commonResponse slots under tags 1 to 4, and each is left
 * off the wire while null. Each class keeps an extension store, so fields it does not map are
 * carried through rather than lost.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Collections.Generic;
using view;

namespace rpc
{
  [Serializable]
  [ProtoContract(Name = "PBMistyInviteRefreshMessage")]
  public class PBMistyInviteRefreshMessage : IExtensible
  {
    private PBMistyInviteRefreshMessage.PBRequest _request;
    private PBCommonRequest _commonRequest;
    private PBMistyInviteRefreshMessage.PBResponse _response;
    private PBCommonResponse _commonResponse;
    private IExtension extensionObject;

    /// <summary>
    /// DefaultValue(null) matches the field's initial state, so an unset slot is skipped on write
    /// and reads back as null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PBMistyInviteRefreshMessage.PBRequest request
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

    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name = "response", DataFormat = DataFormat.Default)]
    public PBMistyInviteRefreshMessage.PBResponse response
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

    [ProtoMember(4, IsRequired = false, Name = "commonResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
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
    /// Unmapped fields land in extensionObject, which is created here only if createIfMissing is
    /// true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoContract(Name = "PBRequest")]
    [Serializable]
    public class PBRequest : IExtensible
    {
      /// <summary>
      /// With no mapped fields, an assigned PBRequest still serializes as a present but zero-length
      /// tag 1, which the receiver sees differently from a null request.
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
      /// Never null: the deserializer adds each incoming tag 1 entry here in wire order, and an
      /// empty list sends nothing.
      /// </summary>
      private readonly List<PBViewMistyFriendHelp> _invite = new List<PBViewMistyFriendHelp>();
      private IExtension extensionObject;

      [ProtoMember(1, Name = "invite", DataFormat = DataFormat.Default)]
      public List<PBViewMistyFriendHelp> invite
      {
        get
        {
          return this._invite;
        }
      }

      /// <summary>
      /// Keeps unknown tags in the response so that re-serializing it reproduces them.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
