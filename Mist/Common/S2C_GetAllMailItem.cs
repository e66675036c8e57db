/*
 * Declares an outer protobuf-net message and a nested MailAttachInfo contract, neither with
 * declared fields, so both decode to empty objects that keep received fields only in their own
 * extension stores.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetAllMailItem")]
  public class S2C_GetAllMailItem : global::ProtoBuf.IExtensible
  {
    public S2C_GetAllMailItem() {}


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailAttachInfo")]
    public class MailAttachInfo : global::ProtoBuf.IExtensible
    {
      public MailAttachInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Kept apart from the nested type's store, so each level keeps only the unknown fields found
    /// at its own depth.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
