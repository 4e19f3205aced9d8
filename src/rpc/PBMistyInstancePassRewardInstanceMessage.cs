/*
 * Defines a protobuf-net envelope with four optional slots: the nested PBRequest at tag 1, a
 * shared PBCommonRequest at tag 2, the nested PBResponse at tag 3 and a shared PBCommonResponse at
 * tag 4. A slot left null is not written, so one instance can carry any mix of the four. PBRequest
 * carries one optional selIndex integer. Its presence is tracked apart from its value, so an
 * explicit 0 and an unsent field stay distinct. PBResponse returns a list of PBViewReward items.
 * Each class keeps an extension object, so fields with unmapped tags survive a read followed by a
 * write.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using view;

namespace rpc
{
  [ProtoContract(Name = "PBMistyInstancePassRewardInstanceMessage")]
  [Serializable]
  public class PBMistyInstancePassRewardInstanceMessage : IExtensible
  {
    private PBMistyInstancePassRewardInstanceMessage.PBRequest _request;
    private PBCommonRequest _commonRequest;
    private PBMistyInstancePassRewardInstanceMessage.PBResponse _response;
    private PBCommonResponse _commonResponse;
    private IExtension extensionObject;

    /// <summary>
    /// The tag numbers 1 to 4 are each slot's identity on the wire. Renumbering or reusing one
    /// breaks reading of data encoded with the current numbering.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
    public PBMistyInstancePassRewardInstanceMessage.PBRequest request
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
    public PBMistyInstancePassRewardInstanceMessage.PBResponse response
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
    /// Returns the store for fields read under tags this class does not map, creating it only when
    /// createIfMissing is true. Those fields are then written back out unchanged.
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
      /// Null means selIndex was never set, which differs from an explicit 0 even though the getter
      /// returns 0 for both.
      /// </summary>
      private int? _selIndex;
      private IExtension extensionObject;

      /// <summary>
      /// TwosComplement writes a plain varint, so a negative index costs ten bytes on the wire.
      /// </summary>
      [ProtoMember(1, IsRequired = false, Name = "selIndex", DataFormat = DataFormat.TwosComplement)]
      public int selIndex
      {
        get
        {
          return this._selIndex ?? 0;
        }
        // Any assignment, 0 included, marks the field present and makes it serialize.
        set
        {
          this._selIndex = value;
        }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool selIndexSpecified
      {
        get
        {
          return this._selIndex.HasValue;
        }
        // Setting true on an absent field stores the getter's 0, so an explicit 0 is sent. Setting
        // false clears the value, and setting the current state does nothing.
        set
        {
          if (value == this._selIndex.HasValue)
            return;
          this._selIndex = value ? this.selIndex : (int?)null;
        }
      }

      /// <summary>
      /// protobuf-net finds this method by its name and writes tag 1 only when it returns true.
      /// </summary>
      private bool ShouldSerializeselIndex()
      {
        return this.selIndexSpecified;
      }

      /// <summary>
      /// Returns selIndex to absent through the Specified setter.
      /// </summary>
      private void ResetselIndex()
      {
        this.selIndexSpecified = false;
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
      /// Readonly and never null: deserialization adds entries here in wire order, and an empty
      /// list writes nothing for tag 1.
      /// </summary>
      private readonly List<PBViewReward> _rewards = new List<PBViewReward>();
      private IExtension extensionObject;

      [ProtoMember(1, Name = "rewards", DataFormat = DataFormat.Default)]
      public List<PBViewReward> rewards
      {
        get
        {
          return this._rewards;
        }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
