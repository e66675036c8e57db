/*
 * Declares the protobuf-net request/response contract for the FenretoAchievementStatement
 * operation. The request reports an achievement code and a count. The response carries only the
 * shared header: result, server time, padding and Reserve2. Both nested classes return
 * FenretoAchievementStatement from eOperator, a computed property that is never serialized.
 */
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FenretoAchievementStatement")]
  public class FenretoAchievementStatement : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The outer class declares no members of its own, so an instance of it serializes to nothing
    /// beyond any unknown fields it preserved.
    /// </summary>
    public FenretoAchievementStatement() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
  {
    /// <summary>
    /// Unlike Padding it has no initialiser, so it is null until it is set. When set, it is written
    /// length-delimited as UTF-8 under tag 3, with key (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    private string _AchievementCode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AchievementCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AchievementCode
    {
      get { return _AchievementCode; }
      set { _AchievementCode = value; }
    }
    private int _AchievedCount;
    /// <summary>
    /// Required, so a count of 0 is still written under tag 4. A count of 10 costs two bytes: key
    /// 32 and the varint 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AchievedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AchievedCount
    {
      get { return _AchievedCount; }
      set { _AchievedCount = value; }
    }
    /// <summary>
    /// Separate from the outer class's store. Each message instance keeps its own unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private int _Sequence;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sequence
    {
      get { return _Sequence; }
      set { _Sequence = value; }
    }
    /// <summary>
    /// Defaults to "" so that an untouched Padding is omitted rather than sent as an empty tag-2
    /// string.
    /// </summary>
    private string _Padding = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Padding
    {
      get { return _Padding; }
      set { _Padding = value; }
    }

    /// <summary>
    /// Computed and not serialized. It names the operation for this request instance.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.FenretoAchievementStatement; }
    }
  }

    /// <summary>
    /// Declares nothing beyond the shared header. Result (tag 1) and ServerTime (tag 2) are the
    /// only required values it reports apart from Reserve2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Required, so a Result of 0 is still written as key 8 followed by byte 0.
    /// </summary>
    private int _Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _ServerTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerTime
    {
      get { return _ServerTime; }
      set { _ServerTime = value; }
    }
    private string _Padding = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Padding
    {
      get { return _Padding; }
      set { _Padding = value; }
    }
    private int _Reserve2;
    /// <summary>
    /// Required and written even as 0, adding two bytes to every response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Reserve2
    {
      get { return _Reserve2; }
      set { _Reserve2 = value; }
    }

    /// <summary>
    /// Same value as Request.eOperator, so a response can be matched to its request type.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.FenretoAchievementStatement; }
    }
  }

  }
}
