/*
 * Holds a reply with a required result code and three optional members: two strings and an
 * embedded PlayerBattleInfo message. The optional members start as null, and protobuf-net skips
 * null members when writing. A reader therefore sees null for any member the sender left unset.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Challenge_Duel_Start_Fight")]
  public class S2C_Challenge_Duel_Start_Fight : global::ProtoBuf.IExtensible
  {
    public S2C_Challenge_Duel_Start_Fight() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// Strings are sent as length-prefixed UTF-8. Field 2 uses the tag (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    private string _cert_key = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cert_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string cert_key
    {
      get { return _cert_key; }
      set { _cert_key = value; }
    }
    private string _name = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Written under field 4 as a length-prefixed embedded message, and only when not null.
    /// </summary>
    private PlayerBattleInfo _data = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerBattleInfo data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
