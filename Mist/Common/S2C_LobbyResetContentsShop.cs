/*
 * Returns a shop's state after a reset as a protobuf-net message with two required ints, a
 * repeated player_asset list and a repeated item_info_list. Tags 2 and 3 carry contents_shop_type
 * and reset_length, the reverse of S2C_LobbyLoadContentsShop. The two payloads are therefore not
 * interchangeable even though their fields share names.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LobbyResetContentsShop")]
  public class S2C_LobbyResetContentsShop : global::ProtoBuf.IExtensible
  {
    public S2C_LobbyResetContentsShop() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private int _contents_shop_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"contents_shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contents_shop_type
    {
      get { return _contents_shop_type; }
      set { _contents_shop_type = value; }
    }
    private int _reset_length;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reset_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reset_length
    {
      get { return _reset_length; }
      set { _reset_length = value; }
    }
    /// <summary>
    /// Each element of a repeated message field is written as one length-prefixed entry, in list
    /// order. With zero elements the tag does not appear at all, and reading leaves the list empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAsset> _player_asset = new global::System.Collections.Generic.List<PlayerAsset>();
    [global::ProtoBuf.ProtoMember(4, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> player_asset
    {
      get { return _player_asset; }
    }
    private readonly global::System.Collections.Generic.List<PktContentsShopItemInfo> _item_info_list = new global::System.Collections.Generic.List<PktContentsShopItemInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"item_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PktContentsShopItemInfo> item_info_list
    {
      get { return _item_info_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds fields from tags this class does not define, so a payload that is read and written
    /// again keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
