/*
 * Reports the end of a stage as a protobuf-net message with three required tags: an integer
 * CertKeyCrc, the stage id and a success flag.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EndGame")]
  public class C2S_EndGame : global::ProtoBuf.IExtensible
  {
    public C2S_EndGame() {}

    private int _CertKeyCrc;
    /// <summary>
    /// TwosComplement varint, so a value with the top bit set, being negative as an int, is sent as
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CertKeyCrc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CertKeyCrc
    {
      get { return _CertKeyCrc; }
      set { _CertKeyCrc = value; }
    }
    private int _StageID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageID
    {
      get { return _StageID; }
      set { _StageID = value; }
    }
    private bool _is_success;
    /// <summary>
    /// A bool sent as 0 or 1. Because it is required, a failed stage is reported explicitly rather
    /// than by omission.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_success
    {
      get { return _is_success; }
      set { _is_success = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
