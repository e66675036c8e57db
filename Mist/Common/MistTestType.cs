/*
 * A class with no declared fields; it sends nothing of its own, and any received fields are held
 * in the extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MistTestType")]
  public class MistTestType : global::ProtoBuf.IExtensible
  {
    public MistTestType() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
