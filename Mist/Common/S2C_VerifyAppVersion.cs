/*
 * Declares S2C_VerifyAppVersion with no fields, so the serializer's Read and Write for it only
 * move extension data in and out of this object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_VerifyAppVersion")]
  public class S2C_VerifyAppVersion : global::ProtoBuf.IExtensible
  {
    public S2C_VerifyAppVersion() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
