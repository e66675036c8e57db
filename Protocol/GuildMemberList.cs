/*
 * Defines the protobuf-net contract for listing a guild's members. The Request names the guild by
 * GuildID. The Response echoes an optional GuildID and returns a Members list of Member entries.
 * Each Member carries an account ID, nickname, team level, profile, login time, member type and
 * loyalty, and all seven of those fields are required. Member is nested data only. Request and
 * Response both return eOperator.GuildMemberList.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace Protocol{
[Serializable, ProtoContract(Name=@"GuildMemberList")]
  public class GuildMemberList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [Serializable, ProtoContract(Name=@"Member")]
    public class Member : IExtensible
    {
      /// <summary>
      /// The only 64-bit field in Member. As a varint it takes from one byte up to ten bytes,
      /// depending on its value.
      /// </summary>
      private long _AccountID;
      [ProtoMember(1, IsRequired = true, Name=@"AccountID", DataFormat = DataFormat.TwosComplement)]
      public long AccountID
      {
        get { return _AccountID; }
        set { _AccountID = value; }
      }
      /// <summary>
      /// Required with no initializer, so a Member built in code starts with a null Nickname until
      /// it is set.
      /// </summary>
      private string _Nickname;
      [ProtoMember(2, IsRequired = true, Name=@"Nickname", DataFormat = DataFormat.Default)]
      public string Nickname
      {
        get { return _Nickname; }
        set { _Nickname = value; }
      }
      private int _TeamLevel;
      [ProtoMember(3, IsRequired = true, Name=@"TeamLevel", DataFormat = DataFormat.TwosComplement)]
      public int TeamLevel
      {
        get { return _TeamLevel; }
        set { _TeamLevel = value; }
      }
      private int _Profile;
      [ProtoMember(4, IsRequired = true, Name=@"Profile", DataFormat = DataFormat.TwosComplement)]
      public int Profile
      {
        get { return _Profile; }
        set { _Profile = value; }
      }
      /// <summary>
      /// Required int. The contract stores it without a declared unit or epoch.
      /// </summary>
      private int _LoginTime;
      [ProtoMember(5, IsRequired = true, Name=@"LoginTime", DataFormat = DataFormat.TwosComplement)]
      public int LoginTime
      {
        get { return _LoginTime; }
        set { _LoginTime = value; }
      }
      /// <summary>
      /// Required here at tag 6. GuildStatus.Response has a separate optional MemberType, also at
      /// tag 6, and the two contracts are independent of each other.
      /// </summary>
      private int _MemberType;
      [ProtoMember(6, IsRequired = true, Name=@"MemberType", DataFormat = DataFormat.TwosComplement)]
      public int MemberType
      {
        get { return _MemberType; }
        set { _MemberType = value; }
      }
      /// <summary>
      /// Required like every field in Member, so it is written even when it is 0.
      /// </summary>
      private int _Loyalty;
      [ProtoMember(7, IsRequired = true, Name=@"Loyalty", DataFormat = DataFormat.TwosComplement)]
      public int Loyalty
      {
        get { return _Loyalty; }
        set { _Loyalty = value; }
      }
      /// <summary>
      /// Each Member keeps its own extension object, so unknown tags inside one entry stay with
      /// that entry.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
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
      /// Required at tag 3. It is separate from the optional GuildID at tag 5 in Response.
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
        get { return eOperator.GuildMemberList; }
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
      /// Optional with default 0, so it is omitted on the wire whenever it is 0.
      /// </summary>
      private int _GuildID = default(int);
      [ProtoMember(5, IsRequired = false, Name=@"GuildID", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int GuildID
      {
        get { return _GuildID; }
        set { _GuildID = value; }
      }
      /// <summary>
      /// Each Member is written under tag 6 as its own length-delimited sub-message. An empty list
      /// writes nothing, so a reply with no members decodes the same as a reply that carries no tag
      /// 6. The list is get-only and is filled in place on deserialization.
      /// </summary>
      private readonly List<GuildMemberList.Member> _Members = new List<GuildMemberList.Member>();
      [ProtoMember(6, Name=@"Members", DataFormat = DataFormat.Default)]
      public List<GuildMemberList.Member> Members
      {
        get { return _Members; }
      }
  
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Returns the same value as Request.eOperator and is not serialized.
      /// </summary>
      public eOperator eOperator {
        get { return eOperator.GuildMemberList; }
      }
    }
  }
}
