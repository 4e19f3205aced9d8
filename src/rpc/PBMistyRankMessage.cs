/*
 * Declares the protobuf-net envelope for a request with no fields of its own and a response
 * carrying a list of PBViewRankItem entries plus an optional int myRank. The outer class holds the
 * nested request and response alongside PBCommonRequest and PBCommonResponse under tags 1 to 4,
 * each left out when null. myRank keeps a nullable backing field so that an absent value and a
 * sent 0 stay distinct. Each class stores unmapped fields in an extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using view;

namespace rpc
{
  [ProtoContract(Name = "PBMistyRankMessage")]
  [Serializable]
  public class PBMistyRankMessage : IExtensible
  {
    private PBMistyRankMessage.PBRequest _request;
    private PBCommonRequest _commonRequest;
    private PBMistyRankMessage.PBResponse _response;
    private PBCommonResponse _commonResponse;
    private IExtension extensionObject;

    /// <summary>
    /// Changing a tag number breaks reading of data encoded with the current numbering. The Name
    /// values give each field's contract name.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
    public PBMistyRankMessage.PBRequest request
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

    [ProtoMember(3, IsRequired = false, Name = "response", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PBMistyRankMessage.PBResponse response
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
    /// Hands out the extension store, creating it only on a createIfMissing request.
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
      /// An assigned but empty PBRequest is still written as a zero-length tag 1, unlike a null
      /// request.
      /// </summary>
      private IExtension extensionObject;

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
      /// item entries keep wire order. The list is never null, and an empty one writes nothing.
      /// </summary>
      private readonly List<PBViewRankItem> _item = new List<PBViewRankItem>();
      /// <summary>
      /// Null means myRank was not sent. The getter still returns 0, so check myRankSpecified
      /// before treating 0 as a rank.
      /// </summary>
      private int? _myRank;
      private IExtension extensionObject;

      [ProtoMember(1, Name = "item", DataFormat = DataFormat.Default)]
      public List<PBViewRankItem> item
      {
        get
        {
          return this._item;
        }
      }

      [ProtoMember(2, IsRequired = false, Name = "myRank", DataFormat = DataFormat.TwosComplement)]
      public int myRank
      {
        get
        {
          return this._myRank ?? 0;
        }
        // Any assignment, 0 included, marks myRank present.
        set
        {
          this._myRank = value;
        }
      }

      [Browsable(false)]
      [XmlIgnore]
      public bool myRankSpecified
      {
        get
        {
          return this._myRank.HasValue;
        }
        // Setting true on an absent field stores 0 as present, and setting false clears it.
        // Matching the current state does nothing.
        set
        {
          if (value == this._myRank.HasValue)
            return;
          this._myRank = value ? this.myRank : (int?)null;
        }
      }

      /// <summary>
      /// protobuf-net calls this by name and writes tag 2 only when myRank is present.
      /// </summary>
      private bool ShouldSerializemyRank()
      {
        return this.myRankSpecified;
      }

      /// <summary>
      /// Returns myRank to absent through the Specified setter.
      /// </summary>
      private void ResetmyRank()
      {
        this.myRankSpecified = false;
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
