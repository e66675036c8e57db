/*
 * Returns a stage id, a total point value and a last reset time as required ints after the result
 * code, followed by repeated reward-total and created-item lists. Each required int is written as
 * a plain varint even when it is zero. Each list element is sent as its own length-prefixed entry.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetOccupyItem")]
  public class S2C_GetOccupyItem : global::ProtoBuf.IExtensible
  {
    public S2C_GetOccupyItem() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private int _stage_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }
    private int _total_point;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"total_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_point
    {
      get { return _total_point; }
      set { _total_point = value; }
    }
    /// <summary>
    /// Held in a 32-bit int, so values above 2147483647 cannot be represented, and a negative value
    /// costs ten bytes on the wire.
    /// </summary>
    private int _last_reset_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"last_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_reset_time
    {
      get { return _last_reset_time; }
      set { _last_reset_time = value; }
    }
    /// <summary>
    /// Readonly list under tag 5: key byte 42 (5 shifted left three, plus wire type 2) comes before
    /// each TotalRewardInfo, and an empty list emits no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TotalRewardInfo> _reward_info = new global::System.Collections.Generic.List<TotalRewardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TotalRewardInfo> reward_info
    {
      get { return _reward_info; }
    }
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _create_item = new global::System.Collections.Generic.List<ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(6, Name=@"create_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> create_item
    {
      get { return _create_item; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
