/*
 * Holds a reply with a result code and three required integers: rank, score and reward_value, in
 * fields 1 to 4. Each is written even when zero.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Challenge_SoloRaid_Load_Player_Info")]
  public class S2C_Challenge_SoloRaid_Load_Player_Info : global::ProtoBuf.IExtensible
  {
    public S2C_Challenge_SoloRaid_Load_Player_Info() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Plain varint: a score of 300 takes two bytes, while a negative score takes ten.
    /// </summary>
    private int _score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _reward_value;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_value
    {
      get { return _reward_value; }
      set { _reward_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
