/*
 * Reports an item sale with a required res field and two optional nested messages.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SellItem")]
  public class S2C_SellItem : global::ProtoBuf.IExtensible
  {
    public S2C_SellItem() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Unlike most messages here, player_asset is a single optional PlayerAsset rather than a list.
    /// A reader therefore gets null instead of an empty collection when the sender set nothing.
    /// </summary>
    private PlayerAsset _player_asset = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerAsset player_asset
    {
      get { return _player_asset; }
      set { _player_asset = value; }
    }
    /// <summary>
    /// Also optional and null by default, so code reading it must check for null before use.
    /// </summary>
    private ConsumedItemInfoArgs _consumedItemInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumedItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ConsumedItemInfoArgs consumedItemInfo
    {
      get { return _consumedItemInfo; }
      set { _consumedItemInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
