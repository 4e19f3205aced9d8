/*
 * Defines protobuf-net wire contracts for five exchanges, each an outer envelope whose four
 * optional members carry a typed request, a shared PBCommonRequest, a typed response and a shared
 * PBCommonResponse under tags 1 to 4. The same envelope type holds both halves, and the sender
 * fills only the members it needs. Optional scalars are kept in nullable fields and paired with a
 * Specified flag plus ShouldSerialize and Reset methods. This lets protobuf-net omit a value that
 * was never set, and lets callers tell an absent value from an explicit zero. Every class
 * implements IExtensible, so fields with tags these contracts do not declare are kept on read and
 * written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;


namespace rpc
{
    /// <summary>
    /// Envelope for this exchange. All four members are references that default to null, and a null
    /// member is not written, so a message holding only request and commonRequest encodes just tags
    /// 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFormationSynthesisMessage")]
  public class PBFormationSynthesisMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this contract does not declare. It stays null
    /// until GetExtensionObject is asked to create it, and its contents are written back when the
    /// message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public PBFormationSynthesisMessage() {}
    
    private PBFormationSynthesisMessage.PBRequest _request = null;
    /// <summary>
    /// Tag 1 on the wire. The tag numbers, not the property names, must match the peer's schema, so
    /// renumbering any member breaks decoding of data already in use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBFormationSynthesisMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    /// <summary>
    /// Shared request header at tag 2, typed PBCommonRequest, which is the same class in every
    /// envelope in this file.
    /// </summary>
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    /// <summary>
    /// Tag 3 carries the typed result. Its type is the nested PBResponse below, which here declares
    /// no members of its own.
    /// </summary>
    private PBFormationSynthesisMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBFormationSynthesisMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    /// <summary>
    /// Shared response header at tag 4. Like the other three members, it is null until assigned or
    /// read from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    /// <summary>
    /// Explicit interface member that protobuf-net calls. With createIfMissing false it can return
    /// null when no unknown fields were seen. With true it allocates storage in extensionObject
    /// through the ref parameter, so later calls reuse that storage.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Request body with a single optional int, gid, under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      /// <summary>
      /// Null means gid was never set or was absent on the wire. The public getter hides this by
      /// returning 0, so read gidSpecified to tell an explicit 0 from absence.
      /// </summary>
      private int? _gid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gid
      {
        get { return _gid ?? default(int); }
        // Assigning through the property, even the value 0, makes the field present, so it will be
        // written.
        set { _gid = value; }
      }
      /// <summary>
      /// Presence flag excluded from XML serialization and hidden from property grids.
      /// protobuf-net's member-Specified convention ties it to gid.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool gidSpecified
      {
        get { return _gid != null; }
        set
        {
          // The assignment runs only when the flag would change. With _gid null, setting true
          // gives true == true, so _gid becomes this.gid, which reads as 0. With _gid 5, setting
          // false gives false == false, so _gid becomes null. Setting true while _gid is 5 leaves
          // 5 in place.
          if(value == (_gid == null)) _gid = value ? this.gid : (int?)null;
        }
      }
      /// <summary>
      /// protobuf-net finds this method by name. Returning false skips tag 1, so an unset gid adds
      /// no bytes.
      /// </summary>
      private bool ShouldSerializegid() { return this.gidSpecified; }
      /// <summary>
      /// Returns gid to absent by way of the Specified setter, which nulls the field.
      /// </summary>
      private void Resetgid() { gidSpecified = false; }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response with no declared fields. It still keeps unknown fields through its extension
    /// object, and an instance with no extension data encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Envelope with the same four-member layout and tags as the one above; only the nested request
  /// and response types differ.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleBetMessage")]
  public class PBForwardBattleBetMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    public PBForwardBattleBetMessage() {}
    
    private PBForwardBattleBetMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBForwardBattleBetMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private PBForwardBattleBetMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBForwardBattleBetMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Request with three independent optional fields. Each follows the nullable-plus-Specified
    /// pattern, so any subset can be sent, including none.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      /// <summary>
      /// whoWin is a long, written as a two's-complement varint. Values from 0 to 127 take one byte
      /// after the tag.
      /// </summary>
      private long? _whoWin;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"whoWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long whoWin
      {
        get { return _whoWin ?? default(long); }
        set { _whoWin = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool whoWinSpecified
      {
        get { return _whoWin != null; }
        set
        {
          // Same guard as gid: turning the flag on for an absent whoWin stores 0L, and turning it
          // off discards any stored value.
          if(value == (_whoWin == null)) _whoWin = value ? this.whoWin : (long?)null;
        }
      }
      private bool ShouldSerializewhoWin() { return this.whoWinSpecified; }
      private void ResetwhoWin() { whoWinSpecified = false; }
      
      /// <summary>
      /// vsId at tag 2 uses the same long encoding and presence rules as whoWin.
      /// </summary>
      private long? _vsId;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"vsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long vsId
      {
        get { return _vsId ?? default(long); }
        set { _vsId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool vsIdSpecified
      {
        get { return _vsId != null; }
        set
        {
          if(value == (_vsId == null)) _vsId = value ? this.vsId : (long?)null;
        }
      }
      private bool ShouldSerializevsId() { return this.vsIdSpecified; }
      private void ResetvsId() { vsIdSpecified = false; }
      
      /// <summary>
      /// gold is an int at tag 3. Under TwosComplement a negative value is sign-extended to 64 bits
      /// on the wire and takes ten bytes, so -1 encodes larger than 1000.
      /// </summary>
      private int? _gold;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold
      {
        get { return _gold ?? default(int); }
        set { _gold = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool goldSpecified
      {
        get { return _gold != null; }
        set
        {
          if(value == (_gold == null)) _gold = value ? this.gold : (int?)null;
        }
      }
      /// <summary>
      /// Each ShouldSerialize method checks only its own field, so gold can be written while whoWin
      /// and vsId are left out.
      /// </summary>
      private bool ShouldSerializegold() { return this.goldSpecified; }
      private void Resetgold() { goldSpecified = false; }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response with one optional nested view.PBViewUserCurrentBetInfo under tag 1. When it is null
    /// nothing is written, and a reader gets null back.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      private view.PBViewUserCurrentBetInfo _betInfo = null;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"betInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public view.PBViewUserCurrentBetInfo betInfo
      {
        get { return _betInfo; }
        set { _betInfo = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Envelope for reading bet information. Its response has the same shape as the bet response
  /// above, under a distinct type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleBetInfoMessage")]
  public class PBForwardBattleBetInfoMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    public PBForwardBattleBetInfoMessage() {}
    
    private PBForwardBattleBetInfoMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBForwardBattleBetInfoMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private PBForwardBattleBetInfoMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBForwardBattleBetInfoMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Request carrying only vsId under tag 1, with the same absent-versus-zero rules as the bet
    /// request's vsId.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      private long? _vsId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"vsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long vsId
      {
        get { return _vsId ?? default(long); }
        set { _vsId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool vsIdSpecified
      {
        get { return _vsId != null; }
        set
        {
          // Setting vsIdSpecified to true on a fresh request stores 0L, which is then written as
          // an explicit zero rather than omitted.
          if(value == (_vsId == null)) _vsId = value ? this.vsId : (long?)null;
        }
      }
      private bool ShouldSerializevsId() { return this.vsIdSpecified; }
      private void ResetvsId() { vsIdSpecified = false; }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses view.PBViewUserCurrentBetInfo at tag 1, the same type as the bet response, so code
    /// reading betInfo can treat both responses alike.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      private view.PBViewUserCurrentBetInfo _betInfo = null;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"betInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public view.PBViewUserCurrentBetInfo betInfo
      {
        get { return _betInfo; }
        set { _betInfo = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Envelope for the fight exchange. Unlike the others, its nested request and response declare
  /// required members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleFightMessage")]
  public class PBForwardBattleFightMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    public PBForwardBattleFightMessage() {}
    
    private PBForwardBattleFightMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBForwardBattleFightMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private PBForwardBattleFightMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBForwardBattleFightMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Both request members are marked IsRequired and have no Specified pair. They are written even
    /// when they hold defaults, so a 0 oppId cannot be told apart from one that was never assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      private long _oppId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"oppId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long oppId
      {
        get { return _oppId; }
        set { _oppId = value; }
      }
      /// <summary>
      /// layout has no null default attribute and no presence flag. Callers must set it before
      /// serializing, since a required member has nothing to encode when it is null.
      /// </summary>
      private view.PBViewLayout _layout;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBViewLayout layout
      {
        get { return _layout; }
        set { _layout = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fight result with two required members at tags 1 and 2, followed by five optional ones at
    /// tags 3 to 7, each optional one with its own presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      /// <summary>
      /// playback and summary are required like the request members, so a response must have both
      /// set to be a complete message for the peer.
      /// </summary>
      private VALRORIO.Data.PlaybackData _playback;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      private view.PBBattleSummaryMessage _summary;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBBattleSummaryMessage summary
      {
        get { return _summary; }
        set { _summary = value; }
      }
      /// <summary>
      /// Optional string where null means absent.
      /// </summary>
      private string _oppName;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"oppName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string oppName
      {
        // Reads as an empty string when absent, so an empty name and a missing one look alike
        // through this getter; oppNameSpecified separates them.
        get { return _oppName ?? ""; }
        set { _oppName = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool oppNameSpecified
      {
        get { return _oppName != null; }
        set
        {
          // String form of the presence guard. Turning the flag on for a null name stores the
          // getter's fallback, an empty string, which is then written. Turning it off sets the
          // field back to null.
          if(value == (_oppName == null)) _oppName = value ? this.oppName : null;
        }
      }
      private bool ShouldSerializeoppName() { return this.oppNameSpecified; }
      private void ResetoppName() { oppNameSpecified = false; }
      
      /// <summary>
      /// Stored and encoded as a plain int. No range check is applied, so any value a peer sends is
      /// kept as is.
      /// </summary>
      private int? _danGradingChangeState;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"danGradingChangeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int danGradingChangeState
      {
        get { return _danGradingChangeState ?? default(int); }
        set { _danGradingChangeState = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool danGradingChangeStateSpecified
      {
        get { return _danGradingChangeState != null; }
        set
        {
          if(value == (_danGradingChangeState == null)) _danGradingChangeState = value ? this.danGradingChangeState : (int?)null;
        }
      }
      private bool ShouldSerializedanGradingChangeState() { return this.danGradingChangeStateSpecified; }
      private void ResetdanGradingChangeState() { danGradingChangeStateSpecified = false; }
      
      /// <summary>
      /// A negative scoreDelta is valid for the type and, under TwosComplement, costs ten bytes on
      /// the wire. A value of 0 is written only when scoreDeltaSpecified is true.
      /// </summary>
      private int? _scoreDelta;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"scoreDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scoreDelta
      {
        get { return _scoreDelta ?? default(int); }
        set { _scoreDelta = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool scoreDeltaSpecified
      {
        get { return _scoreDelta != null; }
        set
        {
          if(value == (_scoreDelta == null)) _scoreDelta = value ? this.scoreDelta : (int?)null;
        }
      }
      private bool ShouldSerializescoreDelta() { return this.scoreDeltaSpecified; }
      private void ResetscoreDelta() { scoreDeltaSpecified = false; }
      
      private int? _winCount;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int winCount
      {
        // Reads as 0 when absent; check winCountSpecified before treating 0 as a real count.
        get { return _winCount ?? default(int); }
        set { _winCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool winCountSpecified
      {
        get { return _winCount != null; }
        set
        {
          if(value == (_winCount == null)) _winCount = value ? this.winCount : (int?)null;
        }
      }
      private bool ShouldSerializewinCount() { return this.winCountSpecified; }
      private void ResetwinCount() { winCountSpecified = false; }
      
      private int? _newRank;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"newRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int newRank
      {
        get { return _newRank ?? default(int); }
        set { _newRank = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool newRankSpecified
      {
        get { return _newRank != null; }
        set
        {
          if(value == (_newRank == null)) _newRank = value ? this.newRank : (int?)null;
        }
      }
      /// <summary>
      /// Like the other optional members, newRank is left out entirely when unset, so a reader sees
      /// newRankSpecified false rather than a stored 0.
      /// </summary>
      private bool ShouldSerializenewRank() { return this.newRankSpecified; }
      private void ResetnewRank() { newRankSpecified = false; }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

      /// <summary>
      /// Enum contract nested in the fight envelope. ProtoEnum pins each member to a wire value, so
      /// the numbers must not change, and a received number outside 0 to 4 has no named member.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"FightResultType")]
      public enum FightResultType
      {
              
        /// <summary>
        /// normal is 0, which is also the default value of any C# enum type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"normal", Value=0)]
        normal = 0,
                
        [global::ProtoBuf.ProtoEnum(Name=@"begin_grading", Value=1)]
        begin_grading = 1,
                
        [global::ProtoBuf.ProtoEnum(Name=@"grading_drop", Value=2)]
        grading_drop = 2,
                
        [global::ProtoBuf.ProtoEnum(Name=@"grading_acheive", Value=3)]
        grading_acheive = 3,
                
        [global::ProtoBuf.ProtoEnum(Name=@"grading_fight", Value=4)]
        grading_fight = 4
      }
  
  }

  /// <summary>
  /// Envelope for fetching notifications. Its response is the only one in this file that carries a
  /// list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleGetNotificationMessage")]
  public class PBForwardBattleGetNotificationMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    public PBForwardBattleGetNotificationMessage() {}
    
    private PBForwardBattleGetNotificationMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBForwardBattleGetNotificationMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private PBForwardBattleGetNotificationMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBForwardBattleGetNotificationMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      /// <summary>
      /// Optional long id at tag 1. An unset id is omitted, and id reads 0 until it is set or
      /// idSpecified is turned on.
      /// </summary>
      private long? _id;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id
      {
        get { return _id ?? default(long); }
        set { _id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool idSpecified
      {
        get { return _id != null; }
        set
        {
          if(value == (_id == null)) _id = value ? this.id : (long?)null;
        }
      }
      private bool ShouldSerializeid() { return this.idSpecified; }
      private void Resetid() { idSpecified = false; }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response holding zero or more notifications under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      /// <summary>
      /// The list is created once with the instance and never replaced. The field is readonly, so
      /// callers add to the list or clear it rather than assigning a new one.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewForwardBattleNotification> _note = new global::System.Collections.Generic.List<view.PBViewForwardBattleNotification>();
      /// <summary>
      /// No IsRequired is given and the member is a List, so protobuf-net treats tag 1 as repeated.
      /// Each element is written as its own tag 1 entry, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"note", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewForwardBattleNotification> note
      {
        // The property is getter-only, so protobuf-net fills the existing list during
        // deserialization. An instance reused for a second read keeps the items from the first
        // unless it is cleared.
        get { return _note; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
}
