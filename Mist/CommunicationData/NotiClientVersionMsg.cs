/*
 * Declares NotiClientVersionMsg with no tagged members, so the serializer stores every field it
 * reads for it as extension data and writes that data back out.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotiClientVersionMsg")]
  public class NotiClientVersionMsg : global::ProtoBuf.IExtensible
  {
    public NotiClientVersionMsg() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
