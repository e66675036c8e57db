/*
 * Declares protobuf-net message contracts for a purchase operation and for five friend operations;
 * there is no logic beyond property get and set. Each outer class holds no fields of its own and
 * only nests a Request and a Response. Every Request and Response reports a fixed eOperator value,
 * and both halves of one operation report the same one. Requests share tag 1 Sequence and tag 2
 * Padding. Responses share tags 1 to 4 (Result, ServerTime, Padding, Reserve2). Operation-specific
 * data starts at tag 3 in requests and tag 5 in responses. The wire layout comes entirely from the
 * attributes, so tag numbers, formats and required flags must stay in step with the peer that
 * reads these messages.
 */
#pragma warning disable 1591, 0612

namespace Protocol
{
  /// <summary>
  /// Outer container for the purchase operation; it declares no ProtoMember, so on its own it
  /// serializes to nothing except any extension data it has kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FenretoPurchase")]
  public class FenretoPurchase : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that this contract does not declare, so they can be written
    /// back out on a later round trip instead of being lost; it stays null until protobuf-net asks
    /// for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public FenretoPurchase() {}
    

    /// <summary>
    /// Explicit interface implementation that protobuf-net calls; with createIfMissing false it can
    /// return null, and with true the helper allocates the store into the ref field, so later calls
    /// see the same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Client-to-server half of the purchase operation; tags 1 and 2 follow the layout shared by
    /// every request in this file, and the purchase details sit at tags 3 to 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, Protocol.IProtocol
    {
      private string _StoreType;
      private string _Purchase;
      private bool _IsPurchase;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      /// <summary>
      /// The "" initializer matches the DefaultValue on Padding; if they differed, a message with
      /// no padding field would read back as the initializer while the writer would treat "" as the
      /// value to omit.
      /// </summary>
      private string _Padding = "";

      public Request() {}
      

      /// <summary>
      /// Required, so protobuf-net writes this field on every serialization, even when the string
      /// is empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StoreType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string StoreType
      {
        get { return _StoreType; }
        set { _StoreType = value; }
      }

      /// <summary>
      /// Tag 4, also required; the purchase payload travels as an opaque string, and nothing in
      /// this type parses or checks it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Purchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Purchase
      {
        get { return _Purchase; }
        set { _Purchase = value; }
      }

      /// <summary>
      /// Required, so false is still written as tag 5; the Response's IsPurchase is optional and
      /// omits false.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IsPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool IsPurchase
      {
        get { return _IsPurchase; }
        set { _IsPurchase = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// TwosComplement is the plain varint encoding: 300 takes two bytes after the tag, while any
      /// negative value such as -1 takes ten, because it is sign-extended to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }

      /// <summary>
      /// Optional with default "": an empty padding adds no bytes, and a non-empty one is written
      /// as a length-prefixed string under tag 2.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      /// <summary>
      /// Carries no ProtoMember attribute, so it is never serialized; it always returns the same
      /// constant, which ties this object to its operation through the IRequest and IProtocol
      /// interfaces.
      /// </summary>
      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FenretoPurchase; }
      }
    }

    /// <summary>
    /// Server-to-client half of the purchase operation; apart from the four shared header tags,
    /// every field is optional and is skipped on the wire while it holds its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, Protocol.IProtocol
    {
      private int _Result;
      private int _ServerTime;
      /// <summary>
      /// Starts as "" to match the DefaultValue on ResultJson, so an absent tag 5 reads back as an
      /// empty string, not null.
      /// </summary>
      private string _ResultJson = "";
      private int _ResultCashRuby;
      private int _ResultEventRuby;
      private int _ResultMileage;
      private long _ResultGold;
      private int _ResultEnergy;
      private bool _IsPurchase;
      private int _ResultTotalPurchaseCount;
      private int _ResultPurchaseCount;
      private int _ResultMonthlyPackageStartTime;
      private int _ResultMonthlyPackageLastRewardTime;
      private global::ProtoBuf.IExtension extensionObject;
      private string _Padding = "";
      private int _Reserve2;

      public Response() {}
      
      /// <summary>
      /// A JSON payload carried as plain text; this type stores it unparsed, and an empty value is
      /// not written at all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ResultJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string ResultJson
      {
        get { return _ResultJson; }
        set { _ResultJson = value; }
      }

      /// <summary>
      /// Optional with default 0: a response holding 0 has no tag 6 on the wire, so a reader cannot
      /// tell an explicit 0 from a missing field, and both leave this property at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultCashRuby
      {
        get { return _ResultCashRuby; }
        set { _ResultCashRuby = value; }
      }

      /// <summary>
      /// Same optional-zero rule as ResultCashRuby, under tag 7.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultEventRuby
      {
        get { return _ResultEventRuby; }
        set { _ResultEventRuby = value; }
      }

      /// <summary>
      /// Tag 8, omitted when 0; negative values would cost ten bytes each, as with every
      /// TwosComplement field here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultMileage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultMileage
      {
        get { return _ResultMileage; }
        set { _ResultMileage = value; }
      }

      /// <summary>
      /// Declared long, so it holds amounts above int.MaxValue; the varint grows with the value,
      /// for example 5,000,000,000 needs five bytes after the tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long ResultGold
      {
        get { return _ResultGold; }
        set { _ResultGold = value; }
      }

      /// <summary>
      /// Tag 10, optional; 0 is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultEnergy
      {
        get { return _ResultEnergy; }
        set { _ResultEnergy = value; }
      }

      /// <summary>
      /// Optional with default false, so only true is written; the Request's field of the same name
      /// is required instead.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"IsPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool IsPurchase
      {
        get { return _IsPurchase; }
        set { _IsPurchase = value; }
      }

      /// <summary>
      /// Tag 12, optional; this field and tag 13 are independent values, and nothing here relates
      /// them to each other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ResultTotalPurchaseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultTotalPurchaseCount
      {
        get { return _ResultTotalPurchaseCount; }
        set { _ResultTotalPurchaseCount = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ResultPurchaseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultPurchaseCount
      {
        get { return _ResultPurchaseCount; }
        set { _ResultPurchaseCount = value; }
      }

      /// <summary>
      /// Tags 14 and 15 hold time values as int; this type does no conversion and does not check
      /// that one is later than the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ResultMonthlyPackageStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultMonthlyPackageStartTime
      {
        get { return _ResultMonthlyPackageStartTime; }
        set { _ResultMonthlyPackageStartTime = value; }
      }

      /// <summary>
      /// Optional like tag 14; a 0 here is indistinguishable on the wire from the field being
      /// absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ResultMonthlyPackageLastRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultMonthlyPackageLastRewardTime
      {
        get { return _ResultMonthlyPackageLastRewardTime; }
        set { _ResultMonthlyPackageLastRewardTime = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Tag 1, required, so it is written even when 0; its meaning is left to the caller, because
      /// this type only stores it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }

      /// <summary>
      /// Required int under tag 2; negative values would take ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }

      /// <summary>
      /// Tag 3 is the response's padding slot; requests use tag 2 for padding, so the two differ by
      /// one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      /// <summary>
      /// Required, so it is written even at 0 and adds at least two bytes to every response.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }

      /// <summary>
      /// Returns the same constant as the Request's eOperator, which is what pairs the two nested
      /// types of one operation.
      /// </summary>
      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FenretoPurchase; }
      }
    }
  }

  /// <summary>
  /// Container for the friend-list operation; like the other outer classes it only nests the two
  /// message types and keeps extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendList")]
  public class FriendList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public FriendList() {}
    

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Holds only the shared tag 1 and tag 2 fields, so a friend-list request carries no
    /// parameters.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, Protocol.IProtocol
    {
      private int _Sequence;
      /// <summary>
      /// Must stay equal to the DefaultValue on Padding, for the same reason as in every other
      /// contract in this file.
      /// </summary>
      private string _Padding = "";
      private global::ProtoBuf.IExtension extensionObject;

      public Request() {}
      

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      /// <summary>
      /// Not serialized; it identifies this request as the friend-list operation.
      /// </summary>
      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendList; }
      }
    }

    /// <summary>
    /// Adds two optional counters at tags 5 and 6 and a repeated Friend list at tag 7 to the shared
    /// response header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, Protocol.IProtocol
    {
      /// <summary>
      /// Readonly and created once per instance, so Friends never returns null; callers fill it
      /// with Add rather than replacing it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Friend> _Friends = new global::System.Collections.Generic.List<Friend>();

      private int _Result;
      private int _ServerTime;
      private int _DeleteCount;
      private int _DeleteResetTime;
      private global::ProtoBuf.IExtension extensionObject;
      private string _Padding = "";
      private int _Reserve2;

      public Response() {}
      
      /// <summary>
      /// Optional, default 0; a count of 0 is omitted from the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DeleteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DeleteCount
      {
        get { return _DeleteCount; }
        set { _DeleteCount = value; }
      }

      /// <summary>
      /// Tag 6, optional; a 0 here also means the field is absent, and the value is stored as given
      /// with no unit handling.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DeleteResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DeleteResetTime
      {
        get { return _DeleteResetTime; }
        set { _DeleteResetTime = value; }
      }

      /// <summary>
      /// Getter-only repeated field: on deserialization protobuf-net adds each decoded Friend to
      /// the existing list, so reading into an instance that already has items appends to them. An
      /// empty list writes nothing, so an empty list and a missing field arrive the same way.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, Name=@"Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Friend> Friends
      {
        get { return _Friends; }
      }

      /// <summary>
      /// Stores unknown fields for this response, as in every other contract here.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }

      /// <summary>
      /// Not serialized; it pairs this response with the friend-list request.
      /// </summary>
      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendList; }
      }
    }
  }

  /// <summary>
  /// Container for the friend-recommendation operation; its shape matches the friend list except
  /// for the tag and name of its list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRecommendList")]
  public class FriendRecommendList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public FriendRecommendList() {}
    

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Sends only Sequence and Padding; it has no filter or paging fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, Protocol.IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";

      public Request() {}
      

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      public Protocol.eOperator eOperator
      {
        // Not serialized; it returns the recommendation operator for the request.
        get { return Protocol.eOperator.FriendRecommendList; }
      }
    }

    /// <summary>
    /// Response that carries its recommendations as a repeated Friend field at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, Protocol.IProtocol
    {
      /// <summary>
      /// Readonly list field, so RecommendList is never null and each instance owns its own list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Friend> _RecommendList = new global::System.Collections.Generic.List<Friend>();

      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private string _Padding = "";
      private int _Reserve2;

      public Response() {}
      
      /// <summary>
      /// Repeated field without IsRequired; each element is written under tag 5 in list order, and
      /// an empty list adds no bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"RecommendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Friend> RecommendList
      {
        get { return _RecommendList; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }

      /// <summary>
      /// Not serialized; it matches the value returned by this operation's request.
      /// </summary>
      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendRecommendList; }
      }
    }
  }

  /// <summary>
  /// Container for sending a friend request to one account.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRequest")]
  public class FriendRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public FriendRequest() {}
    

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Adds the target account at tag 3 to the shared request header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, Protocol.IProtocol
    {
      private long _AccountID;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";

      public Request() {}
      

      /// <summary>
      /// Required 64-bit id, so 0 is still written; ids above int.MaxValue encode in more than five
      /// varint bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long AccountID
      {
        get { return _AccountID; }
        set { _AccountID = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendRequest; }
      }
    }

    /// <summary>
    /// Adds an optional account id at tag 5 to the shared response header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, Protocol.IProtocol
    {
      private long _AccountID;
      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private string _Padding = "";
      private int _Reserve2;

      public Response() {}
      
      /// <summary>
      /// Optional with default 0, unlike the Request's required AccountID at tag 3; a response with
      /// 0 has no tag 5, and the property then reads 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long AccountID
      {
        get { return _AccountID; }
        set { _AccountID = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }

      /// <summary>
      /// Not serialized; it returns the friend-request operator, shared with the request above.
      /// </summary>
      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendRequest; }
      }
    }
  }

  /// <summary>
  /// Container for fetching pending friend requests as a list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRequestList")]
  public class FriendRequestList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public FriendRequestList() {}
    

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Parameterless request made of the shared header fields only.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, Protocol.IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";

      public Request() {}
      

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendRequestList; }
      }
    }

    /// <summary>
    /// Response that returns the requests as a repeated Friend field at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, Protocol.IProtocol
    {
      /// <summary>
      /// Readonly list, so RequestList always has a list to add decoded entries to.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Friend> _RequestList = new global::System.Collections.Generic.List<Friend>();

      private global::ProtoBuf.IExtension extensionObject;
      private int _Result;
      private int _ServerTime;
      private string _Padding = "";
      private int _Reserve2;

      public Response() {}
      
      /// <summary>
      /// Getter-only, so protobuf-net appends decoded items to this list and does not replace it; a
      /// list that is already filled keeps its old items after a read.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"RequestList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Friend> RequestList
      {
        get { return _RequestList; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }

      /// <summary>
      /// Not serialized; it identifies the pending-request list operation.
      /// </summary>
      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendRequestList; }
      }
    }
  }

  /// <summary>
  /// Container for querying only the number of pending friend requests, not the requests
  /// themselves.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRequestCount")]
  public class FriendRequestCount : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public FriendRequestCount() {}
    

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Holds only the shared header fields, like the other parameterless requests in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, Protocol.IProtocol
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _Sequence;
      private string _Padding = "";

      public Request() {}
      

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence
      {
        get { return _Sequence; }
        set { _Sequence = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendRequestCount; }
      }
    }

    /// <summary>
    /// Adds a single optional count at tag 5 to the shared response header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, Protocol.IProtocol
    {
      private int _Result;
      private int _ServerTime;
      private global::ProtoBuf.IExtension extensionObject;
      private string _Padding = "";
      private int _Reserve2;
      private int _RequestCount;

      public Response() {}
      /// <summary>
      /// Optional with default 0: a response reporting no pending requests omits tag 5 entirely,
      /// and a reader gets 0 in both cases.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RequestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int RequestCount
      {
        get { return _RequestCount; }
        set { _RequestCount = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result
      {
        get { return _Result; }
        set { _Result = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime
      {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string Padding
      {
        get { return _Padding; }
        set { _Padding = value; }
      }

      /// <summary>
      /// Required like every Reserve2 in this file, so it is written even when unused at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2
      {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }

      /// <summary>
      /// Not serialized; it returns the same operator as the count request.
      /// </summary>
      public Protocol.eOperator eOperator
      {
        get { return Protocol.eOperator.FriendRequestCount; }
      }
    }
  }
}

#pragma warning restore 1591, 0612
