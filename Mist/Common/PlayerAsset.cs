/*
 * Declares no fields, so a PlayerAsset written by this class holds only the extension data it was
 * given.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAsset")]
  public class PlayerAsset : global::ProtoBuf.IExtensible
  {
    public PlayerAsset() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
