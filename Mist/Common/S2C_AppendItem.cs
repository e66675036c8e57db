/*
 * Response carrying a repeated list of ItemInfoArgs entries under field 1.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_AppendItem")]
  public class S2C_AppendItem : global::ProtoBuf.IExtensible
  {
    public S2C_AppendItem() {}

    /// <summary>
    /// There is no setter: the list is created empty with the object, and an empty list writes
    /// nothing. Reading adds entries to the existing list, so a reused instance keeps its old items
    /// unless the list is cleared.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _items = new global::System.Collections.Generic.List<ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
