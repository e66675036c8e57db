/*
 * Protobuf-net contracts for RepeatRewardList. A request holding only the header fields asks for
 * the list. The response returns one RepeatRewardInfo entry per reward, each with its ID, clear
 * count and reward count. RepeatRewardInfo is used only as an embedded message: it implements
 * neither IRequest nor IResponse and has no eOperator. Request and Response both report
 * RepeatRewardList from eOperator.
 */
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepeatRewardList")]
  public class RepeatRewardList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public RepeatRewardList() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Its tags start at 1 because it has no header. All three fields are required, so every entry
    /// writes all three varints. For example, RewardID 7, ClearCount 0 and RewardCount 2 encode as
    /// 08 07 10 00 18 02, six bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepeatRewardInfo")]
    public class RepeatRewardInfo : global::ProtoBuf.IExtensible
  {
    private int _RewardID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardID
    {
      get { return _RewardID; }
      set { _RewardID = value; }
    }
    private int _ClearCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClearCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClearCount
    {
      get { return _ClearCount; }
      set { _ClearCount = value; }
    }
    private int _RewardCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardCount
    {
      get { return _RewardCount; }
      set { _RewardCount = value; }
    }
    /// <summary>
    /// Each list entry keeps its own unknown fields, separate from the enclosing Response.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Carries no body fields, so its payload is just Sequence and, when non-empty, Padding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
  {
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
    /// Initialised to "" to match DefaultValue(""), so an untouched Padding is not written.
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
    /// Computed rather than serialized, so the empty request still identifies its operation.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.RepeatRewardList; }
    }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
  {
    /// <summary>
    /// Readonly and created at construction, so the property is never null and has no setter.
    /// protobuf-net fills it by adding decoded items, so deserializing into an instance that
    /// already holds entries appends to them. Each entry is written as its own length-delimited
    /// tag-5 record, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Protocol.RepeatRewardList.RepeatRewardInfo> _RepeatRewardInfos = new global::System.Collections.Generic.List<global::Protocol.RepeatRewardList.RepeatRewardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"RepeatRewardInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Protocol.RepeatRewardList.RepeatRewardInfo> RepeatRewardInfos
    {
      get { return _RepeatRewardInfos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Required tag 1, written even when 0.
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
    /// Required, so it costs two bytes even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Reserve2
    {
      get { return _Reserve2; }
      set { _Reserve2 = value; }
    }

    /// <summary>
    /// Same value as Request.eOperator and not part of the wire data.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.RepeatRewardList; }
    }
  }

  }
}
