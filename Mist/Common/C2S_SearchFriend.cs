/*
 * Request message carrying one optional target name string under tag 1, serialized by
 * protobuf-net.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SearchFriend")]
  public class C2S_SearchFriend : global::ProtoBuf.IExtensible
  {
    public C2S_SearchFriend() {}

    private string _target_name = null;
    /// <summary>
    /// Null by default and omitted while null, so an unset name and a missing tag both read back as
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string target_name
    {
      get { return _target_name; }
      set { _target_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
