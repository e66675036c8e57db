/*
 * Wire enum of five kick reasons numbered 0 to 4. kick_logic_duplicate is 0, so an EnumKickType
 * field that has not been set defaults to it.
 */
namespace Mist.Common
{
  [global::ProtoBuf.ProtoContract(Name=@"EnumKickType")]
  public enum EnumKickType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kick_logic_duplicate")]
    kick_logic_duplicate = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"kick_repetition")]
    kick_repetition = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kick_logic_maintenance")]
    kick_logic_maintenance = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kick_logic_closure")]
    kick_logic_closure = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"kick_robot")]
    kick_robot = 4
  }
}
