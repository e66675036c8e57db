/*
 * Holds an achievement report from client to server as a protobuf-net message. It has five
 * optional string fields and three required integers under tags 1 to 8. Tags it does not declare
 * are kept in an extension object, so a decoded message re-serializes without losing them.
 */
namespace Mist.Common
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Achievement")]
  public class C2S_Achievement : global::ProtoBuf.IExtensible
  {
    public C2S_Achievement() {}

    /// <summary>
    /// Each string starts as null and is optional, so protobuf-net leaves it out of the output
    /// until a caller assigns it.
    /// </summary>
    private string _achievement_code = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievement_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string achievement_code
    {
      get { return _achievement_code; }
      set { _achievement_code = value; }
    }
    private string _channeling_user_id = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channeling_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channeling_user_id
    {
      get { return _channeling_user_id; }
      set { _channeling_user_id = value; }
    }
    private int _channeling_code;
    /// <summary>
    /// IsRequired makes protobuf-net write this tag even when the value is 0. TwosComplement is a
    /// plain varint, so any negative code costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"channeling_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int channeling_code
    {
      get { return _channeling_code; }
      set { _channeling_code = value; }
    }
    private string _game_code = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string game_code
    {
      get { return _game_code; }
      set { _game_code = value; }
    }
    private string _api_key = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"api_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string api_key
    {
      get { return _api_key; }
      set { _api_key = value; }
    }
    /// <summary>
    /// Same encoding rules as channeling_code: it is written even when unset, and an unset field
    /// reads back as 0.
    /// </summary>
    private int _user_key_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"user_key_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_key_type
    {
      get { return _user_key_type; }
      set { _user_key_type = value; }
    }
    private string _locale_code = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"locale_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string locale_code
    {
      get { return _locale_code; }
      set { _locale_code = value; }
    }
    private int _market_code;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"market_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int market_code
    {
      get { return _market_code; }
      set { _market_code = value; }
    }
    /// <summary>
    /// Filled during deserialization with fields under unknown tags. GetExtensionObject creates it
    /// lazily, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
