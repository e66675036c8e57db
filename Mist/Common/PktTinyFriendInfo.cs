/*
 * Field-less message: it carries nothing of its own, and any fields received are kept in the
 * extension object, from which they are written back out.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PktTinyFriendInfo")]
  public class PktTinyFriendInfo : global::ProtoBuf.IExtensible
  {
    public PktTinyFriendInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
