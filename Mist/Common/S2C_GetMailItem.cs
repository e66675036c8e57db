/*
 * Carries a reply about one mail: the result code, a deleted flag, the mail's serial id, an unread
 * count, and two repeated lists of reward totals and created items. Fields 1 to 4 are required, so
 * they are sent even at zero or false, and each of the two lists puts nothing on the wire when it
 * is empty.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GetMailItem")]
  public class S2C_GetMailItem : global::ProtoBuf.IExtensible
  {
    public S2C_GetMailItem() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Sent as a varint 0 or 1, and because it is required, a false value is present on the wire
    /// instead of being implied.
    /// </summary>
    private bool _is_delete;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_delete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_delete
    {
      get { return _is_delete; }
      set { _is_delete = value; }
    }
    /// <summary>
    /// Encoded as a long varint: 300 becomes the two bytes 0xAC 0x02, and a negative id would take
    /// ten bytes.
    /// </summary>
    private long _mail_serial_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mail_serial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mail_serial_id
    {
      get { return _mail_serial_id; }
      set { _mail_serial_id = value; }
    }
    private int _unread_mail_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"unread_mail_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unread_mail_count
    {
      get { return _unread_mail_count; }
      set { _unread_mail_count = value; }
    }
    private readonly global::System.Collections.Generic.List<TotalRewardInfo> _reward_info = new global::System.Collections.Generic.List<TotalRewardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TotalRewardInfo> reward_info
    {
      get { return _reward_info; }
    }
    /// <summary>
    /// Decoding adds each ItemInfoArgs to the list the getter returns, so merging into an existing
    /// instance adds to what that instance already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _create_item_array = new global::System.Collections.Generic.List<ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(6, Name=@"create_item_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> create_item_array
    {
      get { return _create_item_array; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
