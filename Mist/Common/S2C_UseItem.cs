/*
 * Declares a field-less protobuf-net message that nests the equally field-less GainAsset. Each of
 * the two types keeps unrecognised fields in its own extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_UseItem")]
  public class S2C_UseItem : global::ProtoBuf.IExtensible
  {
    public S2C_UseItem() {}


    /// <summary>
    /// GainAsset has its own extensionObject, so unknown fields read into it stay separate from
    /// those of the enclosing S2C_UseItem.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GainAsset")]
    public class GainAsset : global::ProtoBuf.IExtensible
    {
      public GainAsset() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
