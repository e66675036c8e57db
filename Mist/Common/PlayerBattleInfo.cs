/*
 * Outer message that declares four nested message types, HeroInfo, SkillInfo, ItemInfo and
 * MetaInfo, none of which declares a field. Each class, outer and nested, keeps its own extension
 * object, so unknown fields read into one do not appear in another. The nested types are reached
 * as PlayerBattleInfo.HeroInfo and so on, and protobuf-net treats each as an independent contract.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBattleInfo")]
  public class PlayerBattleInfo : global::ProtoBuf.IExtensible
  {
    public PlayerBattleInfo() {}


    /// <summary>
    /// Nested type with no fields; apart from extension data, it serializes to nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroInfo")]
    public class HeroInfo : global::ProtoBuf.IExtensible
    {
      public HeroInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Also field-less; its contract name SkillInfo is scoped under the outer class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillInfo")]
    public class SkillInfo : global::ProtoBuf.IExtensible
    {
      public SkillInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
    public class ItemInfo : global::ProtoBuf.IExtensible
    {
      public ItemInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MetaInfo")]
    public class MetaInfo : global::ProtoBuf.IExtensible
    {
      public MetaInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The outer class's own extension store, separate from the stores in the nested types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
