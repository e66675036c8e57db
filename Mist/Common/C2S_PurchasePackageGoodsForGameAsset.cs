/*
 * Purchase request identifying a package by shop id, package id and package sequence. protobuf-net
 * writes all three as required varint fields 1 to 3 and keeps unknown tags in the extension store.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PurchasePackageGoodsForGameAsset")]
  public class C2S_PurchasePackageGoodsForGameAsset : global::ProtoBuf.IExtensible
  {
    public C2S_PurchasePackageGoodsForGameAsset() {}

    private int _package_shop_id;
    /// <summary>
    /// Plain varint encoding: an id of 1000 is written as 0xE8 0x07, while a negative id takes 10
    /// bytes.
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
    private int _package_sequence;
    /// <summary>
    /// Third required int, so a sequence of 0 is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"package_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
