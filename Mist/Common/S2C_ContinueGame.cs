/*
 * Holds a reply with a required result code, a required StageID and a repeated list of
 * PlayerAsset. It names its result member result rather than res, but it is still field 1.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ContinueGame")]
  public class S2C_ContinueGame : global::ProtoBuf.IExtensible
  {
    public S2C_ContinueGame() {}

    /// <summary>
    /// Only the field number reaches the wire, so naming this result rather than res does not
    /// affect decoding.
    /// </summary>
    private NetResult _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _StageID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageID
    {
      get { return _StageID; }
      set { _StageID = value; }
    }
    /// <summary>
    /// Getter-only list, filled in place. Each asset goes out as its own field 3 element, and none
    /// are written when the list is empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAsset> _player_asset = new global::System.Collections.Generic.List<PlayerAsset>();
    [global::ProtoBuf.ProtoMember(3, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> player_asset
    {
      get { return _player_asset; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
