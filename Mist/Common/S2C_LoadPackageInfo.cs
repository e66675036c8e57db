/*
 * Returns a required result code and package sequence number, plus an optional PktPackageShopInfo
 * sub-message, as a protobuf-net contract with an extension store for undeclared fields.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LoadPackageInfo")]
  public class S2C_LoadPackageInfo : global::ProtoBuf.IExtensible
  {
    public S2C_LoadPackageInfo() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Required, so a zero sequence is still written as key byte 16 followed by 0.
    /// </summary>
    private int _package_sequence;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"package_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_sequence
    {
      get { return _package_sequence; }
      set { _package_sequence = value; }
    }
    /// <summary>
    /// Left out while null; when set it is written as a length-prefixed PktPackageShopInfo
    /// sub-message under key byte 26.
    /// </summary>
    private PktPackageShopInfo _package_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"package_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PktPackageShopInfo package_info
    {
      get { return _package_info; }
      set { _package_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
