/*
 * Carries five required ints as varints at tags 1 to 5, with no res field and no lists. Because
 * every field is required, each one is sent on every message, including zero counts. The payload
 * size therefore depends only on the magnitude of each value.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ResetChallengeEnterCount")]
  public class S2C_ResetChallengeEnterCount : global::ProtoBuf.IExtensible
  {
    public S2C_ResetChallengeEnterCount() {}

    /// <summary>
    /// A plain int, so a negative value is written in ten bytes. The code places no range on it.
    /// </summary>
    private int _daily_reset_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"daily_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daily_reset_time
    {
      get { return _daily_reset_time; }
      set { _daily_reset_time = value; }
    }
    private int _duel_enter_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"duel_enter_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duel_enter_count
    {
      get { return _duel_enter_count; }
      set { _duel_enter_count = value; }
    }
    private int _time_attack_enter_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"time_attack_enter_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_attack_enter_count
    {
      get { return _time_attack_enter_count; }
      set { _time_attack_enter_count = value; }
    }
    private int _soloraid_enter_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"soloraid_enter_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soloraid_enter_count
    {
      get { return _soloraid_enter_count; }
      set { _soloraid_enter_count = value; }
    }
    /// <summary>
    /// Tag 5 follows the three enter counts. A reader matches fields by tag, so renumbering any of
    /// these same-typed fields would swap values between them without any error.
    /// </summary>
    private int _duel_reset_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"duel_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duel_reset_count
    {
      get { return _duel_reset_count; }
      set { _duel_reset_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
