/*
 * Defines the protobuf-net contract for looking up one guild. The Request names a guild by
 * GuildID. The Response can carry a MyGuild flag, the GuildID, emblem, level, point, name,
 * announcement, introduction, join type and a list of skill ints. Every Response field after
 * Reserve2 is optional with a default. A sparse reply therefore decodes to 0, false, empty strings
 * and an empty list, never to null. Both nested types return eOperator.GuildInfo.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace Protocol{
[Serializable, ProtoContract(Name=@"GuildInfo")]
  public class GuildInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible, IRequest, IProtocol
    {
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
      /// Required in the request at tag 3. The Response carries its own optional GuildID at tag 6.
      /// </summary>
      private int _GuildID;
      [ProtoMember(3, IsRequired = true, Name=@"GuildID", DataFormat = DataFormat.TwosComplement)]
      public int GuildID
      {
        get { return _GuildID; }
        set { _GuildID = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      public eOperator eOperator {
        get { return eOperator.GuildInfo; }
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
      /// A bool with DataFormat.Default is written as a one-byte varint, 0 or 1. While it is false
      /// it is not written at all.
      /// </summary>
      private bool _MyGuild = default(bool);
      [ProtoMember(5, IsRequired = false, Name=@"MyGuild", DataFormat = DataFormat.Default)]
      [DefaultValue(default(bool))]
      public bool MyGuild
      {
        get { return _MyGuild; }
        set { _MyGuild = value; }
      }
      /// <summary>
      /// Optional with default 0. The receiver cannot tell an omitted GuildID from an explicit 0.
      /// </summary>
      private int _GuildID = default(int);
      [ProtoMember(6, IsRequired = false, Name=@"GuildID", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int GuildID
      {
        get { return _GuildID; }
        set { _GuildID = value; }
      }
      private int _Emblem = default(int);
      [ProtoMember(7, IsRequired = false, Name=@"Emblem", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Emblem
      {
        get { return _Emblem; }
        set { _Emblem = value; }
      }
      private int _Level = default(int);
      [ProtoMember(8, IsRequired = false, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      private int _Point = default(int);
      [ProtoMember(9, IsRequired = false, Name=@"Point", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Point
      {
        get { return _Point; }
        set { _Point = value; }
      }
      /// <summary>
      /// Unlike GuildCreate.Request.Name, this field starts as "" rather than null and is optional.
      /// A response without tag 10 therefore yields an empty string.
      /// </summary>
      private string _Name = "";
      [ProtoMember(10, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      private string _Announce = "";
      [ProtoMember(11, IsRequired = false, Name=@"Announce", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string Announce
      {
        get { return _Announce; }
        set { _Announce = value; }
      }
      /// <summary>
      /// Starts as "" and is omitted while empty. This differs from the required Introduction in
      /// GuildCreate.Request, which starts as null.
      /// </summary>
      private string _Introduction = "";
      [ProtoMember(12, IsRequired = false, Name=@"Introduction", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string Introduction
      {
        get { return _Introduction; }
        set { _Introduction = value; }
      }
      /// <summary>
      /// Optional int at tag 13. It is 0 when absent, and the contract defines no meaning for its
      /// values.
      /// </summary>
      private int _JoinType = default(int);
      [ProtoMember(13, IsRequired = false, Name=@"JoinType", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int JoinType
      {
        get { return _JoinType; }
        set { _JoinType = value; }
      }
      /// <summary>
      /// A get-only list that is filled in place on deserialization. It is not packed, so three
      /// skills encode as three separate tag-14 varints rather than one length-prefixed block.
      /// </summary>
      private readonly List<int> _Skills = new List<int>();
      [ProtoMember(14, Name=@"Skills", DataFormat = DataFormat.TwosComplement)]
      public List<int> Skills
      {
        get { return _Skills; }
      }
  
      /// <summary>
      /// Stores any tags this contract does not declare. It is created only on request through
      /// GetExtensionObject(true).
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Returns the same value as Request.eOperator. It is not a ProtoMember, so it does not
      /// appear on the wire.
      /// </summary>
      public eOperator eOperator {
        get { return eOperator.GuildInfo; }
      }
    }
  }
}
