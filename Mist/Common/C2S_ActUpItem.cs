/*
 * Declares a field-less client-to-server protobuf-net message. It encodes to zero bytes unless
 * unknown fields were kept in its extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ActUpItem")]
  public class C2S_ActUpItem : global::ProtoBuf.IExtensible
  {
    public C2S_ActUpItem() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
