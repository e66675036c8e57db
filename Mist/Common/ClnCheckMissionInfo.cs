/*
 * Message with no declared fields: it serializes nothing of its own, and any fields received are
 * kept only in the extension object, from which they are written back out.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClnCheckMissionInfo")]
  public class ClnCheckMissionInfo : global::ProtoBuf.IExtensible
  {
    public ClnCheckMissionInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
