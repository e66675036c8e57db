/*
 * Pairs a shop item id with a bought flag. Both are required, so the flag is written even when it
 * is false.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PktContentsShopItemInfo")]
  public class PktContentsShopItemInfo : global::ProtoBuf.IExtensible
  {
    public PktContentsShopItemInfo() {}

    private int _shop_item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shop_item_id
    {
      get { return _shop_item_id; }
      set { _shop_item_id = value; }
    }
    private bool _is_bought;
    /// <summary>
    /// A bool in Default format goes out as a varint of 0 or 1; it is false until it is set or
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_bought", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_bought
    {
      get { return _is_bought; }
      set { _is_bought = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
