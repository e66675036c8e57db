/*
 * Request message that names one item by its serial, serialized through protobuf-net with unknown
 * fields kept in the extension store.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GradeUpItem")]
  public class C2S_GradeUpItem : global::ProtoBuf.IExtensible
  {
    public C2S_GradeUpItem() {}

    private long _Target_ItemSerail;
    /// <summary>
    /// Required long sent as a plain varint, so it is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Target_ItemSerail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Target_ItemSerail
    {
      get { return _Target_ItemSerail; }
      set { _Target_ItemSerail = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
