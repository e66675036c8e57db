/*
 * Requests a chat server change with a guild number, an optional name, a network id, a shard and a
 * new channel. Four of the five tags are required integers; only the name may be absent from the
 * encoded bytes.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeChatServer")]
  public class C2S_ChangeChatServer : global::ProtoBuf.IExtensible
  {
    public C2S_ChangeChatServer() {}

    private int _guild;
    /// <summary>
    /// Required int, written even at 0, so guild 0 and an unassigned guild look the same to the
    /// receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guild
    {
      get { return _guild; }
      set { _guild = value; }
    }
    private string _name = null;
    /// <summary>
    /// The only optional member. It stays null and unwritten until assigned, so the receiver can
    /// detect its absence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private long _networkid;
    /// <summary>
    /// A long under TwosComplement, encoded as a signed 64-bit varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"networkid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long networkid
    {
      get { return _networkid; }
      set { _networkid = value; }
    }
    private int _shardid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"shardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shardid
    {
      get { return _shardid; }
      set { _shardid = value; }
    }
    private int _newchannel;
    /// <summary>
    /// Like shardid, this is written on every send, including when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"newchannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newchannel
    {
      get { return _newchannel; }
      set { _newchannel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
