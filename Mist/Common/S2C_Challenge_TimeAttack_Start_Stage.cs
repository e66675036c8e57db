/*
 * Holds a reply with a result code, an optional string and two required integers in fields 1 to 4.
 * Null strings are skipped on write, and the integers are always written.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Challenge_TimeAttack_Start_Stage")]
  public class S2C_Challenge_TimeAttack_Start_Stage : global::ProtoBuf.IExtensible
  {
    public S2C_Challenge_TimeAttack_Start_Stage() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private string _cert_key = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cert_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string cert_key
    {
      get { return _cert_key; }
      set { _cert_key = value; }
    }
    /// <summary>
    /// Varint-encoded. For example, 150 takes two bytes because it exceeds the one-byte limit of
    /// 127.
    /// </summary>
    private int _curr_value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_value
    {
      get { return _curr_value; }
      set { _curr_value = value; }
    }
    private int _start_buff_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_buff_type
    {
      get { return _start_buff_type; }
      set { _start_buff_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
