/*
 * Declares a field-less protobuf-net message that nests the field-less KickPlayerInfo. Each of the
 * two types stores unknown fields in its own extension object, and the outer message's serializer
 * writes only its own extension data, never a KickPlayerInfo.
 */
namespace Mist.CommunicationData
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotiKickPlayerInfoMsg")]
  public class NotiKickPlayerInfoMsg : global::ProtoBuf.IExtensible
  {
    public NotiKickPlayerInfoMsg() {}


    /// <summary>
    /// KickPlayerInfo has a separate Read and Write in the serializer, and its extension data is
    /// independent of the enclosing message's.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KickPlayerInfo")]
    public class KickPlayerInfo : global::ProtoBuf.IExtensible
    {
      public KickPlayerInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
