/*
 * Request message carrying two optional strings, hash and token, under protobuf tags 1 and 2.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_VerifyAppVersion")]
  public class C2S_VerifyAppVersion : global::ProtoBuf.IExtensible
  {
    public C2S_VerifyAppVersion() {}

    private string _hash = null;
    /// <summary>
    /// Both strings start as null and are skipped while null, so either can be left out and will
    /// read back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hash
    {
      get { return _hash; }
      set { _hash = value; }
    }
    private string _token = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the unknown-field store, creating it first only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
