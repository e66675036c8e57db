/*
 * Carries a dungeon type for an entrance-count reset as a single required integer in a
 * protobuf-net message.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChallengeResetEntranceCount")]
  public class C2S_ChallengeResetEntranceCount : global::ProtoBuf.IExtensible
  {
    public C2S_ChallengeResetEntranceCount() {}

    private int _gde_dungeon_type;
    /// <summary>
    /// Written as a varint on every send, including 0. A negative value takes ten bytes under
    /// TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gde_dungeon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gde_dungeon_type
    {
      get { return _gde_dungeon_type; }
      set { _gde_dungeon_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
