/*
 * Holds the RealtimePVPInfo request and response contracts. The request carries just a sequence
 * number and padding. The response returns league, division, ranking, the win and loss record,
 * streak, points, match count, a reward standing with a taken flag, and a server address and port.
 * All of these are flat scalars or strings at tags 5 to 18, placed after the four required head
 * tags that every Response here shares. Every field after tag 4 is optional with a zero, false or
 * empty default, so a receiver cannot tell a real zero from a field the sender omitted.
 */
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealtimePVPInfo")]
  public class RealtimePVPInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With createIfMissing false, GetExtensionObject returns the current holder as it is, which
    /// may be null if no unknown field was read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
      /// <summary>
      /// Tag numbers restart at 1 in each nested class, because each one is a separate protobuf
      /// message.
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
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      public eOperator eOperator
      {
        get { return eOperator.RealtimePVPInfo; }
      }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
      /// <summary>
      /// The first four tags are the same as in the other Response classes here: Result,
      /// ServerTime, Padding and Reserve2, in that tag order, with all but Padding required.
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
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// League, Division and Ranking at tags 5 to 7 pair by name with RewardLeague, RewardDivision
      /// and RewardRanking at tags 13 to 15. The two sets are separate fields, and nothing here
      /// keeps them consistent.
      /// </summary>
      private int _League;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"League", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int League
      {
        get { return _League; }
        set { _League = value; }
      }
      private int _Division;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Division", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int Division
      {
        get { return _Division; }
        set { _Division = value; }
      }
      private int _Ranking;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int Ranking
      {
        get { return _Ranking; }
        set { _Ranking = value; }
      }
      /// <summary>
      /// Win and Lose are int varints that default to 0. For example, a record with no losses sends
      /// no tag 9 at all.
      /// </summary>
      private int _Win;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int Win
      {
        get { return _Win; }
        set { _Win = value; }
      }
      private int _Lose;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int Lose
      {
        get { return _Lose; }
        set { _Lose = value; }
      }
      private int _Streak;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int Streak
      {
        get { return _Streak; }
        set { _Streak = value; }
      }
      private int _Point;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int Point
      {
        get { return _Point; }
        set { _Point = value; }
      }
      /// <summary>
      /// MatchCount is its own field, and nothing here enforces any relation between it and Win
      /// plus Lose.
      /// </summary>
      private int _MatchCount;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MatchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int MatchCount
      {
        get { return _MatchCount; }
        set { _MatchCount = value; }
      }
      private int _RewardLeague;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RewardLeague", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int RewardLeague
      {
        get { return _RewardLeague; }
        set { _RewardLeague = value; }
      }
      private int _RewardDivision;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RewardDivision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int RewardDivision
      {
        get { return _RewardDivision; }
        set { _RewardDivision = value; }
      }
      private int _RewardRanking;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"RewardRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int RewardRanking
      {
        get { return _RewardRanking; }
        set { _RewardRanking = value; }
      }
      /// <summary>
      /// A bool under DataFormat.Default is encoded as a varint of 0 or 1. With
      /// DefaultValue(false), only a true value is written.
      /// </summary>
      private bool _RewardTake;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"RewardTake", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool RewardTake
      {
        get { return _RewardTake; }
        set { _RewardTake = value; }
      }
      /// <summary>
      /// A plain string that defaults to the empty string. Nothing here checks its form, and an
      /// absent tag 17 leaves it empty rather than null.
      /// </summary>
      private string _ServerIP = "";
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string ServerIP
      {
        get { return _ServerIP; }
        set { _ServerIP = value; }
      }
      /// <summary>
      /// Stored as an int rather than a 16-bit type, so any int value can arrive. A value of 0
      /// means the port was either not sent or sent as 0.
      /// </summary>
      private int _ServerPort;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public int ServerPort
      {
        get { return _ServerPort; }
        set { _ServerPort = value; }
      }
      /// <summary>
      /// Unknown tags from the peer land here and are written back out if this Response is encoded
      /// again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      public eOperator eOperator
      {
        get { return eOperator.RealtimePVPInfo; }
      }
    }
  }
}
