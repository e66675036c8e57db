/*
 * Has no declared fields: writing it emits only its extension data, and reading stores every
 * received field there.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBattleInfoChunk")]
  public class PlayerBattleInfoChunk : global::ProtoBuf.IExtensible
  {
    public PlayerBattleInfoChunk() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
