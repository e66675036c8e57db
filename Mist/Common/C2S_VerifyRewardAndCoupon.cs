/*
 * Request message with two optional string fields, store_type and user_pid. Both default to null
 * and a null field is not written, so an instance with neither set serializes to nothing beyond
 * any extension data it carries.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_VerifyRewardAndCoupon")]
  public class C2S_VerifyRewardAndCoupon : global::ProtoBuf.IExtensible
  {
    public C2S_VerifyRewardAndCoupon() {}

    private string _store_type = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string store_type
    {
      get { return _store_type; }
      set { _store_type = value; }
    }
    /// <summary>
    /// Field 2; user_pid is text, not a number, so any id format passes through as-is.
    /// </summary>
    private string _user_pid = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_pid
    {
      get { return _user_pid; }
      set { _user_pid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
