/*
 * Claims a daily login reward by sending one required login count in a protobuf-net message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_DailyLoginReward")]
  public class C2S_DailyLoginReward : global::ProtoBuf.IExtensible
  {
    public C2S_DailyLoginReward() {}

    private int _loginCount;
    /// <summary>
    /// Written even when 0, as a varint. A negative count would take ten bytes under
    /// TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"loginCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loginCount
    {
      get { return _loginCount; }
      set { _loginCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
