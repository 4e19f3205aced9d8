/*
 * Declares the protobuf-net envelope for a call whose request sends two optional scalars, an int
 * stage and a long inviteRecordId. Its response returns a PlaybackData object and a list of int
 * constrainData values. Each scalar keeps a nullable backing field so that never-set and zero stay
 * apart, with a Specified property and ShouldSerialize and Reset methods built on that field. The
 * outer class wraps the nested request and response with PBCommonRequest and PBCommonResponse
 * under tags 1 to 4, each skipped when null.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using VALRORIO.Data;

namespace rpc
{
  [Serializable]
  [ProtoContract(Name = "PBMistyPrepareMessage")]
  public class PBMistyPrepareMessage : IExtensible
  {
    private PBMistyPrepareMessage.PBRequest _request;
    private PBCommonRequest _commonRequest;
    private PBMistyPrepareMessage.PBResponse _response;
    private PBCommonResponse _commonResponse;
    private IExtension extensionObject;

    /// <summary>
    /// Each of the four slots is set and read on its own, and the class sets or clears none of them
    /// for the caller.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
    public PBMistyPrepareMessage.PBRequest request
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
    public PBMistyPrepareMessage.PBResponse response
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
    /// Returns the store of unmapped fields, creating it only when createIfMissing is true.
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
      /// Null means not sent. The getters map null to 0, so check stageSpecified or
      /// inviteRecordIdSpecified to tell a sent 0 from an absent field.
      /// </summary>
      private int? _stage;
      private long? _inviteRecordId;
      private IExtension extensionObject;

      /// <summary>
      /// A stage is written as a plain varint under tag 1, so a negative value takes ten bytes.
      /// </summary>
      [ProtoMember(1, IsRequired = false, Name = "stage", DataFormat = DataFormat.TwosComplement)]
      public int stage
      {
        get
        {
          return this._stage ?? 0;
        }
        // Assigning any value, 0 included, makes stage present on the wire.
        set
        {
          this._stage = value;
        }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool stageSpecified
      {
        get
        {
          return this._stage.HasValue;
        }
        // Example: on a fresh instance, stageSpecified = true stores 0 and marks it present, and a
        // later false returns _stage to null.
        set
        {
          if (value == this._stage.HasValue)
            return;
          this._stage = value ? this.stage : (int?)null;
        }
      }

      /// <summary>
      /// protobuf-net finds this method by name and writes tag 1 only when it returns true.
      /// </summary>
      private bool ShouldSerializestage()
      {
        return this.stageSpecified;
      }

      /// <summary>
      /// Clears stage back to absent through the Specified setter.
      /// </summary>
      private void Resetstage()
      {
        this.stageSpecified = false;
      }

      /// <summary>
      /// inviteRecordId follows the same present-or-absent pattern as stage, but under tag 2 as a
      /// 64-bit long.
      /// </summary>
      [ProtoMember(2, IsRequired = false, Name = "inviteRecordId", DataFormat = DataFormat.TwosComplement)]
      public long inviteRecordId
      {
        get
        {
          return this._inviteRecordId ?? 0L;
        }
        set
        {
          this._inviteRecordId = value;
        }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool inviteRecordIdSpecified
      {
        get
        {
          return this._inviteRecordId.HasValue;
        }
        // The early return on unchanged state keeps a present value instead of overwriting it with
        // itself or with 0.
        set
        {
          if (value == this._inviteRecordId.HasValue)
            return;
          this._inviteRecordId = value ? this.inviteRecordId : (long?)null;
        }
      }

      private bool ShouldSerializeinviteRecordId()
      {
        return this.inviteRecordIdSpecified;
      }

      /// <summary>
      /// Resets inviteRecordId to absent, so it is left out of the next write.
      /// </summary>
      private void ResetinviteRecordId()
      {
        this.inviteRecordIdSpecified = false;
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
      /// Readonly and created empty, so callers add values rather than replace the list. Values are
      /// written as plain varints under tag 2.
      /// </summary>
      private readonly List<int> _constrainData = new List<int>();
      private PlaybackData _playbacks;
      private IExtension extensionObject;

      /// <summary>
      /// playbacks is a single nested message at tag 1 and is left out while null.
      /// </summary>
      [ProtoMember(1, IsRequired = false, Name = "playbacks", DataFormat = DataFormat.Default)]
      [DefaultValue(null)]
      public PlaybackData playbacks
      {
        get
        {
          return this._playbacks;
        }
        set
        {
          this._playbacks = value;
        }
      }

      [ProtoMember(2, Name = "constrainData", DataFormat = DataFormat.TwosComplement)]
      public List<int> constrainData
      {
        get
        {
          return this._constrainData;
        }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
