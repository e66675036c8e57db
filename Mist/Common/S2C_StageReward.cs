/*
 * Reports a stage reward as a protobuf-net message with a required res field, a repeated
 * RewardItems list and a required is_success flag.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_StageReward")]
  public class S2C_StageReward : global::ProtoBuf.IExtensible
  {
    public S2C_StageReward() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// A readonly list of ItemInfoArgs. Nothing is written for tag 2 when it is empty, so a reader
    /// cannot tell an empty list from an omitted one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _RewardItems = new global::System.Collections.Generic.List<ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(2, Name=@"RewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> RewardItems
    {
      get { return _RewardItems; }
    }
    /// <summary>
    /// A required bool, so false is sent explicitly at tag 3 as a one-byte varint.
    /// </summary>
    private bool _is_success;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_success
    {
      get { return _is_success; }
      set { _is_success = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
