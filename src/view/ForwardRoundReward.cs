/*
 * Wraps one repeated reward list (tag 1) as a protobuf-net message, so ViewServerForwardBattle can
 * hold a list of reward lists.
 */
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForwardRoundReward")]
  public class ForwardRoundReward : global::ProtoBuf.IExtensible
  {
    public ForwardRoundReward() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"roundReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewReward> roundReward
    {
      get { return _roundReward; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Created with the object and never replaced, so roundReward never returns null and decoding
      /// adds entries to this same list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBViewReward> _roundReward = new global::System.Collections.Generic.List<PBViewReward>();
  }
  
}
