/*
 * Mission state message with five required fields: id, update_time, param and the two flags
 * is_complete and is_reward. All five are always written, so a receiver gets explicit zeros and
 * falses rather than absent fields. The class only holds values; it does not check that is_reward
 * implies is_complete, or any other relation between the fields.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PktMissionInfo")]
  public class PktMissionInfo : global::ProtoBuf.IExtensible
  {
    public PktMissionInfo() {}

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Held as a long, unlike the int id and param, so it can carry values past the 32-bit range.
    /// </summary>
    private long _update_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long update_time
    {
      get { return _update_time; }
      set { _update_time = value; }
    }
    private int _param;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }
    private bool _is_complete;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_complete
    {
      get { return _is_complete; }
      set { _is_complete = value; }
    }
    private bool _is_reward;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_reward
    {
      get { return _is_reward; }
      set { _is_reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
