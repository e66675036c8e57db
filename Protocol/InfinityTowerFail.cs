/*
 * Protobuf-net contracts for the InfinityTowerFail operation. The request names a tower and a fail
 * count. The response returns a resulting fail count along with the shared header fields. Both
 * request body fields are optional, so a request whose TowerID and FailCount are 0 serializes to
 * just Sequence plus any non-empty Padding. Request and Response both report InfinityTowerFail
 * from eOperator, which is computed and never sent.
 */
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfinityTowerFail")]
  public class InfinityTowerFail : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The outer class only groups Request and Response and holds no fields of its own.
    /// </summary>
    public InfinityTowerFail() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
  {
    private int _TowerID;
    /// <summary>
    /// Optional with DefaultValue 0. A TowerID of 0 is not written, and a reader that sees no tag 3
    /// leaves it at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TowerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TowerID
    {
      get { return _TowerID; }
      set { _TowerID = value; }
    }
    private int _FailCount;
    /// <summary>
    /// Setting FailCount = 3 writes key 32 followed by the single varint byte 3. Setting it to 0
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FailCount
    {
      get { return _FailCount; }
      set { _FailCount = value; }
    }
    /// <summary>
    /// Preserves unknown tags from the wire so they survive being deserialized and then serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Required tag 1, written even when 0. It comes first in the encoded request because
    /// protobuf-net orders members by tag.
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

    /// <summary>
    /// Read-only and not a ProtoMember, so it adds nothing to the encoded request.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.InfinityTowerFail; }
    }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
  {
    /// <summary>
    /// Tag 5, the first tag after the four header tags. It is omitted when 0, so a reader cannot
    /// tell a returned count of 0 from a response that left the field out.
    /// </summary>
    private int _ResultFailCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ResultFailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResultFailCount
    {
      get { return _ResultFailCount; }
      set { _ResultFailCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Required, so it is always present even when 0.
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
    /// Required and always written, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Reserve2
    {
      get { return _Reserve2; }
      set { _Reserve2 = value; }
    }

    /// <summary>
    /// Matches Request.eOperator so that both messages map to the same operation value.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.InfinityTowerFail; }
    }
  }

  }
}
