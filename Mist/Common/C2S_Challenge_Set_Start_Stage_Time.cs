/*
 * Sends one required integer key for marking a challenge stage's start time as a protobuf-net
 * message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Challenge_Set_Start_Stage_Time")]
  public class C2S_Challenge_Set_Start_Stage_Time : global::ProtoBuf.IExtensible
  {
    public C2S_Challenge_Set_Start_Stage_Time() {}

    private int _cert_key;
    /// <summary>
    /// Required, so it is written even at 0. An unassigned key decodes on the other side as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cert_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cert_key
    {
      get { return _cert_key; }
      set { _cert_key = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
