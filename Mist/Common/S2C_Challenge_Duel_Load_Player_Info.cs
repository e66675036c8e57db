/*
 * Carries a reply with a result code and six integer counters, which protobuf-net maps to wire
 * fields 1 through 7 by number. Every member is marked required, so each is written even when it
 * holds zero. All integers use plain varint encoding. Fields that arrive on the wire but match no
 * member are kept in the extension object, so they survive a later re-serialize.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Challenge_Duel_Load_Player_Info")]
  public class S2C_Challenge_Duel_Load_Player_Info : global::ProtoBuf.IExtensible
  {
    public S2C_Challenge_Duel_Load_Player_Info() {}

    private NetResult _res;
    /// <summary>
    /// The wire identifies values by field number, not by property name. Renumbering a member
    /// breaks peers that use the current numbers. Field 1 as a varint gets the one-byte tag (1
    /// &lt;&lt; 3) | 0 = 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    private int _rank;
    /// <summary>
    /// TwosComplement writes a plain varint: a rank of 5 takes one byte, but any negative value
    /// such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _win_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_count
    {
      get { return _win_count; }
      set { _win_count = value; }
    }
    private int _defeat_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"defeat_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int defeat_count
    {
      get { return _defeat_count; }
      set { _defeat_count = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _successive_win;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"successive_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int successive_win
    {
      get { return _successive_win; }
      set { _successive_win = value; }
    }
    private int _reward_value;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_value
    {
      get { return _reward_value; }
      set { _reward_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates a holder in extensionObject only when createIfMissing
    /// is true and none exists yet. Otherwise it returns the current holder, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
