/*
 * A class rather than an enum, with no fields; received fields are kept in its extension object
 * and written back out.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseType")]
  public class PurchaseType : global::ProtoBuf.IExtensible
  {
    public PurchaseType() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
