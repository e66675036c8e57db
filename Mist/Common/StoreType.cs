/*
 * Declares StoreType as a field-less protobuf-net contract whose only state is the extension
 * object holding any fields received for it.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreType")]
  public class StoreType : global::ProtoBuf.IExtensible
  {
    public StoreType() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
