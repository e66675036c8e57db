/*
 * Declares CommunityResult as a field-less protobuf-net contract, so everything read into it is
 * stored as extension data and appended again on write.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommunityResult")]
  public class CommunityResult : global::ProtoBuf.IExtensible
  {
    public CommunityResult() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
