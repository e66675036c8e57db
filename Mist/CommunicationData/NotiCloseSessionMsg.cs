/*
 * Declares NotiCloseSessionMsg as a field-less protobuf-net contract, so its content, if any, is
 * carried in the extension object and round-trips unchanged through Read and Write.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotiCloseSessionMsg")]
  public class NotiCloseSessionMsg : global::ProtoBuf.IExtensible
  {
    public NotiCloseSessionMsg() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
