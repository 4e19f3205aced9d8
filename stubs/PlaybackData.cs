// Stand-in for the battle engine's replay type, VALRORIO.Data.PlaybackData. The engine is outside
// code that cannot be had here; the messages only carry its replay as a nested message, so this
// contract keeps every field it is given (IExtensible) and writes them back unchanged.
namespace VALRORIO.Data
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlaybackData")]
  public class PlaybackData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
