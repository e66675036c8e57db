/*
 * Reports a gift sent to one friend as a protobuf-net message made only of required scalars: res,
 * a long friend_id and two ints.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SendFriendGift")]
  public class S2C_SendFriendGift : global::ProtoBuf.IExtensible
  {
    public S2C_SendFriendGift() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// A long written as a varint, so the full 64-bit range round-trips. It is written even when
    /// zero.
    /// </summary>
    private long _friend_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friend_id
    {
      get { return _friend_id; }
      set { _friend_id = value; }
    }
    /// <summary>
    /// A required int at tag 3. The code gives it no unit or range, and a negative value would
    /// still be written, as a ten-byte varint.
    /// </summary>
    private int _send_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }
    private int _curr_friend_point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"curr_friend_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_friend_point
    {
      get { return _curr_friend_point; }
      set { _curr_friend_point = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
