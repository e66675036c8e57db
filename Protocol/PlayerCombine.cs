/*
 * Describes the protobuf-net messages for combining two players. The Request embeds two
 * PlayerCombineInfo sub-messages, each a player id, a data id and a level, together with a
 * material item index and a correction point. The Response returns a PlayerAdd result, gold cost
 * and balance, correction point values, the material's remaining count, and a list of player ids.
 * As with the other operations, requests begin with Sequence and Padding at tags 1 and 2, and
 * responses begin with Result, ServerTime, Padding and Reserve2 at tags 1 to 4. A non-serialized
 * eOperator property fixes the operation for both messages.
 */
namespace Protocol
{
  /// <summary>
  /// Container contract with only extension storage; its nested types carry the data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerCombine")]
  public class PlayerCombine : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public PlayerCombine() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Sub-message with three required ints at tags 1 to 3, so all three are written even when
    /// zero. Inside the Request it is encoded as a length-delimited block.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="PlayerCombineInfo")]
    [global::System.Serializable]
    public class PlayerCombineInfo : global::ProtoBuf.IExtensible
    {
      private int _PlayerID;
      private int _DataID;
      private int _Level;
      private global::ProtoBuf.IExtension extensionObject;
      public PlayerCombineInfo() {}

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID
      {
        get { return _PlayerID; }
        set { _PlayerID = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DataID
      {
        get { return _DataID; }
        set { _DataID = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      /// <summary>
      /// Keeps unknown-tag fields so they survive a read and a re-write of this sub-message.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Payload tags start at 3 because the header fields declared at the end of the class take 1
    /// and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Request")]
    [global::System.Serializable]
    public class Request : global::ProtoBuf.IExtensible , IRequest , IProtocol
    {
      private PlayerCombineInfo _PlayerCombineA;
      private PlayerCombineInfo _PlayerCombineB;
      private int _MaterialItemIndex;
      private int _CurrentCorrectionPoint;
      private global::ProtoBuf.IExtension extensionObject;
      public Request() {}

      /// <summary>
      /// DataFormat.Default on a class-typed member makes protobuf-net encode the PlayerCombineInfo
      /// as a nested message under tag 3; PlayerCombineB goes the same way under tag 4.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerCombineA", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public PlayerCombineInfo PlayerCombineA
      {
        get { return _PlayerCombineA; }
        set { _PlayerCombineA = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlayerCombineB", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public PlayerCombineInfo PlayerCombineB
      {
        get { return _PlayerCombineB; }
        set { _PlayerCombineB = value; }
      }
      /// <summary>
      /// Required varint, written even when it is zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MaterialItemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MaterialItemIndex
      {
        get { return _MaterialItemIndex; }
        set { _MaterialItemIndex = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CurrentCorrectionPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CurrentCorrectionPoint
      {
        get { return _CurrentCorrectionPoint; }
        set { _CurrentCorrectionPoint = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Header field at tag 1, declared below the payload; only the tag fixes its place on the
      /// wire.
      /// </summary>
      private int _Sequence;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Carries no ProtoMember, so it is not part of the message and only names the operation in
      /// code.
      /// </summary>
      public eOperator eOperator
      {
      	get { return eOperator.PlayerCombine; }
      }
    }   

    /// <summary>
    /// Payload tags run from 5 to 13 and follow the four header fields; apart from the list, every
    /// payload member is optional.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Response")]
    [global::System.Serializable]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
      private PlayerAdd _ResultPlayer;
      private int _CostGold;
      private long _ResultGold;
      private int _CorrectionTypeID;
      private int _ResultCorrectionPoint;
      private int _GetCorrectionPoint;
      private int _MaterialItemIndex;
      private int _ResultMaterialItemCount;
      /// <summary>
      /// Readonly and created up front, so the list is never null and the same instance lives as
      /// long as the message; callers fill it through Add rather than by assignment.
      /// </summary>
      private readonly System.Collections.Generic.List<int> _UsePlayerIDs = new System.Collections.Generic.List<int>();
      private global::ProtoBuf.IExtension extensionObject;
      public Response() {}

      /// <summary>
      /// Getter only: when reading, protobuf-net appends into this existing list. The member is a
      /// repeated field without packing, so each id goes out as its own tag-5 varint. For example,
      /// [7, 9] is written as two tag-5 entries, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"UsePlayerIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> UsePlayerIDs
      {
        get { return _UsePlayerIDs; }
      }
      /// <summary>
      /// The null default means no ResultPlayer sends no tag 6, and the reader leaves the property
      /// null, so consumers must check for null before use.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
      public PlayerAdd ResultPlayer
      {
        get { return _ResultPlayer; }
        set { _ResultPlayer = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int CostGold
      {
        get { return _CostGold; }
        set { _CostGold = value; }
      }
      /// <summary>
      /// Long, unlike the int CostGold beside it; the (long)0 default matches that type.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)0)]
      public long ResultGold
      {
        get { return _ResultGold; }
        set { _ResultGold = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CorrectionTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int CorrectionTypeID
      {
        get { return _CorrectionTypeID; }
        set { _CorrectionTypeID = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultCorrectionPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int ResultCorrectionPoint
      {
        get { return _ResultCorrectionPoint; }
        set { _ResultCorrectionPoint = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"GetCorrectionPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int GetCorrectionPoint
      {
        get { return _GetCorrectionPoint; }
        set { _GetCorrectionPoint = value; }
      }
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MaterialItemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int MaterialItemIndex
      {
        get { return _MaterialItemIndex; }
        set { _MaterialItemIndex = value; }
      }
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ResultMaterialItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
      public int ResultMaterialItemCount
      {
        get { return _ResultMaterialItemCount; }
        set { _ResultMaterialItemCount = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Header fields at tags 1, 2 and 4 are required and always written; Padding at tag 3 is
      /// omitted while empty.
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
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      public eOperator eOperator
      {
      	get { return eOperator.PlayerCombine; }
      }
    }
  }
}
