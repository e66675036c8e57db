/*
 * Request message naming one item by its ItemSerail value, which protobuf-net writes as required
 * long field 1.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_UnEquipItem")]
  public class C2S_UnEquipItem : global::ProtoBuf.IExtensible
  {
    public C2S_UnEquipItem() {}

    private long _ItemSerail;
    /// <summary>
    /// Required, so a serial of 0 is still sent. Negative values use the 10-byte varint form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemSerail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ItemSerail
    {
      get { return _ItemSerail; }
      set { _ItemSerail = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
