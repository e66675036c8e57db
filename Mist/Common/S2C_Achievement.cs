/*
 * Server response carrying a NetResult, a numeric result_code and an optional result_msg text.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Achievement")]
  public class S2C_Achievement : global::ProtoBuf.IExtensible
  {
    public S2C_Achievement() {}

    /// <summary>
    /// Required, so it is written as a varint even when it holds its default value.
    /// </summary>
    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Unsigned, so it never reads as negative; as a varint it takes up to five bytes.
    /// </summary>
    private uint _result_code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result_code
    {
      get { return _result_code; }
      set { _result_code = value; }
    }
    /// <summary>
    /// Optional and null unless set: a response with no message leaves field 3 off the wire, so
    /// readers must allow for null.
    /// </summary>
    private string _result_msg = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string result_msg
    {
      get { return _result_msg; }
      set { _result_msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
