/*
 * Defines the protobuf-net wire contract for an event query. The client sends a Request that lists
 * event IDs. The reply is a Response whose Infos list holds Info entries, each with an event ID
 * and two counts. The outer EventInfo class only groups the nested types and has no serialized
 * fields of its own. Request and Response both return eOperator.EventInfo, and that value is the
 * only link between them in code. Info is plain nested data and has no eOperator.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace Protocol{
[Serializable, ProtoContract(Name=@"EventInfo")]
  public class EventInfo : IExtensible
  {
    /// <summary>
    /// Holds wire fields that match no ProtoMember here. Extensible.GetExtensionObject creates it
    /// lazily, and only when createIfMissing is true, so it stays null when nothing asks for it to
    /// be created.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Element type of Response.Infos. All three fields are marked IsRequired, so each one is
    /// written on serialization even when its value is 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Info")]
    public class Info : IExtensible
    {
      private int _EventID;
      [ProtoMember(1, IsRequired = true, Name=@"EventID", DataFormat = DataFormat.TwosComplement)]
      public int EventID
      {
        get { return _EventID; }
        set { _EventID = value; }
      }
      private int _ClearCount;
      [ProtoMember(2, IsRequired = true, Name=@"ClearCount", DataFormat = DataFormat.TwosComplement)]
      public int ClearCount
      {
        get { return _ClearCount; }
        set { _ClearCount = value; }
      }
      private int _RewardCount;
      [ProtoMember(3, IsRequired = true, Name=@"RewardCount", DataFormat = DataFormat.TwosComplement)]
      public int RewardCount
      {
        get { return _RewardCount; }
        set { _RewardCount = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible, IRequest, IProtocol
    {
      /// <summary>
      /// The list is readonly and has only a getter, so callers add IDs to it instead of assigning
      /// a new list, and protobuf-net fills this existing instance when it deserializes. The field
      /// is not marked packed, so each ID is written under its own tag-3 header.
      /// </summary>
      private readonly List<int> _EventIDs = new List<int>();
      /// <summary>
      /// Tag 3 places this after Sequence (1) and Padding (2) on the wire even though it is
      /// declared first. Tag numbers, not declaration order, fix the encoding.
      /// </summary>
      [ProtoMember(3, Name=@"EventIDs", DataFormat = DataFormat.TwosComplement)]
      public List<int> EventIDs
      {
        get { return _EventIDs; }
      }
  
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private int _Sequence;
      [ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      /// <summary>
      /// Optional with a DefaultValue of "", so the field is left out of the encoded message for as
      /// long as it stays empty.
      /// </summary>
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// This property is not a ProtoMember, so it is never serialized. It returns the same
      /// operator value as Response.eOperator.
      /// </summary>
      public eOperator eOperator {
        get { return eOperator.EventInfo; }
      }
    }
    
    [Serializable, ProtoContract(Name=@"Response")]
    public class Response : IExtensible, IResponse, IProtocol
    {
      private int _Result;
      [ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      private int _ServerTime;
      [ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      private string _Padding = "";
      [ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      private int _Reserve2;
      [ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// Uses the same get-only pattern as Request.EventIDs. Each Info is written under tag 5 as
      /// its own length-delimited sub-message, one per element. An empty list writes nothing.
      /// </summary>
      private readonly List<EventInfo.Info> _Infos = new List<EventInfo.Info>();
      [ProtoMember(5, Name=@"Infos", DataFormat = DataFormat.Default)]
      public List<EventInfo.Info> Infos
      {
        get { return _Infos; }
      }
  
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      public eOperator eOperator {
        get { return eOperator.EventInfo; }
      }
    }
  }
}
