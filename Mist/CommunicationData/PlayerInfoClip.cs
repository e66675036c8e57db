/*
 * Declares PlayerInfoClip as a field-less protobuf-net contract whose received fields are stored
 * as extension data and re-emitted when it is written.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoClip")]
  public class PlayerInfoClip : global::ProtoBuf.IExtensible
  {
    public PlayerInfoClip() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
