/*
 * Holds a reply with a required result code and a required integer channel value, in fields 1 and
 * 2.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeChannelArg")]
  public class S2C_ChangeChannelArg : global::ProtoBuf.IExtensible
  {
    public S2C_ChangeChannelArg() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Always written, so a channel of 0 is sent explicitly rather than left to a reader's default.
    /// </summary>
    private int _changedchannel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"changedchannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int changedchannel
    {
      get { return _changedchannel; }
      set { _changedchannel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
