/*
 * Declares NotiCopyPlayerInfoMsg with no declared fields, so the serializer hands every incoming
 * tag to the extension store and re-appends it when writing.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotiCopyPlayerInfoMsg")]
  public class NotiCopyPlayerInfoMsg : global::ProtoBuf.IExtensible
  {
    public NotiCopyPlayerInfoMsg() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
