/*
 * Describes an account creation request as a protobuf-net message. It has seven optional strings,
 * a required AssociationAccount value and a required flag under tags 1 to 9. Any unknown tags read
 * from the wire are held in the extension object and written back out on re-serialization.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CreateAccount")]
  public class C2S_CreateAccount : global::ProtoBuf.IExtensible
  {
    public C2S_CreateAccount() {}

    /// <summary>
    /// Each optional string starts as null and is skipped by protobuf-net until set, so the
    /// receiver can tell which ones were supplied.
    /// </summary>
    private string _PID = null;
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
    private string _playername = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playername", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playername
    {
      get { return _playername; }
      set { _playername = value; }
    }
    /// <summary>
    /// Starts at 0, which no AssociationAccount member names. Because the field is required, it is
    /// written on every send, and a caller who never assigns it sends that unnamed value.
    /// </summary>
    private AssociationAccount _aacount;
    /// <summary>
    /// Written as the enum's number: 1 for AssociationAccount_None through 5 for
    /// AssociationAccount_Naver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"aacount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AssociationAccount aacount
    {
      get { return _aacount; }
      set { _aacount = value; }
    }
    private string _language = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private string _country = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    private string _region = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string region
    {
      get { return _region; }
      set { _region = value; }
    }
    private bool _authfenreto;
    /// <summary>
    /// A required bool, encoded as varint 0 or 1 and written even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"authfenreto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool authfenreto
    {
      get { return _authfenreto; }
      set { _authfenreto = value; }
    }
    /// <summary>
    /// Stores fields under tags this class lacks. It is created only when GetExtensionObject is
    /// called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
