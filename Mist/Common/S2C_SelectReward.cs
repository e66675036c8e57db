/*
 * Reports a reward choice as a protobuf-net message with a required res, an optional single
 * ItemInfoArgs and a repeated player_asset list.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SelectReward")]
  public class S2C_SelectReward : global::ProtoBuf.IExtensible
  {
    public S2C_SelectReward() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// A single nested message rather than a list. While it is null, tag 2 is not written, and
    /// reading a payload without it leaves the property null.
    /// </summary>
    private ItemInfoArgs _rewardItem = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ItemInfoArgs rewardItem
    {
      get { return _rewardItem; }
      set { _rewardItem = value; }
    }
    /// <summary>
    /// Starts empty and is filled in place, so it is never null even when the payload carries no
    /// assets.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAsset> _player_asset = new global::System.Collections.Generic.List<PlayerAsset>();
    [global::ProtoBuf.ProtoMember(3, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> player_asset
    {
      get { return _player_asset; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
