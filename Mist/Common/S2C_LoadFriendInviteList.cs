/*
 * Declares a protobuf-net message without fields; received data is preserved only through the
 * extension object and re-emitted when serialized.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LoadFriendInviteList")]
  public class S2C_LoadFriendInviteList : global::ProtoBuf.IExtensible
  {
    public S2C_LoadFriendInviteList() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
