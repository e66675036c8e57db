/*
 * Holds a mission's reward outcome as a protobuf-net message: three required scalar fields are
 * always written, followed by repeated reward_info and create_item entries. Both lists start empty
 * and are filled in place when a message is read, so callers can add to them but never replace
 * them.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LobbyMissionReward")]
  public class S2C_LobbyMissionReward : global::ProtoBuf.IExtensible
  {
    public S2C_LobbyMissionReward() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// mission_id and curr_team_exp are required ints, so a zero is still sent rather than left
    /// out. Renumbering tags 1 to 5 would break any reader built against this layout.
    /// </summary>
    private int _mission_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }
    private int _curr_team_exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curr_team_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_team_exp
    {
      get { return _curr_team_exp; }
      set { _curr_team_exp = value; }
    }
    private readonly global::System.Collections.Generic.List<TotalRewardInfo> _reward_info = new global::System.Collections.Generic.List<TotalRewardInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TotalRewardInfo> reward_info
    {
      get { return _reward_info; }
    }
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _create_item = new global::System.Collections.Generic.List<ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(5, Name=@"create_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> create_item
    {
      get { return _create_item; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation. The store for unrecognised fields is created
    /// lazily, and only when createIfMissing is true; otherwise the call can return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
