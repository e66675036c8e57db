/*
 * Holds a reply with a required result code, a 64-bit friend id and a required integer count, in
 * fields 1 to 3.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_DeleteFriend")]
  public class S2C_DeleteFriend : global::ProtoBuf.IExtensible
  {
    public S2C_DeleteFriend() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// A long varint. An id of 1000 takes two bytes, since 1000 needs ten bits.
    /// </summary>
    private long _friend_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friend_id
    {
      get { return _friend_id; }
      set { _friend_id = value; }
    }
    /// <summary>
    /// Required int, always written, so a count of 0 still appears on the wire.
    /// </summary>
    private int _friend_delete_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"friend_delete_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friend_delete_count
    {
      get { return _friend_delete_count; }
      set { _friend_delete_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
