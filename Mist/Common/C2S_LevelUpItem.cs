/*
 * Request message naming a target by id and listing the resources to spend on it, each as a nested
 * message with a resource id and a stack count. protobuf-net writes target_id under tag 1, then
 * one length-prefixed ItemLevelUpResourceInfo entry under tag 2 for each list element, in list
 * order.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_LevelUpItem")]
  public class C2S_LevelUpItem : global::ProtoBuf.IExtensible
  {
    public C2S_LevelUpItem() {}

    private long _target_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    /// <summary>
    /// The list is readonly and created up front, so it is never null and callers add to it rather
    /// than replacing it. protobuf-net appends decoded entries into this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<C2S_LevelUpItem.ItemLevelUpResourceInfo> _resource_list = new global::System.Collections.Generic.List<C2S_LevelUpItem.ItemLevelUpResourceInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"resource_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<C2S_LevelUpItem.ItemLevelUpResourceInfo> resource_list
    {
      get { return _resource_list; }
    }

    /// <summary>
    /// Nested message for one resource entry. Its tags 1 and 2 are numbered independently of the
    /// outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemLevelUpResourceInfo")]
    public class ItemLevelUpResourceInfo : global::ProtoBuf.IExtensible
    {
      public ItemLevelUpResourceInfo() {}

      private long _resource_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long resource_id
      {
        get { return _resource_id; }
        set { _resource_id = value; }
      }
      private int _resource_stack;
      /// <summary>
      /// Required count, so a stack of 0 is still sent rather than dropped.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resource_stack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int resource_stack
      {
        get { return _resource_stack; }
        set { _resource_stack = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
