/*
 * Request message carrying only a package sequence number, which protobuf-net serializes as
 * required tag 1.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_LoadPackageInfo")]
  public class C2S_LoadPackageInfo : global::ProtoBuf.IExtensible
  {
    public C2S_LoadPackageInfo() {}

    private int _package_sequence;
    /// <summary>
    /// Because the field is required, a sequence of 0 still produces the two bytes 0x08 0x00
    /// instead of an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"package_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_sequence
    {
      get { return _package_sequence; }
      set { _package_sequence = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
