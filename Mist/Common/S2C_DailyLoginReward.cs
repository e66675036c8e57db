/*
 * Holds a reply with a result code, an optional TotalRewardInfo and a repeated list of
 * ItemInfoArgs. The list is filled in place and may be empty, while the info object may be null.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_DailyLoginReward")]
  public class S2C_DailyLoginReward : global::ProtoBuf.IExtensible
  {
    public S2C_DailyLoginReward() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Embedded message in field 2. It is null unless the sender set it.
    /// </summary>
    private TotalRewardInfo _reward_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TotalRewardInfo reward_info
    {
      get { return _reward_info; }
      set { _reward_info = value; }
    }
    /// <summary>
    /// Readonly list. Decoded items are appended under field 3, and each item is written in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _rewardItem = new global::System.Collections.Generic.List<ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> rewardItem
    {
      get { return _rewardItem; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
