/*
 * Defines the protobuf-net contract for querying guild status. The Request carries only the common
 * Sequence and Padding fields and names no guild. The Response adds four optional ints: GuildID,
 * MemberType, AttendanceTime and JoinAvailableTime. Both nested types return
 * eOperator.GuildStatus.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol{
[Serializable, ProtoContract(Name=@"GuildStatus")]
  public class GuildStatus : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Has no fields beyond Sequence and Padding. The extension object is declared first here,
    /// which has no effect on the encoding, because only the ProtoMember tags decide it.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible, IRequest, IProtocol
    {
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
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      public eOperator eOperator {
        get { return eOperator.GuildStatus; }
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
      /// This field and the three that follow are optional with default 0. A response that carries
      /// only tags 1 to 4 decodes with all four of them as 0.
      /// </summary>
      private int _GuildID = default(int);
      [ProtoMember(5, IsRequired = false, Name=@"GuildID", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int GuildID
      {
        get { return _GuildID; }
        set { _GuildID = value; }
      }
      private int _MemberType = default(int);
      [ProtoMember(6, IsRequired = false, Name=@"MemberType", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int MemberType
      {
        get { return _MemberType; }
        set { _MemberType = value; }
      }
      /// <summary>
      /// A plain int at tag 7. The contract gives it no unit, and it is omitted while it is 0.
      /// </summary>
      private int _AttendanceTime = default(int);
      [ProtoMember(7, IsRequired = false, Name=@"AttendanceTime", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int AttendanceTime
      {
        get { return _AttendanceTime; }
        set { _AttendanceTime = value; }
      }
      /// <summary>
      /// Optional at tag 8 with default 0. Like the other fields here, a 0 is never written, so it
      /// reads back as 0 whether it was sent or not.
      /// </summary>
      private int _JoinAvailableTime = default(int);
      [ProtoMember(8, IsRequired = false, Name=@"JoinAvailableTime", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int JoinAvailableTime
      {
        get { return _JoinAvailableTime; }
        set { _JoinAvailableTime = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Matches Request.eOperator and is not a ProtoMember, so it is never serialized.
      /// </summary>
      public eOperator eOperator {
        get { return eOperator.GuildStatus; }
      }
    }
  }
}
