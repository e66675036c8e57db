/*
 * Declares a protobuf-net message with no fields of its own. It serializes empty apart from
 * preserved unknown tags.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Cheat")]
  public class C2S_Cheat : global::ProtoBuf.IExtensible
  {
    public C2S_Cheat() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
