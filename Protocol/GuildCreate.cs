/*
 * Defines the protobuf-net contract for creating a guild. The Request carries the name,
 * introduction, join type, emblem and language. The Response carries a result code plus an
 * optional ResultGold and GuildID. GuildCreate itself only groups the two nested types, and both
 * of them return eOperator.GuildCreate. Fields marked IsRequired are always written. Optional
 * fields with a DefaultValue are left out of the encoding while they hold that default, so a
 * reader cannot tell a 0 that was sent from a field that was absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol{
[Serializable, ProtoContract(Name=@"GuildCreate")]
  public class GuildCreate : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible, IRequest, IProtocol
    {
      /// <summary>
      /// Sequence at tag 1 and Padding at tag 2 open every Request type in this namespace. The
      /// operation's own fields begin at tag 3.
      /// </summary>
      private int _Sequence;
      [ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Required but has no initializer, so it is null until the caller sets it. Introduction
      /// below behaves the same way.
      /// </summary>
      private string _Name;
      [ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      private string _Introduction;
      [ProtoMember(4, IsRequired = true, Name=@"Introduction", DataFormat = DataFormat.Default)]
      public string Introduction
      {
        get { return _Introduction; }
        set { _Introduction = value; }
      }
      /// <summary>
      /// The contract carries this as a plain int and defines no meaning for its values.
      /// </summary>
      private int _MemberJoinType;
      [ProtoMember(5, IsRequired = true, Name=@"MemberJoinType", DataFormat = DataFormat.TwosComplement)]
      public int MemberJoinType
      {
        get { return _MemberJoinType; }
        set { _MemberJoinType = value; }
      }
      private int _Emblem;
      [ProtoMember(6, IsRequired = true, Name=@"Emblem", DataFormat = DataFormat.TwosComplement)]
      public int Emblem
      {
        get { return _Emblem; }
        set { _Emblem = value; }
      }
      /// <summary>
      /// DataFormat.TwosComplement writes a plain varint. A non-negative value such as 3 takes one
      /// byte, while a negative value such as -1 takes ten bytes on the wire.
      /// </summary>
      private int _Language;
      [ProtoMember(7, IsRequired = true, Name=@"Language", DataFormat = DataFormat.TwosComplement)]
      public int Language
      {
        get { return _Language; }
        set { _Language = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      public eOperator eOperator {
        get { return eOperator.GuildCreate; }
      }
    }
    
    /// <summary>
    /// Result, ServerTime, Padding and Reserve2 take tags 1 to 4, as in every Response type here.
    /// The fields specific to this operation start at tag 5.
    /// </summary>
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
      /// A 64-bit value encoded as a varint like the ints in this file. While it is 0 it is
      /// omitted, so the receiver decodes it as 0 either way.
      /// </summary>
      private long _ResultGold = default(long);
      [ProtoMember(5, IsRequired = false, Name=@"ResultGold", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long ResultGold
      {
        get { return _ResultGold; }
        set { _ResultGold = value; }
      }
      /// <summary>
      /// Optional, so a response that leaves out tag 6 deserializes with GuildID 0.
      /// </summary>
      private int _GuildID = default(int);
      [ProtoMember(6, IsRequired = false, Name=@"GuildID", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int GuildID
      {
        get { return _GuildID; }
        set { _GuildID = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Returns the same operator value as Request.eOperator. It has no ProtoMember, so it is
      /// never written to the wire.
      /// </summary>
      public eOperator eOperator {
        get { return eOperator.GuildCreate; }
      }
    }
  }

}
