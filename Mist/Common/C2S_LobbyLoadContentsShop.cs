/*
 * Request message carrying one contents shop type as an int, which protobuf-net writes as required
 * field 1.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_LobbyLoadContentsShop")]
  public class C2S_LobbyLoadContentsShop : global::ProtoBuf.IExtensible
  {
    public C2S_LobbyLoadContentsShop() {}

    private int _contents_shop_type;
    /// <summary>
    /// Sent as a plain varint even when 0. Values from 0 to 127 fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contents_shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contents_shop_type
    {
      get { return _contents_shop_type; }
      set { _contents_shop_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
