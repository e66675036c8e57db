/*
 * Asks to move a network id to a new channel using two required protobuf-net tags: a 64-bit id and
 * an integer channel.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeChannelArg")]
  public class C2S_ChangeChannelArg : global::ProtoBuf.IExtensible
  {
    public C2S_ChangeChannelArg() {}

    private long _networkid;
    /// <summary>
    /// A signed 64-bit varint, written even when 0. It keeps the full long range across the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"networkid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long networkid
    {
      get { return _networkid; }
      set { _networkid = value; }
    }
    private int _newChannel;
    /// <summary>
    /// Required, so channel 0 is sent explicitly rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"newChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newChannel
    {
      get { return _newChannel; }
      set { _newChannel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
