/*
 * Names share values in pairs: STAGE and Team1P are both 1, and ARENA and Team2P are both 2, so
 * each pair compares equal.
 */
namespace Mist.Common
{
  [global::ProtoBuf.ProtoContract(Name=@"EnumTargetInfoContentsType")]
  public enum EnumTargetInfoContentsType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"STAGE")]
    STAGE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Team1P")]
    Team1P = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ARENA")]
    ARENA = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Team2P")]
    Team2P = 2
  }
}
