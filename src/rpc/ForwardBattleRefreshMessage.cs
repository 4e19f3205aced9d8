/*
 * Defines protobuf-net wire contracts for four forward-battle RPC messages: refresh, view layout,
 * VS replay and VS table. Each outer class is an envelope with four optional members: its own
 * nested PBRequest at tag 1, a shared PBCommonRequest at tag 2, its own nested PBResponse at tag 3
 * and a shared PBCommonResponse at tag 4. The nested classes hold the payload. Their optional
 * scalars keep a nullable backing field plus Specified, ShouldSerialize and Reset members, so an
 * unset field is not confused with zero. No class here contains logic; protobuf-net reads the
 * attributes and moves data through the getters and setters.
 */
namespace rpc{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleRefreshMessage")]
  public partial class PBForwardBattleRefreshMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null; while null, protobuf-net writes nothing for tag 1, so a message that carries
    /// only a response does not need a request object.
    /// </summary>
    private PBForwardBattleRefreshMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBForwardBattleRefreshMessage.PBRequest))]
    public PBForwardBattleRefreshMessage.PBRequest request
    {
      get { return _request; }

      set { _request = value; }
    }

    /// <summary>
    /// The shared request header sits at tag 2 in every envelope in this file, so code can handle
    /// it the same way whatever the message type.
    /// </summary>
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }

      set { _commonRequest = value; }
    }

    /// <summary>
    /// Tag 3 holds this message's own response payload; it stays null until assigned or decoded.
    /// </summary>
    private PBForwardBattleRefreshMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBForwardBattleRefreshMessage.PBResponse))]
    public PBForwardBattleRefreshMessage.PBResponse response
    {
      get { return _response; }

      set { _response = value; }
    }
    /// <summary>
    /// The shared response header sits at tag 4 in every envelope here, next to the
    /// message-specific response at tag 3.
    /// </summary>
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }

      set { _commonResponse = value; }
    }
    /// <summary>
    /// Holds fields the contract does not declare, so they can be kept when a message is decoded
    /// and written again; it stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method is reachable only through IExtensible;
    /// Extensible.GetExtensionObject allocates into the ref field on first need.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// This request declares no fields, so an encoded instance is empty apart from any preserved
      /// unknown fields held here.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// This empty response still implements IExtensible, so fields added by the other side are
      /// stored here rather than dropped.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleViewLayoutMessage")]
  public partial class PBForwardBattleViewLayoutMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same envelope layout as the refresh message; only the nested request and response types
    /// differ.
    /// </summary>
    private PBForwardBattleViewLayoutMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBForwardBattleViewLayoutMessage.PBRequest))]
    public PBForwardBattleViewLayoutMessage.PBRequest request
    {
      get { return _request; }

      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }

      set { _commonRequest = value; }
    }

    private PBForwardBattleViewLayoutMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBForwardBattleViewLayoutMessage.PBResponse))]
    public PBForwardBattleViewLayoutMessage.PBResponse response
    {
      get { return _response; }

      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }

      set { _commonResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Null means the field was never set or was absent on the wire; this is what lets the
      /// encoder skip tag 1.
      /// </summary>
      private long? _userId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long userId
      {
        // Returns 0 when unset, so callers cannot tell "absent" from "explicitly 0" through this
        // getter; check userIdSpecified for that.
        get { return _userId ?? default(long); }

        set { _userId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool userIdSpecified
      {
        // True as soon as any value has been assigned, including 0, because the setter always
        // stores a non-null value.
        get { return _userId != null; }

        set
        {
          // Acts only when the requested state differs from the current one. Setting true on an
          // unset field stores the getter's 0, so the field is then written as 0. Setting false
          // clears it. Repeating the current state does nothing, so a stored value is never
          // overwritten.
          if (value == (_userId == null))
            _userId = value ? userId : (long?)null;
        }
      }
      /// <summary>
      /// protobuf-net finds these methods by name: ShouldSerializeuserId decides whether tag 1 is
      /// written, and ResetuserId returns the member to the unset state.
      /// </summary>
      private bool ShouldSerializeuserId() { return userIdSpecified; }
      private void ResetuserId() { userIdSpecified = false; }

      /// <summary>
      /// The battle id uses the same nullable pattern as userId but sits at tag 2; TwosComplement
      /// encodes it as a plain varint, so negative ids take ten bytes.
      /// </summary>
      private long? _battleId;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long battleId
      {
        // Reads as 0 when absent; use battleIdSpecified to tell that apart from a sent 0.
        get { return _battleId ?? default(long); }

        set { _battleId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool battleIdSpecified
      {
        // True once any assignment has been made through battleId, 0 included.
        get { return _battleId != null; }

        set
        {
          // Assigning true to an unset field pins it at 0 so it gets written; assigning false
          // clears it; assigning the current state is ignored.
          if (value == (_battleId == null))
            _battleId = value ? battleId : (long?)null;
        }
      }
      /// <summary>
      /// Gates whether tag 2 is emitted, so an unset battle id costs nothing on the wire.
      /// </summary>
      private bool ShouldSerializebattleId() { return battleIdSpecified; }
      private void ResetbattleId() { battleIdSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Null unless the server fills it; readers should expect null when the response arrives
      /// without tag 1.
      /// </summary>
      private view.PBViewUserArmyData _armyData = null;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"armyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(view.PBViewUserArmyData))]
      public view.PBViewUserArmyData armyData
      {
        get { return _armyData; }

        set { _armyData = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleVSReplayMessage")]
  public partial class PBForwardBattleVSReplayMessage : global::ProtoBuf.IExtensible
  {
    private PBForwardBattleVSReplayMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBForwardBattleVSReplayMessage.PBRequest))]
    public PBForwardBattleVSReplayMessage.PBRequest request
    {
      get { return _request; }

      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }

      set { _commonRequest = value; }
    }

    private PBForwardBattleVSReplayMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBForwardBattleVSReplayMessage.PBResponse))]
    public PBForwardBattleVSReplayMessage.PBResponse response
    {
      get { return _response; }

      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }

      set { _commonResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The replay is chosen by this id alone. It is optional on the wire, so an unset vsId reads
      /// as 0 through the getter.
      /// </summary>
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
          // Same guarded toggle as the other Specified setters: true on an unset field stores 0,
          // false clears it, and the current state is left alone.
          if (value == (_vsId == null))
            _vsId = value ? vsId : (long?)null;
        }
      }
      /// <summary>
      /// Tag 1 is written only when vsIdSpecified is true, so an unset request encodes as an empty
      /// message.
      /// </summary>
      private bool ShouldSerializevsId() { return vsIdSpecified; }
      private void ResetvsId() { vsIdSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Declared required in the contract and, unlike the optional members, has no DefaultValue
      /// attribute or explicit initializer, so a new instance starts with it null.
      /// </summary>
      private VALRORIO.Data.PlaybackData _playback;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }

        set { _playback = value; }
      }

      /// <summary>
      /// Also marked required at tag 2; like playback, it stays null until assigned or decoded.
      /// </summary>
      private view.PBBattleSummaryMessage _summary;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBBattleSummaryMessage summary
      {
        get { return _summary; }

        set { _summary = value; }
      }

      /// <summary>
      /// Optional side identifier. The getter gives 0 when absent, so use leftUserIdSpecified
      /// before treating 0 as a real id.
      /// </summary>
      private long? _leftUserId;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"leftUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long leftUserId
      {
        get { return _leftUserId ?? default(long); }

        set { _leftUserId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool leftUserIdSpecified
      {
        get { return _leftUserId != null; }

        set
        {
          // Setting true when unset stores 0; setting false drops the value; re-asserting the
          // current state changes nothing.
          if (value == (_leftUserId == null))
            _leftUserId = value ? leftUserId : (long?)null;
        }
      }
      private bool ShouldSerializeleftUserId() { return leftUserIdSpecified; }
      private void ResetleftUserId() { leftUserIdSpecified = false; }

      /// <summary>
      /// An int stored as nullable in the same way; TwosComplement writes it as a standard varint,
      /// so a negative value would take ten bytes on the wire.
      /// </summary>
      private int? _leftSex;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"leftSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int leftSex
      {
        // Falls back to 0 when the field was not sent.
        get { return _leftSex ?? default(int); }

        set { _leftSex = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool leftSexSpecified
      {
        get { return _leftSex != null; }

        set
        {
          // Mirrors the other Specified setters: switching on stores the current getter value, 0
          // when unset.
          if (value == (_leftSex == null))
            _leftSex = value ? leftSex : (int?)null;
        }
      }
      private bool ShouldSerializeleftSex() { return leftSexSpecified; }
      private void ResetleftSex() { leftSexSpecified = false; }

      /// <summary>
      /// Tag 5 pairs with leftSex at tag 4 and follows the same nullable pattern.
      /// </summary>
      private int? _rightSex;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rightSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rightSex
      {
        // 0 when absent; rightSexSpecified separates that from an explicit 0.
        get { return _rightSex ?? default(int); }

        set { _rightSex = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool rightSexSpecified
      {
        get { return _rightSex != null; }

        set
        {
          // Assigning true to an unset field stores 0; assigning false clears it; assigning the
          // current state is a no-op.
          if (value == (_rightSex == null))
            _rightSex = value ? rightSex : (int?)null;
        }
      }
      /// <summary>
      /// The encoder writes tag 5 only when this returns true.
      /// </summary>
      private bool ShouldSerializerightSex() { return rightSexSpecified; }
      private void ResetrightSex() { rightSexSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleVSTableMessage")]
  public partial class PBForwardBattleVSTableMessage : global::ProtoBuf.IExtensible
  {
    private PBForwardBattleVSTableMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBForwardBattleVSTableMessage.PBRequest))]
    public PBForwardBattleVSTableMessage.PBRequest request
    {
      get { return _request; }

      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }

      set { _commonRequest = value; }
    }

    private PBForwardBattleVSTableMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBForwardBattleVSTableMessage.PBResponse))]
    public PBForwardBattleVSTableMessage.PBResponse response
    {
      get { return _response; }

      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }

      set { _commonResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// No request fields are declared, so the envelope's request, if present, carries only
      /// preserved unknown data.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Created eagerly and exposed without a setter: protobuf-net appends decoded entries to this
      /// same list, and callers add or clear items rather than replacing it. An empty list writes
      /// no tag 1 entries.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewForwardBattleVSTable> _vs = new global::System.Collections.Generic.List<view.PBViewForwardBattleVSTable>();
      [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"vs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewForwardBattleVSTable> vs
      {
        get { return _vs; }
      }

      /// <summary>
      /// Repeated longs at tag 2. They are not marked packed, so each element is written as its own
      /// tagged varint.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _visId = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"visId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<long> visId
      {
        get { return _visId; }
      }

      /// <summary>
      /// Repeated at tag 3 like visId; it is never null, so reading it on a fresh or decoded
      /// response needs no null check.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _bettedUser = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"bettedUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<long> bettedUser
      {
        get { return _bettedUser; }
      }
      /// <summary>
      /// Keeps unrecognised fields of the table response for re-encoding.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
