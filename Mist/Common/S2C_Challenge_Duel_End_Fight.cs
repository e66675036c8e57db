/*
 * Response describing a duel outcome: required res, rank, curr_score, successive_win, is_win and
 * clear_time, plus an optional player_asset sub-message. The required fields are always written,
 * so zero ranks, scores and times and a false is_win reach the receiver explicitly. player_asset
 * is the only reference-typed member, and it stays null unless it is set or received.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Challenge_Duel_End_Fight")]
  public class S2C_Challenge_Duel_End_Fight : global::ProtoBuf.IExtensible
  {
    public S2C_Challenge_Duel_End_Fight() {}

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
    /// Field numbers go from 2 straight to 4. Number 3 is unassigned here, so a field 3 arriving on
    /// the wire is kept in the extension object rather than in a property.
    /// </summary>
    private int _curr_score;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"curr_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_score
    {
      get { return _curr_score; }
      set { _curr_score = value; }
    }
    private int _successive_win;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"successive_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int successive_win
    {
      get { return _successive_win; }
      set { _successive_win = value; }
    }
    private bool _is_win;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    private int _clear_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clear_time
    {
      get { return _clear_time; }
      set { _clear_time = value; }
    }
    /// <summary>
    /// Optional and null by default: when null it is not written, and when present it is read as a
    /// nested PlayerAsset message.
    /// </summary>
    private PlayerAsset _player_asset = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerAsset player_asset
    {
      get { return _player_asset; }
      set { _player_asset = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
