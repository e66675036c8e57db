/*
 * Carries the reply to a payment initialization: a result code, a second integer code, an optional
 * response string and two package identifiers. The four ints are required and always written. The
 * string is left out while it is null, so a reader sees null when the peer sent none.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_InitializePayment")]
  public class S2C_InitializePayment : global::ProtoBuf.IExtensible
  {
    public S2C_InitializePayment() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Also required, so this code always travels alongside res, even when its value is zero.
    /// </summary>
    private int _fenretoResultCode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fenretoResultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fenretoResultCode
    {
      get { return _fenretoResultCode; }
      set { _fenretoResultCode = value; }
    }
    /// <summary>
    /// Length-prefixed under key byte 26 (tag 3, wire type 2); the text is encoded as UTF-8, so its
    /// byte length can exceed its character count.
    /// </summary>
    private string _server_response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server_response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_response
    {
      get { return _server_response; }
      set { _server_response = value; }
    }
    private int _package_shop_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"package_shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_shop_id
    {
      get { return _package_shop_id; }
      set { _package_shop_id = value; }
    }
    private int _package_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"package_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_id
    {
      get { return _package_id; }
      set { _package_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
