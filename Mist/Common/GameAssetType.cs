/*
 * Wire enum of eleven asset kinds numbered 1 to 11 with no gaps. 0 has no name, so a default
 * GameAssetType value matches none of them.
 */
namespace Mist.Common
{
  [global::ProtoBuf.ProtoContract(Name=@"GameAssetType")]
  public enum GameAssetType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"GOLD")]
    GOLD = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"GEM")]
    GEM = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"MANUAL_POINT")]
    MANUAL_POINT = 3,
    /// <summary>
    /// All kinds share one numbering, so a new kind should take 12 or higher to keep the meaning of
    /// existing numbers on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIPMENT_CHTYPE")]
    EQUIPMENT_CHTYPE = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"COSTUME_CHTYPE")]
    COSTUME_CHTYPE = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"PART_CHTYPE")]
    PART_CHTYPE = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"ITEM_CHTYPE")]
    ITEM_CHTYPE = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"SKILLCARD")]
    SKILLCARD = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"ROBE_CHTYPE")]
    ROBE_CHTYPE = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGONCARD")]
    DRAGONCARD = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"QABILITYCARD")]
    QABILITYCARD = 11
  }
}
