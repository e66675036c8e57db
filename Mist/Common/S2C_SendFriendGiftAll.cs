/*
 * Reports gifts sent to several friends at once: a repeated list of FriendSendTimeInfo sits
 * between the required res and curr_friend_point fields.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SendFriendGiftAll")]
  public class S2C_SendFriendGiftAll : global::ProtoBuf.IExtensible
  {
    public S2C_SendFriendGiftAll() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Tag 2 sits between the two scalars. Tags, not declaration order, decide the wire layout, so
    /// moving this declaration changes nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendSendTimeInfo> _friend_send_info_list = new global::System.Collections.Generic.List<FriendSendTimeInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"friend_send_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendSendTimeInfo> friend_send_info_list
    {
      get { return _friend_send_info_list; }
    }
    /// <summary>
    /// Has the same name as in S2C_SendFriendGift but sits at tag 3 instead of 4, so code that
    /// decodes both types cannot share one tag table.
    /// </summary>
    private int _curr_friend_point;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curr_friend_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
