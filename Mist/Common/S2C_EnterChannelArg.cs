/*
 * Carries a result code in field 1 and a channel number in field 2 as a protobuf-net message; both
 * are marked required, so each is written even when its value is zero.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EnterChannelArg")]
  public class S2C_EnterChannelArg : global::ProtoBuf.IExtensible
  {
    public S2C_EnterChannelArg() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private int _enteredchannel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"enteredchannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enteredchannel
    {
      get { return _enteredchannel; }
      set { _enteredchannel = value; }
    }
    /// <summary>
    /// Holds any fields this type does not declare; the interface method below creates the store
    /// only when asked, and those fields are written back out when the object is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
