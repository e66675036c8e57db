/*
 * Sends a list of EquipInfo entries as repeated tag 1 of a protobuf-net message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EquipItem")]
  public class C2S_EquipItem : global::ProtoBuf.IExtensible
  {
    public C2S_EquipItem() {}

    /// <summary>
    /// Created once per instance with no setter, so callers fill this list in place, and
    /// protobuf-net adds decoded items to it. An empty list writes no bytes for tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipInfo> _equip = new global::System.Collections.Generic.List<EquipInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipInfo> equip
    {
      get { return _equip; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
