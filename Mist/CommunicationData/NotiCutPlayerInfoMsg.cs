/*
 * Declares a field-less protobuf-net contract, so any fields received for NotiCutPlayerInfoMsg are
 * kept as extension data and emitted again on serialization.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotiCutPlayerInfoMsg")]
  public class NotiCutPlayerInfoMsg : global::ProtoBuf.IExtensible
  {
    public NotiCutPlayerInfoMsg() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
