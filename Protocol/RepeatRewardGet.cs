/*
 * Protobuf-net contracts for RepeatRewardGet. The request identifies a reward and gives clear and
 * reward counts. The response echoes the reward ID with resulting counts, plus a currency type, an
 * amount and two result values. Request fields 3–5 are required and always written. Every response
 * field past the header is optional and dropped when it holds its default. Both nested classes
 * report RepeatRewardGet from a read-only eOperator that is not serialized.
 */
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepeatRewardGet")]
  public class RepeatRewardGet : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public RepeatRewardGet() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
  {
    private int _RewardID;
    /// <summary>
    /// Required, so the reward ID is always on the wire, including 0. The key byte is (3 &lt;&lt;
    /// 3) | 0 = 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardID
    {
      get { return _RewardID; }
      set { _RewardID = value; }
    }
    private int _ClearCount;
    /// <summary>
    /// Required like RewardCount, so both go out even when 0. A value of 5 costs one byte after its
    /// key of 32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClearCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClearCount
    {
      get { return _ClearCount; }
      set { _ClearCount = value; }
    }
    private int _RewardCount;
    /// <summary>
    /// Tag 5 with key 40. In this request it is a required input, while tag 5 in the Response is a
    /// different field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"RewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardCount
    {
      get { return _RewardCount; }
      set { _RewardCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Tag 1, required. It sorts ahead of the body fields when encoded.
    /// </summary>
    private int _Sequence;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sequence
    {
      get { return _Sequence; }
      set { _Sequence = value; }
    }
    private string _Padding = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Padding
    {
      get { return _Padding; }
      set { _Padding = value; }
    }

    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.RepeatRewardGet; }
    }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
  {
    private int _RewardID;
    /// <summary>
    /// Optional here under tag 5, whereas the request sends RewardID required under tag 3. The same
    /// name maps to different tags in the two messages, so match fields by tag, not by name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardID
    {
      get { return _RewardID; }
      set { _RewardID = value; }
    }
    private int _ResultClearCount;
    /// <summary>
    /// ResultClearCount and ResultRewardCount (tags 6 and 7) are omitted when 0, and a reader then
    /// leaves them at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultClearCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResultClearCount
    {
      get { return _ResultClearCount; }
      set { _ResultClearCount = value; }
    }
    private int _ResultRewardCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResultRewardCount
    {
      get { return _ResultRewardCount; }
      set { _ResultRewardCount = value; }
    }
    private Protocol.eCurrencyType _RewardType;
    /// <summary>
    /// The enum is written as its numeric value through a varint. When it equals eCurrencyType.NONE
    /// it is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(eCurrencyType.NONE)]
    public Protocol.eCurrencyType RewardType
    {
      get { return _RewardType; }
      set { _RewardType = value; }
    }
    private int _RewardValue;
    /// <summary>
    /// An int amount under tag 9. It is dropped when 0, like the other optional fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RewardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardValue
    {
      get { return _RewardValue; }
      set { _RewardValue = value; }
    }
    private long _RewardResult;
    /// <summary>
    /// The only 64-bit result here. RewardResult2 is an int, so a value above 2,147,483,647 fits in
    /// this field but not in that one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RewardResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RewardResult
    {
      get { return _RewardResult; }
      set { _RewardResult = value; }
    }
    private int _RewardResult2;
    /// <summary>
    /// Tag 11 with key (11 &lt;&lt; 3) | 0 = 88. It is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RewardResult2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardResult2
    {
      get { return _RewardResult2; }
      set { _RewardResult2 = value; }
    }
    /// <summary>
    /// Keeps tags this Response does not declare, so forwarding a decoded response does not drop
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private int _Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _ServerTime;
    /// <summary>
    /// Required, so it is written even when 0.
    /// </summary>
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
    /// Required; it is written even when 0, adding key 32 and one varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Reserve2
    {
      get { return _Reserve2; }
      set { _Reserve2 = value; }
    }

    /// <summary>
    /// Same value as the request's eOperator and not serialized.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.RepeatRewardGet; }
    }
  }

  }
}
