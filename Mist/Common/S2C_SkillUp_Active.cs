/*
 * Reports an active skill upgrade with a required res field, a repeated player_asset list and a
 * required long Target_SkillSerail.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SkillUp_Active")]
  public class S2C_SkillUp_Active : global::ProtoBuf.IExtensible
  {
    public S2C_SkillUp_Active() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// The list is never null. Elements read from the wire are appended here, and an empty list
    /// writes nothing for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAsset> _player_asset = new global::System.Collections.Generic.List<PlayerAsset>();
    [global::ProtoBuf.ProtoMember(2, Name=@"player_asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAsset> player_asset
    {
      get { return _player_asset; }
    }
    /// <summary>
    /// A required long at tag 3, written even when it is zero. Decoding goes by tag, so the Name
    /// string in the attribute does not affect where the value lands.
    /// </summary>
    private long _Target_SkillSerail;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Target_SkillSerail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Target_SkillSerail
    {
      get { return _Target_SkillSerail; }
      set { _Target_SkillSerail = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
