/*
 * Carries the single shop item id for a contents-shop purchase as a one-field protobuf-net
 * message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_BuyContentsShopItem")]
  public class C2S_BuyContentsShopItem : global::ProtoBuf.IExtensible
  {
    public C2S_BuyContentsShopItem() {}

    private int _shop_item_id;
    /// <summary>
    /// The field is required, so it is written even when 0, which is also what an unassigned id
    /// decodes to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shop_item_id
    {
      get { return _shop_item_id; }
      set { _shop_item_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
