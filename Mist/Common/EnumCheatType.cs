/*
 * A class rather than an enum, and it declares no fields; any incoming data lands untouched in the
 * extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnumCheatType")]
  public class EnumCheatType : global::ProtoBuf.IExtensible
  {
    public EnumCheatType() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
