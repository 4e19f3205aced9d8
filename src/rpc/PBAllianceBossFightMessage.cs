/*
 * Defines a protobuf-net contract for one alliance boss fight exchange. It has an outer message
 * with four optional slots, a nested request carrying an integer id and a layout, and a nested
 * response carrying fight results. Serializing the outer object writes each non-null slot under
 * its field number, and the nested objects are written recursively; deserializing fills the same
 * properties back. Optional scalars are kept in nullable backing fields so that "not sent" and
 * "sent as zero" stay distinct, and each one's Specified, ShouldSerialize and Reset members read
 * or clear that one field. Every class implements IExtensible, so fields the contract does not
 * list are kept in a per-instance extension object instead of being dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace rpc
{
    [Serializable, ProtoContract(Name=@"PBAllianceBossFightMessage")]
  public class PBAllianceBossFightMessage : IExtensible
  {
    /// <summary>
    /// Each reference slot defaults to null and a null slot writes nothing. After reading, a slot
    /// absent from the data stays null, so callers must null-check request, response and both
    /// common parts.
    /// </summary>
    private PBAllianceBossFightMessage.PBRequest _request = null;
    [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(PBAllianceBossFightMessage.PBRequest))]
    public PBAllianceBossFightMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private PBCommonRequest _commonRequest = null;
    [ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private PBAllianceBossFightMessage.PBResponse _response = null;
    [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(PBAllianceBossFightMessage.PBResponse))]
    public PBAllianceBossFightMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that match no ProtoMember number here; it stays null until
    /// protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The explicit implementation means the extension store is reachable only through IExtensible;
    /// Extensible.GetExtensionObject creates the store lazily through the ref field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [Serializable, ProtoContract(Name=@"PBRequest")]
    public class PBRequest : IExtensible
    {
      /// <summary>
      /// Null means the id was not sent, and the getter then reports 0, so read gidSpecified to
      /// tell an absent id from a real 0.
      /// </summary>
      private int? _gid;
      /// <summary>
      /// TwosComplement writes the int as a plain varint, so a negative id costs ten bytes on the
      /// wire.
      /// </summary>
      [ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = DataFormat.TwosComplement)]
      public int gid
      {
        get { return _gid ?? default(int); }
        set { _gid = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool gidSpecified
      {
        get { return _gid != null;}
        set
        {
          // This acts only when the requested state differs from the current one. Setting true on
          // a null field stores the getter's 0, so gidSpecified = true then serializes gid = 0.
          // Setting false drops any value, and repeating either call changes nothing.
          if (value == (_gid == null))
            _gid = value ? gid : (int?)null;
        }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerializeX and ResetX by name: the first skips writing gid while
      /// it is unset, and the second clears it back to unset.
      /// </summary>
      private bool ShouldSerializegid() { return gidSpecified; }
      private void Resetgid() { gidSpecified = false; }
      private view.PBViewLayout _layout;
      /// <summary>
      /// This field is marked required and has no Specified or ShouldSerialize pair, unlike gid, so
      /// it has no separate presence flag.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name=@"layout", DataFormat = DataFormat.Default)]
      public view.PBViewLayout layout
      {
        get { return _layout; }
        set { _layout = value; }
      }
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds the results of the fight. Every scalar uses the same nullable-backing pattern as
    /// PBRequest.gid, while killer, playback and summary are nested messages that stay null when
    /// not sent.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      private int? _bossHp;
      [ProtoMember(1, IsRequired = false, Name=@"bossHp", DataFormat = DataFormat.TwosComplement)]
      public int bossHp
      {
        get { return _bossHp ?? default(int); }
        set { _bossHp = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool bossHpSpecified
      {
        get { return _bossHp != null;}
        set
        {
          if (value == (_bossHp == null))
            _bossHp = value ? bossHp : (int?)null;
        }
      }
      private bool ShouldSerializebossHp() { return bossHpSpecified; }
      private void ResetbossHp() { bossHpSpecified = false; }
      private int? _dps;
      [ProtoMember(2, IsRequired = false, Name=@"dps", DataFormat = DataFormat.TwosComplement)]
      public int dps
      {
        get { return _dps ?? default(int); }
        set { _dps = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool dpsSpecified
      {
        get { return _dps != null;}
        set
        {
          if (value == (_dps == null))
            _dps = value ? dps : (int?)null;
        }
      }
      private bool ShouldSerializedps() { return dpsSpecified; }
      private void Resetdps() { dpsSpecified = false; }
      private bool? _isKilled;
      [ProtoMember(3, IsRequired = false, Name=@"isKilled", DataFormat = DataFormat.Default)]
      public bool isKilled
      {
        // An unsent flag reads as false, the same as an explicit false; isKilledSpecified tells
        // them apart.
        get { return _isKilled ?? default(bool); }
        set { _isKilled = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool isKilledSpecified
      {
        get { return _isKilled != null;}
        set
        {
          if (value == (_isKilled == null))
            _isKilled = value ? isKilled : (bool?)null;
        }
      }
      private bool ShouldSerializeisKilled() { return isKilledSpecified; }
      private void ResetisKilled() { isKilledSpecified = false; }
      private int? _bossGid;
      [ProtoMember(4, IsRequired = false, Name=@"bossGid", DataFormat = DataFormat.TwosComplement)]
      public int bossGid
      {
        get { return _bossGid ?? default(int); }
        set { _bossGid = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool bossGidSpecified
      {
        get { return _bossGid != null;}
        set
        {
          if (value == (_bossGid == null))
            _bossGid = value ? bossGid : (int?)null;
        }
      }
      private bool ShouldSerializebossGid() { return bossGidSpecified; }
      private void ResetbossGid() { bossGidSpecified = false; }
      /// <summary>
      /// A nested message; when null it is left out of the output and reads back as null.
      /// </summary>
      private view.PBViewUserSimple _killer = null;
      [ProtoMember(5, IsRequired = false, Name=@"killer", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue(default(view.PBViewUserSimple))]
      public view.PBViewUserSimple killer
      {
        get { return _killer; }
        set { _killer = value; }
      }
      private int? _totalDps;
      [ProtoMember(6, IsRequired = false, Name=@"totalDps", DataFormat = DataFormat.TwosComplement)]
      public int totalDps
      {
        get { return _totalDps ?? default(int); }
        set { _totalDps = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool totalDpsSpecified
      {
        get { return _totalDps != null;}
        set
        {
          if (value == (_totalDps == null))
            _totalDps = value ? totalDps : (int?)null;
        }
      }
      private bool ShouldSerializetotalDps() { return totalDpsSpecified; }
      private void ResettotalDps() { totalDpsSpecified = false; }
      private int? _warTime;
      /// <summary>
      /// Field numbers jump here from 6 to 8, and later to 10, so incoming data carrying 7 or 9
      /// lands in the extension object instead of a property.
      /// </summary>
      [ProtoMember(8, IsRequired = false, Name=@"warTime", DataFormat = DataFormat.TwosComplement)]
      public int warTime
      {
        get { return _warTime ?? default(int); }
        set { _warTime = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool warTimeSpecified
      {
        get { return _warTime != null;}
        set
        {
          if (value == (_warTime == null))
            _warTime = value ? warTime : (int?)null;
        }
      }
      private bool ShouldSerializewarTime() { return warTimeSpecified; }
      private void ResetwarTime() { warTimeSpecified = false; }
      private VALRORIO.Data.PlaybackData _playback = null;
      [ProtoMember(10, IsRequired = false, Name=@"playback", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue(default(VALRORIO.Data.PlaybackData))]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      private view.PBBattleSummaryMessage _summary = null;
      [ProtoMember(11, IsRequired = false, Name=@"summary", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue(default(view.PBBattleSummaryMessage))]
      public view.PBBattleSummaryMessage summary
      {
        get { return _summary; }
        set { _summary = value; }
      }
      /// <summary>
      /// This repeated field has only a getter, so protobuf-net adds decoded rewards into this
      /// existing list, and an empty list writes no entries. To change its contents use Clear and
      /// Add, since the list itself cannot be reassigned.
      /// </summary>
      private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
      [ProtoMember(12, Name=@"reward", DataFormat = DataFormat.Default)]
      public List<view.PBViewReward> reward
      {
        get { return _reward; }
      }
      /// <summary>
      /// Like the other counters, an absent value reads as 0; check damageRatioSpecified before
      /// treating 0 as a real ratio.
      /// </summary>
      private int? _damageRatio;
      [ProtoMember(13, IsRequired = false, Name=@"damageRatio", DataFormat = DataFormat.TwosComplement)]
      public int damageRatio
      {
        get { return _damageRatio ?? default(int); }
        set { _damageRatio = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool damageRatioSpecified
      {
        get { return _damageRatio != null;}
        set
        {
          if (value == (_damageRatio == null))
            _damageRatio = value ? damageRatio : (int?)null;
        }
      }
      private bool ShouldSerializedamageRatio() { return damageRatioSpecified; }
      private void ResetdamageRatio() { damageRatioSpecified = false; }
      /// <summary>
      /// A per-instance store for unknown fields of this response, separate from the outer
      /// message's store.
      /// </summary>
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
