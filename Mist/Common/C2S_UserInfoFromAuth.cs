/*
 * Request message that declares no fields, so protobuf-net serializes it to an empty body and
 * keeps any unexpected incoming tags in the extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_UserInfoFromAuth")]
  public class C2S_UserInfoFromAuth : global::ProtoBuf.IExtensible
  {
    public C2S_UserInfoFromAuth() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
