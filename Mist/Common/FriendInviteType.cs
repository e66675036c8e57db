/*
 * A field-less class rather than an enum; it serializes nothing of its own and keeps any received
 * fields in its extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInviteType")]
  public class FriendInviteType : global::ProtoBuf.IExtensible
  {
    public FriendInviteType() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
