/*
 * Requests info about another player by id, shard and contents type. The message has three
 * required protobuf-net tags: a 64-bit id, an integer shard and an enum.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Challenge_Load_Target_Info")]
  public class C2S_Challenge_Load_Target_Info : global::ProtoBuf.IExtensible
  {
    public C2S_Challenge_Load_Target_Info() {}

    private long _target_id;
    /// <summary>
    /// A long with TwosComplement is a signed 64-bit varint, so the full id range round-trips.
    /// Negative ids take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    private int _target_shard_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_shard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_shard_id
    {
      get { return _target_shard_id; }
      set { _target_shard_id = value; }
    }
    private EnumTargetInfoContentsType _contents_type;
    /// <summary>
    /// Sent as the enum's underlying integer. The field starts at the enum's zero value and is
    /// written even if never assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"contents_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EnumTargetInfoContentsType contents_type
    {
      get { return _contents_type; }
      set { _contents_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
