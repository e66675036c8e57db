/*
 * Holds a reply with a result code, a rank, two score values, an optional PlayerAsset and a
 * repeated list of ItemInfoArgs. The four scalar members are required and always written. The
 * asset may be null, and the list may be empty.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Challenge_SoloRaid_End_Stage")]
  public class S2C_Challenge_SoloRaid_End_Stage : global::ProtoBuf.IExtensible
  {
    public S2C_Challenge_SoloRaid_End_Stage() {}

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
    /// add_score and curr_score travel as separate fields 3 and 4. Nothing here derives one from
    /// the other, so both must be set explicitly.
    /// </summary>
    private int _add_score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int add_score
    {
      get { return _add_score; }
      set { _add_score = value; }
    }
    private int _curr_score;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"curr_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_score
    {
      get { return _curr_score; }
      set { _curr_score = value; }
    }
    private PlayerAsset _player_asset = null;
    /// <summary>
    /// Single optional embedded message. It stays null when field 5 is absent, and a null value is
    /// not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerAsset player_asset
    {
      get { return _player_asset; }
      set { _player_asset = value; }
    }
    /// <summary>
    /// Readonly with no setter, so protobuf-net adds decoded items to this existing list. Each item
    /// is sent as a separate field 6 element, in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfoArgs> _create_item_list = new global::System.Collections.Generic.List<ItemInfoArgs>();
    [global::ProtoBuf.ProtoMember(6, Name=@"create_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfoArgs> create_item_list
    {
      get { return _create_item_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
