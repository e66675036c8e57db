/*
 * Declares an outer protobuf-net contract and a nested MailItemInfo contract, both without
 * declared members, so a decoded instance of either holds its received fields only as extension
 * data.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetMailDetailInfo")]
  public class S2C_GetMailDetailInfo : global::ProtoBuf.IExtensible
  {
    public S2C_GetMailDetailInfo() {}


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailItemInfo")]
    public class MailItemInfo : global::ProtoBuf.IExtensible
    {
      public MailItemInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Belongs to the outer message alone; fields inside a MailItemInfo entry go to that entry's
    /// own store instead.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
