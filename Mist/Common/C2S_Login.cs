/*
 * Login request holding a PID, a game code and a game token as optional strings, plus a required
 * authfenreto flag, which protobuf-net serializes under tags 1 to 4.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Login")]
  public class C2S_Login : global::ProtoBuf.IExtensible
  {
    public C2S_Login() {}

    private string _PID = null;
    /// <summary>
    /// Optional strings stay null until set and are skipped on write while null, so a reader sees
    /// null, not an empty string, for any missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PID
    {
      get { return _PID; }
      set { _PID = value; }
    }
    private string _gamecode = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gamecode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gamecode
    {
      get { return _gamecode; }
      set { _gamecode = value; }
    }
    private string _gametoken = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gametoken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gametoken
    {
      get { return _gametoken; }
      set { _gametoken = value; }
    }
    private bool _authfenreto;
    /// <summary>
    /// Required bool, so false is still written, as key 0x20 followed by 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"authfenreto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool authfenreto
    {
      get { return _authfenreto; }
      set { _authfenreto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
