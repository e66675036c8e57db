/*
 * Field-less request message: its body serializes to zero bytes, and the extension object fills
 * only when a reader meets tags this type does not define.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_InviteFriend")]
  public class C2S_InviteFriend : global::ProtoBuf.IExtensible
  {
    public C2S_InviteFriend() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
