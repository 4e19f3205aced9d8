/*
 * Defines the protobuf-net contract for the preparation step before an alliance boss fight. It has
 * the same four-slot outer message as the fight message, but smaller nested types. The request
 * carries only an optional integer id; the response carries an optional playback object and an
 * optional integer type. Optional integers keep a nullable backing field, so their Specified,
 * ShouldSerialize and Reset members read or clear that one field and "not sent" stays distinct
 * from 0. Unknown fields on any of the three classes are kept in that class's extension object.
 */
using System;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name=@"PBAllianceBossPrepareMessage")]
  public class PBAllianceBossPrepareMessage : IExtensible
  {
    /// <summary>
    /// Each slot defaults to null and a null slot writes nothing, so a message can carry any mix of
    /// the four parts.
    /// </summary>
    private PBAllianceBossPrepareMessage.PBRequest _request = null;
    [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(PBAllianceBossPrepareMessage.PBRequest))]
    public PBAllianceBossPrepareMessage.PBRequest request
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
    private PBAllianceBossPrepareMessage.PBResponse _response = null;
    [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(PBAllianceBossPrepareMessage.PBResponse))]
    public PBAllianceBossPrepareMessage.PBResponse response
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
    private ProtoBuf.IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Unlike the fight request, this one has no layout, so an instance with gid unset serializes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public class PBRequest : IExtensible
    {
      private int? _gid;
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
          // With _gid null, setting gidSpecified to true stores 0. With _gid 5, setting it to true
          // keeps 5, and setting it to false clears it.
          if (value == (_gid == null))
            _gid = value ? gid : (int?)null;
        }
      }
      private bool ShouldSerializegid() { return gidSpecified; }
      private void Resetgid() { gidSpecified = false; }
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      /// <summary>
      /// Field 1 is a nested message; null leaves it out of the output.
      /// </summary>
      private VALRORIO.Data.PlaybackData _playback = null;
      [ProtoMember(1, IsRequired = false, Name=@"playback", DataFormat = DataFormat.Default)]
      [System.ComponentModel.DefaultValue(default(VALRORIO.Data.PlaybackData))]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      private int? _type;
      /// <summary>
      /// This field is numbered 3, so a field 2 in incoming data has no property here and is kept
      /// in the extension object.
      /// </summary>
      [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
      public int type
      {
        get { return _type ?? default(int); }
        set { _type = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool typeSpecified
      {
        get { return _type != null;}
        set
        {
          if (value == (_type == null))
            _type = value ? type : (int?)null;
        }
      }
      /// <summary>
      /// protobuf-net picks these up by name: type is written only while set, and Resettype returns
      /// it to unset.
      /// </summary>
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
