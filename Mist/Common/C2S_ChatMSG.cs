/*
 * Declares a field-less protobuf-net chat message type. Its encoding holds only any unknown fields
 * kept from decoding.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChatMSG")]
  public class C2S_ChatMSG : global::ProtoBuf.IExtensible
  {
    public C2S_ChatMSG() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
