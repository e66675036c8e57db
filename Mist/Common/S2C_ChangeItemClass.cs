/*
 * Declares a message with no fields of its own and an empty nested ResultItemData contract. Any
 * data received for either type is kept only in its extension object.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeItemClass")]
  public class S2C_ChangeItemClass : global::ProtoBuf.IExtensible
  {
    public S2C_ChangeItemClass() {}


    /// <summary>
    /// Nested contract with no members. A fresh instance with no extension data serializes to zero
    /// bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultItemData")]
    public class ResultItemData : global::ProtoBuf.IExtensible
    {
      public ResultItemData() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
