/*
 * A class with no declared fields rather than an enum; it carries nothing of its own, and received
 * fields are kept in the extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnumTestMailType")]
  public class EnumTestMailType : global::ProtoBuf.IExtensible
  {
    public EnumTestMailType() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
