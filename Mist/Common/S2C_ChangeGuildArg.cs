/*
 * Holds a reply with a required result code and a required integer guild value, in fields 1 and 2.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeGuildArg")]
  public class S2C_ChangeGuildArg : global::ProtoBuf.IExtensible
  {
    public S2C_ChangeGuildArg() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// The mixed-case Name only labels the member in the schema. On the wire, only field number 2
    /// identifies it.
    /// </summary>
    private int _changedGuild;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"changedGuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int changedGuild
    {
      get { return _changedGuild; }
      set { _changedGuild = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
