/*
 * Defines the wire messages for guild PVP operations as protobuf-net contracts. The operations are
 * deploying a defender to a territory slot, applying for PVP, and fetching contributions, current
 * rankings, previous rankings and history. Each outer class groups a nested Request and Response
 * and holds no data of its own beyond the extension hook. Every Request starts with Sequence and
 * Padding in fields 1 and 2, and every Response starts with Result, ServerTime, Padding and
 * Reserve2 in fields 1 to 4, so operation data begins at field 3 in requests and at field 5 in
 * responses. Each Request and Response also reports a fixed eOperator value that is not
 * serialized, so the operation comes from the message's type and not from its encoded bytes.
 */
namespace Protocol {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using Binary;
  using ActionDelegate;
  using PDefine;

  /// <summary>
  /// Outer container for the defender deployment pair. It declares no ProtoMember, so an instance
  /// of it serializes as an empty message apart from any extension data.
  /// </summary>
  [global::System.Serializable][global::ProtoBuf.ProtoContract(Name="GuildDefenderDeploy")]
  public class GuildDefenderDeploy : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that this contract does not declare, so that protobuf-net
    /// can write them back out when the message is serialized again. It stays null until
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public GuildDefenderDeploy() {}

    /// <summary>
    /// Hands the field by ref to Extensible.GetExtensionObject, which can create and store the
    /// extension lazily. With createIfMissing false the result can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Request to place a player into a slot of a territory. Its own fields are numbered 3 to 5
    /// because fields 1 and 2 are the shared Sequence and Padding header.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Request")]
    public class Request : global::ProtoBuf.IExtensible , IRequest, IProtocol
    {
      /// <summary>
      /// All three ints start at 0. Because their members are required, a value left unset is still
      /// sent as an explicit 0.
      /// </summary>
      private int _TerritoryID;
      private int _PlayerID;
      private int _SlotIndex;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";
      public Request() {}
      /// <summary>
      /// Required fields are always written, even when the value is 0, so the receiver sees an
      /// explicit 0 rather than an absent field. TwosComplement is the ordinary varint int32
      /// encoding: small non-negative ids take one or two bytes, but any negative value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TerritoryID
      {
        get { return _TerritoryID; }
        set { _TerritoryID = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID
      {
        get { return _PlayerID; }
        set { _PlayerID = value; }
      }
      /// <summary>
      /// Nothing here checks the range of the slot index, so any int is sent as it stands.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="SlotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SlotIndex
      {
        get { return _SlotIndex; }
        set { _SlotIndex = value; }
      }
      /// <summary>
      /// Each nested message keeps its own extension field, separate from the outer class's,
      /// because protobuf-net treats Request and Response as independent messages.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Field 1 of every request in this file. Nothing in these contracts assigns or checks it, so
      /// it stays 0 unless the caller sets it before sending.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      /// <summary>
      /// Optional with a DefaultValue of "", so protobuf-net leaves the field out when Padding is
      /// empty. The "" initializer on the backing field matches that default, so a message decoded
      /// without field 2 also reads back as "" rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Not a ProtoMember, so it never goes on the wire. It returns a constant that ties this
      /// class to its operation, and the Response of the same pair returns the same constant.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildDefenderDeploy; } }
    }

    /// <summary>
    /// Reply to a deployment. It carries TerritoryID, PlayerID and SlotIndex as the request does,
    /// plus PlayerDataID, in fields 5 to 8 after the four shared response header fields.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Response")]
    public class Response : global::ProtoBuf.IExtensible , IResponse, IProtocol
    {
      /// <summary>
      /// Field order in the class does not set wire order: protobuf-net writes members by their
      /// field numbers, so TerritoryID is encoded after Result, ServerTime, Padding and Reserve2.
      /// </summary>
      private int _TerritoryID;
      private int _PlayerID;
      private int _PlayerDataID;
      private int _SlotIndex;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      private string _Padding = "";
      public Response() {}
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TerritoryID
      {
        get { return _TerritoryID; }
        set { _TerritoryID = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID
      {
        get { return _PlayerID; }
        set { _PlayerID = value; }
      }
      /// <summary>
      /// PlayerDataID has no counterpart in the request and sits between PlayerID and SlotIndex by
      /// field number. Renumbering any of fields 5 to 8 would misalign them with any peer that
      /// still uses the old numbers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="PlayerDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerDataID
      {
        get { return _PlayerDataID; }
        set { _PlayerDataID = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="SlotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SlotIndex
      {
        get { return _SlotIndex; }
        set { _SlotIndex = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Field 1 of every response in this file, and it is always written. What its values mean is
      /// not defined in this file.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      /// <summary>
      /// A plain int32, so it holds a 32-bit time value. Its unit and epoch are not defined here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      /// <summary>
      /// Padding is field 3 in responses but field 2 in requests, so the two header layouts differ
      /// and must not be mixed up when adding fields.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Reserve2 is required even though nothing here gives it a meaning, so every response spends
      /// at least two bytes on it: one tag byte and one zero varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// Same constant as the Request, so a deployment's request and response are matched by
      /// operator and not by class.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildDefenderDeploy; } }
    }

  }


  /// <summary>
  /// Container for the PVP application pair. Its only payload is the PVPApply flag, which is
  /// required in the request and optional in the response.
  /// </summary>
  [global::System.Serializable][global::ProtoBuf.ProtoContract(Name="GuildPVPApply")]
  public class GuildPVPApply : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public GuildPVPApply() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Request")]
    public class Request : global::ProtoBuf.IExtensible , IRequest, IProtocol
    {
      /// <summary>
      /// The bool starts false, and the required member still writes that false explicitly.
      /// </summary>
      private bool _PVPApply;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";
      public Request() {}
      /// <summary>
      /// A required bool is written as a varint 0 or 1 even when it is false, so the request always
      /// states the flag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="PVPApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool PVPApply
      {
        get { return _PVPApply; }
        set { _PVPApply = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPApply; } }
    }

    /// <summary>
    /// Response to the application. It carries the shared response header plus PVPApply at field 5.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Response")]
    public class Response : global::ProtoBuf.IExtensible , IResponse, IProtocol
    {
      private bool _PVPApply;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      private string _Padding = "";
      public Response() {}
      /// <summary>
      /// Optional with a default of false, so a false value is left out on write and a missing
      /// field decodes as false. A receiver therefore cannot tell a false flag from one that was
      /// never sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="PVPApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool PVPApply
      {
        get { return _PVPApply; }
        set { _PVPApply = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// Same operator constant as GuildPVPApply.Request.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPApply; } }
    }

  }


  /// <summary>
  /// Container for the contribution query. The Request has nothing beyond the shared header, and
  /// the Response returns a list of per-account scores.
  /// </summary>
  [global::System.Serializable][global::ProtoBuf.ProtoContract(Name="GuildPVPContribution")]
  public class GuildPVPContribution : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public GuildPVPContribution() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// One account's entry in the contribution list. It is not an IRequest or IResponse and is only
    /// sent inside Response.Contributions, as a length-prefixed sub-message.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Contribution")]
    public class Contribution : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// AccountID is a 64-bit value, unlike the int ids elsewhere in this file. With varint
      /// encoding, small positive ids still take only a few bytes.
      /// </summary>
      private long _AccountID;
      private int _SeasonScore;
      private global::ProtoBuf.IExtension extensionObject;
      public Contribution() {}
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long AccountID
      {
        get { return _AccountID; }
        set { _AccountID = value; }
      }
      /// <summary>
      /// SeasonScore is required, so a zero score is still written. A negative score would take ten
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SeasonScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SeasonScore
      {
        get { return _SeasonScore; }
        set { _SeasonScore = value; }
      }
      /// <summary>
      /// Entries keep their own unknown fields, so list items that are decoded and then re-encoded
      /// do not lose them.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Header-only request: Sequence and Padding are its only fields, so its encoded size depends
    /// only on those two values.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Request")]
    public class Request : global::ProtoBuf.IExtensible , IRequest, IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";
      public Request() {}
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Operator constant shared with the matching Response.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPContribution; } }
    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Response")]
    public class Response : global::ProtoBuf.IExtensible , IResponse, IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      /// <summary>
      /// Readonly and created at construction, so Contributions is never null. Because the property
      /// has no setter, protobuf-net fills this existing list on decode instead of replacing it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::Protocol.GuildPVPContribution.Contribution> _Contributions = new global::System.Collections.Generic.List<global::Protocol.GuildPVPContribution.Contribution>();
      private string _Padding = "";
      public Response() {}
      /// <summary>
      /// Repeated field 5 with no IsRequired flag. Each element is written as its own
      /// length-prefixed field-5 entry, in list order, and an empty list writes nothing at all.
      /// Decoding into an instance that already holds entries adds to them rather than clearing
      /// them first.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name="Contributions", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::Protocol.GuildPVPContribution.Contribution> Contributions
      {
        get { return _Contributions; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// Same operator constant as the contribution Request.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPContribution; } }
    }

  }


  /// <summary>
  /// Container for the ranking query. Its Request has only the shared header, and its Response
  /// carries one optional MyRanking entry and a Rankings list, both of type GuildPVPRankingInfo.
  /// </summary>
  [global::System.Serializable][global::ProtoBuf.ProtoContract(Name="GuildPVPRanking")]
  public class GuildPVPRanking : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public GuildPVPRanking() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Request")]
    public class Request : global::ProtoBuf.IExtensible , IRequest, IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";
      public Request() {}
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Operator constant that distinguishes this request from the identically shaped
      /// GuildPVPPrevRanking request.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPRanking; } }
    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Response")]
    public class Response : global::ProtoBuf.IExtensible , IResponse, IProtocol
    {
      /// <summary>
      /// Starts as null and stays null when the reply leaves out field 5.
      /// </summary>
      private global::Protocol.GuildPVPRankingInfo _MyRanking;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      /// <summary>
      /// Readonly list created up front, so Rankings is never null and decoding fills it in place.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::Protocol.GuildPVPRankingInfo> _Rankings = new global::System.Collections.Generic.List<global::Protocol.GuildPVPRankingInfo>();
      private string _Padding = "";
      public Response() {}
      /// <summary>
      /// Optional message with a DefaultValue of null. A null MyRanking is not written, and a reply
      /// without field 5 leaves it null, so readers must check it for null before use.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="MyRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::Protocol.GuildPVPRankingInfo MyRanking
      {
        get { return _MyRanking; }
        set { _MyRanking = value; }
      }
      /// <summary>
      /// Repeated field 6, written as one length-prefixed entry per item in list order. An empty
      /// list writes nothing, and there is no setter, so callers change the contents of the
      /// returned list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name="Rankings", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::Protocol.GuildPVPRankingInfo> Rankings
      {
        get { return _Rankings; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// Same operator constant as the ranking Request.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPRanking; } }
    }

  }


  /// <summary>
  /// Same layout as GuildPVPRanking, field for field. Only the contract name and the eOperator
  /// value differ, so the two messages are told apart by operator, and their bytes alone would be
  /// indistinguishable.
  /// </summary>
  [global::System.Serializable][global::ProtoBuf.ProtoContract(Name="GuildPVPPrevRanking")]
  public class GuildPVPPrevRanking : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public GuildPVPPrevRanking() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Request")]
    public class Request : global::ProtoBuf.IExtensible , IRequest, IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";
      public Request() {}
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Operator constant that separates this request from the current-ranking request.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPPrevRanking; } }
    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Response")]
    public class Response : global::ProtoBuf.IExtensible , IResponse, IProtocol
    {
      /// <summary>
      /// Null unless field 5 is present in the decoded reply or the sender sets it.
      /// </summary>
      private global::Protocol.GuildPVPRankingInfo _MyRanking;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      /// <summary>
      /// Never null; decoding appends entries into this list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::Protocol.GuildPVPRankingInfo> _Rankings = new global::System.Collections.Generic.List<global::Protocol.GuildPVPRankingInfo>();
      private string _Padding = "";
      public Response() {}
      /// <summary>
      /// Same null rule as GuildPVPRanking.Response.MyRanking: absent on the wire means null here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="MyRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::Protocol.GuildPVPRankingInfo MyRanking
      {
        get { return _MyRanking; }
        set { _MyRanking = value; }
      }
      /// <summary>
      /// Repeated field 6; an empty list is not written and decodes back as an empty list, not
      /// null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name="Rankings", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::Protocol.GuildPVPRankingInfo> Rankings
      {
        get { return _Rankings; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// Operator constant for the previous-ranking pair.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPPrevRanking; } }
    }

  }


  /// <summary>
  /// Container for the history query. Its Request is header-only, and its Response returns a list
  /// of GuildHistory entries.
  /// </summary>
  [global::System.Serializable][global::ProtoBuf.ProtoContract(Name="GuildPVPHistory")]
  public class GuildPVPHistory : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public GuildPVPHistory() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// One entry of the history list, made up of guild identity fields and two result values. All
    /// six fields are required, so each entry always encodes every field.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="GuildHistory")]
    public class GuildHistory : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The int fields start at 0 and, being required, are sent as 0 when left unset.
      /// </summary>
      private int _GuildID;
      private int _Emblem;
      private int _Level;
      /// <summary>
      /// Unlike the Padding fields, Name has no initializer, so it is null until it is set or
      /// decoded.
      /// </summary>
      private string _Name;
      private int _PVPResult;
      private int _TakePoint;
      private global::ProtoBuf.IExtension extensionObject;
      public GuildHistory() {}
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int GuildID
      {
        get { return _GuildID; }
        set { _GuildID = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Emblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Emblem
      {
        get { return _Emblem; }
        set { _Emblem = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      /// <summary>
      /// A required string with no declared default, so an empty name is still written as a
      /// zero-length field rather than left out.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      /// <summary>
      /// PVPResult and TakePoint are plain ints whose codes and units are not defined in this file.
      /// As with every field here, a negative value costs ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PVPResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PVPResult
      {
        get { return _PVPResult; }
        set { _PVPResult = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="TakePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TakePoint
      {
        get { return _TakePoint; }
        set { _TakePoint = value; }
      }
      /// <summary>
      /// Per-entry extension store, separate from the Response's own.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Header-only request for the history list.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Request")]
    public class Request : global::ProtoBuf.IExtensible , IRequest, IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";
      public Request() {}
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Operator constant shared with the history Response.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPHistory; } }
    }

    /// <summary>
    /// Reply carrying the history entries after the shared four-field header.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name="Response")]
    public class Response : global::ProtoBuf.IExtensible , IResponse, IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private int _Reserve2;
      /// <summary>
      /// Readonly and created at construction, so GuildHistorys is never null; decoding adds
      /// entries to it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::Protocol.GuildPVPHistory.GuildHistory> _GuildHistorys = new global::System.Collections.Generic.List<global::Protocol.GuildPVPHistory.GuildHistory>();
      private string _Padding = "";
      public Response() {}
      /// <summary>
      /// Repeated field 5. Each GuildHistory is written as a separate length-prefixed entry in list
      /// order, and an empty list writes nothing, so a reply with no history is just the header.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name="GuildHistorys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::Protocol.GuildPVPHistory.GuildHistory> GuildHistorys
      {
        get { return _GuildHistorys; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }
      /// <summary>
      /// Required like every response's Reserve2, so it is always present in the encoding even at
      /// 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// Same operator constant as the history Request.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.GuildPVPHistory; } }
    }

  }

}
