/*
 * Moves a network id to a new guild number using two required protobuf-net integer tags.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeGuildArg")]
  public class C2S_ChangeGuildArg : global::ProtoBuf.IExtensible
  {
    public C2S_ChangeGuildArg() {}

    private long _networkid;
    /// <summary>
    /// Signed 64-bit varint written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"networkid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long networkid
    {
      get { return _networkid; }
      set { _networkid = value; }
    }
    private int _newGuild;
    /// <summary>
    /// Required, so guild 0 is sent explicitly. A negative number costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"newGuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newGuild
    {
      get { return _newGuild; }
      set { _newGuild = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
