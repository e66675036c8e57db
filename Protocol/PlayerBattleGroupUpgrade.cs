/*
 * Defines the protobuf-net wire contracts for one operation: a Request carrying a player, a data
 * id and a Meterial inventory slot and item, and a Response reporting success, the Meterial slot's
 * remaining count and gold spent and held. Both messages reserve the low tags for a shared header
 * (Sequence and Padding on requests; Result, ServerTime, Padding and Reserve2 on responses) and
 * put the operation's fields after them. Each message also reports a fixed eOperator that is not
 * serialized. Any field a peer sends under a tag not listed here is kept in the extension object.
 */
namespace Protocol
{
  /// <summary>
  /// The outer contract holds no fields of its own beyond extension storage; it groups the Request
  /// and Response types under one name, so both can use the short contract names "Request" and
  /// "Response".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerBattleGroupUpgrade")]
  public class PlayerBattleGroupUpgrade : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public PlayerBattleGroupUpgrade() {}

    /// <summary>
    /// Explicit IExtensible member, reachable only through the interface: protobuf-net calls it to
    /// store fields with unrecognized tags, creating the holder on demand when createIfMissing is
    /// true. This lets such fields round-trip through a re-serialize instead of being dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Tags 1 and 2 are taken by the header fields declared below the payload, so payload tags
    /// start at 3. Tag numbers, not declaration order, decide the wire layout, so renumbering a
    /// member breaks compatibility with peers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Request")]
    [global::System.Serializable]
    public class Request : global::ProtoBuf.IExtensible , IRequest , IProtocol
    {
      private int _PlayerID;
      private int _DataID;
      private int _MeterialInventoryIndex;
      private int _MeterialItemID;
      private global::ProtoBuf.IExtension extensionObject;
      public Request() {}

      /// <summary>
      /// IsRequired makes protobuf-net write the field even when it is zero. TwosComplement is the
      /// plain varint form: 5 fits in one byte, while -1 takes ten bytes because negative ints are
      /// sign-extended to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID
      {
        get { return _PlayerID; }
        set { _PlayerID = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DataID
      {
        get { return _DataID; }
        set { _DataID = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MeterialInventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MeterialInventoryIndex
      {
        get { return _MeterialInventoryIndex; }
        set { _MeterialInventoryIndex = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MeterialItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MeterialItemID
      {
        get { return _MeterialItemID; }
        set { _MeterialItemID = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Declared after the payload but carries tag 1, so it is the first field written.
      /// </summary>
      private int _Sequence;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      /// <summary>
      /// The initializer matches the DefaultValue attribute, so an empty Padding is not written at
      /// all, and a reader that receives no tag 2 leaves it as "".
      /// </summary>
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Not a ProtoMember, so never written or read; it always returns the same enum member.
      /// Because the property and its type share a name, eOperator.PlayerBattleGroupUpgrade
      /// resolves to the enum's member.
      /// </summary>
      public eOperator eOperator
      {
      	get { return eOperator.PlayerBattleGroupUpgrade; }
      }
    }   

    /// <summary>
    /// Header tags 1 to 4 come first; payload fields take 5 to 10 and are all optional.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Response")]
    [global::System.Serializable]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
      private int _PlayerID;
      private bool _IsSuccess;
      private int _MeterialInventoryIndex;
      private int _MeterialResultCount;
      private int _CostGold;
      private long _ResultGold;
      private global::ProtoBuf.IExtension extensionObject;
      public Response() {}

      /// <summary>
      /// Optional with a default: a value equal to the default is left off the wire, and the reader
      /// keeps the field initializer's value. For example, IsSuccess false sends no tag 6 and still
      /// reads back as false, so the default must stay in step with the field's initial value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int PlayerID
      {
        get { return _PlayerID; }
        set { _PlayerID = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsSuccess", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
      public bool IsSuccess
      {
        get { return _IsSuccess; }
        set { _IsSuccess = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MeterialInventoryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int MeterialInventoryIndex
      {
        get { return _MeterialInventoryIndex; }
        set { _MeterialInventoryIndex = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MeterialResultCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int MeterialResultCount
      {
        get { return _MeterialResultCount; }
        set { _MeterialResultCount = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int CostGold
      {
        get { return _CostGold; }
        set { _CostGold = value; }
      }
      /// <summary>
      /// Held as long while CostGold is int; the DefaultValue is cast to long so that its type
      /// matches the property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)0)]
      public long ResultGold
      {
        get { return _ResultGold; }
        set { _ResultGold = value; }
      }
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
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Required, so it is written on every response even when it holds 0.
      /// </summary>
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      public eOperator eOperator
      {
      	get { return eOperator.PlayerBattleGroupUpgrade; }
      }
    }
  }
}
