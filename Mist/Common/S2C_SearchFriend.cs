/*
 * Answers a friend search with a required res field and an optional nested PktTinyFriendInfo.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SearchFriend")]
  public class S2C_SearchFriend : global::ProtoBuf.IExtensible
  {
    public S2C_SearchFriend() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// An optional message field that defaults to null. It is written only when set, so a reader
    /// must expect null when the sender supplied no target.
    /// </summary>
    private PktTinyFriendInfo _target_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PktTinyFriendInfo target_info
    {
      get { return _target_info; }
      set { _target_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
