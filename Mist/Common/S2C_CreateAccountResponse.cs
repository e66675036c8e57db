/*
 * Holds a reply with a result code, a 64-bit player id, an optional address string, a required
 * port, an optional key string and a required grade. The strings are null and omitted when unset.
 * The numeric fields are always written.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CreateAccountResponse")]
  public class S2C_CreateAccountResponse : global::ProtoBuf.IExtensible
  {
    public S2C_CreateAccountResponse() {}

    private NetResult _res;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public NetResult res
    {
      get { return _res; }
      set { _res = value; }
    }
    /// <summary>
    /// A long sent as a plain varint. Values up to 127 take one byte, and larger ones grow by one
    /// byte per seven bits, up to ten bytes.
    /// </summary>
    private long _playerid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerid
    {
      get { return _playerid; }
      set { _playerid = value; }
    }
    /// <summary>
    /// Null when field 3 is absent, so a reader must handle a missing address.
    /// </summary>
    private string _gameserver_ip = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameserver_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameserver_ip
    {
      get { return _gameserver_ip; }
      set { _gameserver_ip = value; }
    }
    private int _gameserver_port;
    /// <summary>
    /// A plain int with no range check here. Any int value, including ones outside 0 to 65535, is
    /// serialized as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gameserver_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gameserver_port
    {
      get { return _gameserver_port; }
      set { _gameserver_port = value; }
    }
    /// <summary>
    /// Optional string in field 5. It is omitted when null.
    /// </summary>
    private string _securekey = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"securekey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string securekey
    {
      get { return _securekey; }
      set { _securekey = value; }
    }
    private int _user_grade;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"user_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_grade
    {
      get { return _user_grade; }
      set { _user_grade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
