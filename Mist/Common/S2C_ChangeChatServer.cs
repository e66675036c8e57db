/*
 * Holds a reply with a required result code and a required integer channel value, in fields 1 and
 * 2.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeChatServer")]
  public class S2C_ChangeChatServer : global::ProtoBuf.IExtensible
  {
    public S2C_ChangeChatServer() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Required, so newchannel is written even at 0, as tag 16 followed by one value byte.
    /// </summary>
    private int _newchannel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"newchannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
