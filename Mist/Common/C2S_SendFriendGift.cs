/*
 * Request message carrying one friend id, which protobuf-net writes as required long field 1.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SendFriendGift")]
  public class C2S_SendFriendGift : global::ProtoBuf.IExtensible
  {
    public C2S_SendFriendGift() {}

    private long _friend_id;
    /// <summary>
    /// Sent even when 0. A long as large as 2^63-1 needs nine varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friend_id
    {
      get { return _friend_id; }
      set { _friend_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
