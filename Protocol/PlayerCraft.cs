/*
 * Defines the protobuf-net messages for a craft operation. The Request names a CraftID and lists
 * MaterialInfo entries, each tying a material slot to a player (id, data id, level, rank) and an
 * inventory item (slot, id, grade). The Response echoes the CraftID and returns the used player
 * ids, an optional PlayerAdd and Item reward, gold and cost figures, long result values, and
 * ResultItem entries that pair an inventory slot with its new count. Requests keep Sequence and
 * Padding at tags 1 and 2; responses keep Result, ServerTime, Padding and Reserve2 at tags 1 to 4.
 * Both collections are getter-only lists that protobuf-net fills in place.
 */
using System.Collections.Generic;

namespace Protocol
{
  /// <summary>
  /// Outer contract with only extension storage; it scopes the nested message types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerCraft")]
  public class PlayerCraft : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public PlayerCraft() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Eight required varint fields at tags 1 to 8, so every field is written even when zero. Each
    /// entry describes one material slot through both player fields and item fields together.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="MaterialInfo")]
    [global::System.Serializable]
    public class MaterialInfo : global::ProtoBuf.IExtensible
    {
      private int _MaterialIndex;
      private int _PlayerID;
      private int _PlayerDataID;
      private int _PlayerLevel;
      private int _PlayerRank;
      private int _InventoryIndex;
      private int _ItemID;
      private int _ItemGrade;
      private global::ProtoBuf.IExtension extensionObject;
      public MaterialInfo() {}

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MaterialIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MaterialIndex
      {
        get { return _MaterialIndex; }
        set { _MaterialIndex = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID
      {
        get { return _PlayerID; }
        set { _PlayerID = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerDataID
      {
        get { return _PlayerDataID; }
        set { _PlayerDataID = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerLevel
      {
        get { return _PlayerLevel; }
        set { _PlayerLevel = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PlayerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerRank
      {
        get { return _PlayerRank; }
        set { _PlayerRank = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int InventoryIndex
      {
        get { return _InventoryIndex; }
        set { _InventoryIndex = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ItemID
      {
        get { return _ItemID; }
        set { _ItemID = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ItemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ItemGrade
      {
        get { return _ItemGrade; }
        set { _ItemGrade = value; }
      }
      /// <summary>
      /// Stores fields with tags this class does not declare, so they are written back out on
      /// re-serialize.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A pair of required ints at tags 1 and 2: an inventory slot index and the count left in it.
    /// The Response carries a list of these.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ResultItem")]
    [global::System.Serializable]
    public class ResultItem : global::ProtoBuf.IExtensible
    {
      private int _InventoryIndex;
      private int _ResultCount;
      private global::ProtoBuf.IExtension extensionObject;
      public ResultItem() {}

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"InventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int InventoryIndex
      {
        get { return _InventoryIndex; }
        set { _InventoryIndex = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ResultCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ResultCount
      {
        get { return _ResultCount; }
        set { _ResultCount = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CraftID takes tag 3 and the material list tag 4, after the header's tags 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Request")]
    [global::System.Serializable]
    public class Request : global::ProtoBuf.IExtensible , IRequest , IProtocol
    {
      private int _CraftID;
      /// <summary>
      /// Readonly and initialized here, so MaterialInfos is never null; entries are added to this
      /// instance, and the property has no setter to replace it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<MaterialInfo> _MaterialInfos = new global::System.Collections.Generic.List<MaterialInfo>();
      private global::ProtoBuf.IExtension extensionObject;
      public Request() {}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CraftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CraftID
      {
        get { return _CraftID; }
        set { _CraftID = value; }
      }

      /// <summary>
      /// Repeated message field: each MaterialInfo is written as its own length-delimited tag-4
      /// entry in list order, and an empty list writes nothing. On read, protobuf-net appends the
      /// entries to the existing list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name=@"MaterialInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MaterialInfo> MaterialInfos
      {
        get { return _MaterialInfos; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private int _Sequence;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Not serialized; ties the message to its enum member in code only.
      /// </summary>
      public eOperator eOperator
      {
      	get { return eOperator.PlayerCraft; }
      }
    }   

    /// <summary>
    /// Payload tags 5 to 15 follow the header at tags 1 to 4. CraftID is the only required payload
    /// field; the rest are optional or repeated.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Response")]
    [global::System.Serializable]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
      private int _CraftID;
      /// <summary>
      /// Created with the message and never replaced, so it is never null; on read, decoded ids are
      /// appended to this list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _UsePlayerIDs = new global::System.Collections.Generic.List<int>();
      private PlayerAdd _RewardPlayer;
      private Item _RewardItem;
      private int _RewardGold;
      private int _CostType;
      private int _CostValue;
      private long _ResultValue;
      private long _ResultValue2;
      private long _ResultGold;
      private readonly global::System.Collections.Generic.List<ResultItem> _ResultItems = new global::System.Collections.Generic.List<ResultItem>();
      private global::ProtoBuf.IExtension extensionObject;
      public Response() {}

      /// <summary>
      /// Required here, unlike the optional payload fields that follow, so it is written even when
      /// the id is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CraftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CraftID
      {
        get { return _CraftID; }
        set { _CraftID = value; }
      }

      /// <summary>
      /// Unpacked repeated int: ids [3, 4, 5] go out as three separate tag-6 varints.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name=@"UsePlayerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> UsePlayerIDs
      {
        get { return _UsePlayerIDs; }
      }
      /// <summary>
      /// Null by default and then not written; RewardItem at tag 8 follows the same rule, so either
      /// reward may be absent, and a reader leaves it null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RewardPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
      public PlayerAdd RewardPlayer
      {
        get { return _RewardPlayer; }
        set { _RewardPlayer = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RewardItem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
      public Item RewardItem
      {
        get { return _RewardItem; }
        set { _RewardItem = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int RewardGold
      {
        get { return _RewardGold; }
        set { _RewardGold = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int CostType
      {
        get { return _CostType; }
        set { _CostType = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CostValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int CostValue
      {
        get { return _CostValue; }
        set { _CostValue = value; }
      }
      /// <summary>
      /// Long-valued, like ResultValue2 and ResultGold; each is omitted while 0 and reads back as 0
      /// when absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ResultValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)0)]
      public long ResultValue
      {
        get { return _ResultValue; }
        set { _ResultValue = value; }
      }
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ResultValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)0)]
      public long ResultValue2
      {
        get { return _ResultValue2; }
        set { _ResultValue2 = value; }
      }
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)0)]
      public long ResultGold
      {
        get { return _ResultGold; }
        set { _ResultGold = value; }
      }

      /// <summary>
      /// Getter-only repeated sub-message at tag 15: each ResultItem is a separate length-delimited
      /// entry, appended to this list during deserialization.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, Name=@"ResultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ResultItem> ResultItems
      {
        get { return _ResultItems; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private int _Result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      private int _ServerTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Required, so it is present on every response even when 0.
      /// </summary>
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      public eOperator eOperator
      {
      	get { return eOperator.PlayerCraft; }
      }
    }
  }
}
