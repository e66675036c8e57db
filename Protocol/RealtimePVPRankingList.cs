/*
 * Carries the RealtimePVPRankingList exchange. The request names a ranking mode through the nested
 * eMode enum. The response returns a repeated list of PVPRanking messages after the usual four
 * head fields. The enum's ProtoEnum values fix the number written for each mode, and the list has
 * no setter, so it is filled in place both by protobuf-net on decode and by callers before encode.
 * Request and Response both report the same eOperator code.
 */
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealtimePVPRankingList")]
  public class RealtimePVPRankingList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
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
      /// Required, so even MyLeague (0) is written. It is encoded as a varint of the enum's
      /// underlying int.
      /// </summary>
      private RealtimePVPRankingList.eMode _Mode;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public RealtimePVPRankingList.eMode Mode
      {
        get { return _Mode; }
        set { _Mode = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      public eOperator eOperator
      {
        get { return eOperator.RealtimePVPRankingList; }
      }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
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
      /// Readonly with a getter only, so protobuf-net adds decoded PVPRanking entries to this
      /// existing list rather than replacing it. Callers fill it with Add, never by assignment. An
      /// empty list writes no tag 5 at all, which is why the field carries no IsRequired flag.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PVPRanking> _PVPRankings = new global::System.Collections.Generic.List<PVPRanking>();
      [global::ProtoBuf.ProtoMember(5, Name=@"PVPRankings", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PVPRanking> PVPRankings
      {
        get { return _PVPRankings; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      public eOperator eOperator
      {
        get { return eOperator.RealtimePVPRankingList; }
      }
    }
      
    /// <summary>
    /// The Value in each ProtoEnum must equal the C# constant beside it, since that number is what
    /// goes on the wire. Renumbering a member changes what the peer receives.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eMode")]
    public enum eMode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"MyLeague", Value=0)]
      MyLeague = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Master", Value=1)]
      Master = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HoF", Value=2)]
      HoF = 2
    }
  }
}
