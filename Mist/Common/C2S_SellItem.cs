/*
 * Request message holding a list of item serials. The member is not packed, so protobuf-net writes
 * one tag 1 varint for each element, in list order.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SellItem")]
  public class C2S_SellItem : global::ProtoBuf.IExtensible
  {
    public C2S_SellItem() {}

    /// <summary>
    /// Readonly and created up front, so it is never null, and deserialization appends into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _ItemSerail = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ItemSerail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> ItemSerail
    {
      get { return _ItemSerail; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
