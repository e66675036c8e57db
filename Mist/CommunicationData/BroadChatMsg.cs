/*
 * Declares BroadChatMsg with no declared fields, so the serializer's Read and Write for it only
 * pass extension data, and any fields it carries survive only as unknown fields.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadChatMsg")]
  public class BroadChatMsg : global::ProtoBuf.IExtensible
  {
    public BroadChatMsg() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
