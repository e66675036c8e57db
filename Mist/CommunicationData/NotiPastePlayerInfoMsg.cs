/*
 * Declares NotiPastePlayerInfoMsg with no declared members, so fields sent for it are preserved
 * only through the extension object used by the serializer.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotiPastePlayerInfoMsg")]
  public class NotiPastePlayerInfoMsg : global::ProtoBuf.IExtensible
  {
    public NotiPastePlayerInfoMsg() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
