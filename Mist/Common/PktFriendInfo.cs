/*
 * Holds no fields of its own: serializing it writes only extension data, and everything received
 * is kept there.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PktFriendInfo")]
  public class PktFriendInfo : global::ProtoBuf.IExtensible
  {
    public PktFriendInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
