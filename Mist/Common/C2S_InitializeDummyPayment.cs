/*
 * Request message carrying a package shop id and a package id as protobuf fields 1 and 2.
 * protobuf-net writes them in tag order and keeps any unrecognised fields in the extension store.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_InitializeDummyPayment")]
  public class C2S_InitializeDummyPayment : global::ProtoBuf.IExtensible
  {
    public C2S_InitializeDummyPayment() {}

    private int _package_shop_id;
    /// <summary>
    /// Both ints are required, so a value left at its default still goes out as 0 rather than being
    /// skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"package_shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int package_shop_id
    {
      get { return _package_shop_id; }
      set { _package_shop_id = value; }
    }
    private int _package_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"package_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
