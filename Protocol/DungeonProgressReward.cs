/*
 * Defines the protobuf-net wire contracts for the DungeonProgressReward operation. The Request
 * carries a reward ID and an optional selection. The Response carries the outcome, optional
 * embedded result objects, and gold and ruby amounts. The outer class has no data of its own and
 * only groups the two nested messages. Both nested classes report the same eOperator value, which
 * is how the pair is tied to one operation. That property is not a ProtoMember, so it never goes
 * on the wire. Header fields take the low tags: 1–2 in the request and 1–4 in the response. The
 * operation's own fields follow them.
 */
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonProgressReward")]
  public class DungeonProgressReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this contract does not declare, so they are
    /// written back out when the object is serialized again. GetExtensionObject creates the store
    /// lazily, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public DungeonProgressReward() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// The order of members in the source does not decide the wire layout. protobuf-net emits
    /// members by tag, so Sequence (1) and Padding (2) go before RewardID (3) and SelectedID (4).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
  {
    private int _RewardID;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement is a plain
    /// varint: 150 takes two bytes and a negative ID takes ten. The key byte for tag 3 as a varint
    /// is (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardID
    {
      get { return _RewardID; }
      set { _RewardID = value; }
    }
    private int _SelectedID;
    /// <summary>
    /// Optional. When SelectedID equals its DefaultValue of 0 it is left off the wire, and a reader
    /// that finds no tag 4 keeps the field at 0. A sent 0 and an unsent value therefore look the
    /// same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SelectedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SelectedID
    {
      get { return _SelectedID; }
      set { _SelectedID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private int _Sequence;
    /// <summary>
    /// Tag 1 and required, so it is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sequence
    {
      get { return _Sequence; }
      set { _Sequence = value; }
    }
    /// <summary>
    /// Initialised to "" so that an unset Padding matches DefaultValue("") and is omitted. A
    /// non-empty string goes out length-delimited under key (2 &lt;&lt; 3) | 2 = 18.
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
    /// Read-only and not a ProtoMember, so the serializer ignores it. It gives the operation for a
    /// message instance without any data being sent.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.DungeonProgressReward; }
    }
  }

    /// <summary>
    /// Tags 1–4 are the shared header and tags 5–13 hold this operation's results. All of 5–13 are
    /// optional, so a response may consist of the header alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
  {
    private int _RewardID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardID
    {
      get { return _RewardID; }
      set { _RewardID = value; }
    }
    private Item _ResultItem = default(Item);
    /// <summary>
    /// Item, PlayerAdd and Sealedbox are embedded messages. A null reference writes nothing, and a
    /// reader that sees no tag 6, 7 or 8 leaves that property null, so consumers must check each
    /// one for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Item ResultItem
    {
      get { return _ResultItem; }
      set { _ResultItem = value; }
    }
    private PlayerAdd _ResultPlayer = default(PlayerAdd);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerAdd ResultPlayer
    {
      get { return _ResultPlayer; }
      set { _ResultPlayer = value; }
    }
    private Sealedbox _ResultSealedbox = default(Sealedbox);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultSealedbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sealedbox ResultSealedbox
    {
      get { return _ResultSealedbox; }
      set { _ResultSealedbox = value; }
    }
    private int _RewardGold;
    /// <summary>
    /// Omitted when 0, like every optional int here. A RewardGold of 500 is written as key 72
    /// followed by two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardGold
    {
      get { return _RewardGold; }
      set { _RewardGold = value; }
    }
    private long _ResultGold;
    /// <summary>
    /// A long, unlike RewardGold, so it can hold values above int.MaxValue (2,147,483,647). As a
    /// varint it is dropped at 0 and otherwise grows with the size of the number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ResultGold
    {
      get { return _ResultGold; }
      set { _ResultGold = value; }
    }
    private int _RewardRuby;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RewardRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardRuby
    {
      get { return _RewardRuby; }
      set { _RewardRuby = value; }
    }
    private int _ResultCashRuby;
    /// <summary>
    /// ResultCashRuby and ResultEventRuby are separate optional ints under tags 12 and 13. Each is
    /// omitted independently when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResultCashRuby
    {
      get { return _ResultCashRuby; }
      set { _ResultCashRuby = value; }
    }
    private int _ResultEventRuby;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResultEventRuby
    {
      get { return _ResultEventRuby; }
      set { _ResultEventRuby = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private int _Result;
    /// <summary>
    /// Result and ServerTime are required, so both are written even when 0.
    /// </summary>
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
    /// Required, unlike Padding. Every response therefore spends at least two bytes on it: key 32
    /// plus one varint byte for 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Reserve2
    {
      get { return _Reserve2; }
      set { _Reserve2 = value; }
    }

    /// <summary>
    /// Returns the same enum value as Request.eOperator, which pairs the two classes.
    /// </summary>
    public Protocol.eOperator eOperator
    {
      get { return Protocol.eOperator.DungeonProgressReward; }
    }
  }

  }
}
