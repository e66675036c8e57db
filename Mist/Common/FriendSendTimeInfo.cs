/*
 * Records a send_time against a 64-bit friend_id; both fields are required and always written.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendSendTimeInfo")]
  public class FriendSendTimeInfo : global::ProtoBuf.IExtensible
  {
    public FriendSendTimeInfo() {}

    /// <summary>
    /// A long, so ids beyond the int range are carried intact.
    /// </summary>
    private long _friend_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friend_id
    {
      get { return _friend_id; }
      set { _friend_id = value; }
    }
    /// <summary>
    /// 32-bit, while friend_id is 64-bit, so a time value above 2,147,483,647 does not fit here.
    /// </summary>
    private int _send_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
