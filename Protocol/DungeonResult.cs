/*
 * Describes one request/response exchange as protobuf-net contracts nested in an outer
 * DungeonResult type that holds nothing but its extension slot. The Request sends a mostly
 * required set of scalars plus a repeated list of DungeonPlayer records, each of which is itself
 * seven required fields. The Response returns a required header of Result, ServerTime and
 * Reserve2, then a long run of optional scalars, repeated lists and one optional embedded
 * Sealedbox message. Both message classes report the DungeonResult operator, and several names
 * recur in both under different field numbers, so neither class can be read with the other's
 * layout.
 */
namespace Protocol {
  
  /// <summary>
  /// Only a container for the nested contracts; with no members of its own it writes nothing but
  /// the unknown fields kept in its extension slot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonResult")]
  public class DungeonResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Allocates the store for unrecognized fields only when createIfMissing is true; each nested
    /// class has its own slot, so unknown tags are kept per message and not shared.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// One entry of the Request's player list. Every member is required, so each element always
    /// carries all seven fields. An element whose values are all zero or false takes 14 bytes,
    /// seven one-byte keys and seven one-byte values, plus its length prefix.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonPlayer")]
    public class DungeonPlayer : global::ProtoBuf.IExtensible {
      private int _PlayerID;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PlayerID {
        get { return _PlayerID; }
        set { _PlayerID = value; }
      }
      private int _DataID;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DataID {
        get { return _DataID; }
        set { _DataID = value; }
      }
      private int _Level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Level {
        get { return _Level; }
        set { _Level = value; }
      }
      private int _Exp;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Exp {
        get { return _Exp; }
        set { _Exp = value; }
      }
      private int _Grade;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Grade {
        get { return _Grade; }
        set { _Grade = value; }
      }
      private int _Rank;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Rank {
        get { return _Rank; }
        set { _Rank = value; }
      }
      /// <summary>
      /// A bool with Default format goes on the wire as a varint 0 or 1 under wire type 0, the same
      /// shape as the int fields before it.
      /// </summary>
      private bool _Possession;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Possession", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool Possession {
        get { return _Possession; }
        set { _Possession = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Field numbers here start at 3 in declaration order; Sequence and Padding hold numbers 1 and
    /// 2 but are declared at the end. protobuf-net orders output by field number, so moving
    /// declarations changes nothing on the wire, while renumbering a field changes which tag a
    /// reader maps it to.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol {
      private int _Category;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Category {
        get { return _Category; }
        set { _Category = value; }
      }
      private int _DungeonID;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DungeonID {
        get { return _DungeonID; }
        set { _DungeonID = value; }
      }
      /// <summary>
      /// A long in TwosComplement form is a plain varint: small positive values stay short, but a
      /// negative value always takes the full ten bytes.
      /// </summary>
      private long _EnterAccountID;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EnterAccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long EnterAccountID {
        get { return _EnterAccountID; }
        set { _EnterAccountID = value; }
      }
      private int _Seed;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Seed {
        get { return _Seed; }
        set { _Seed = value; }
      }
      private int _TeamLevel;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TeamLevel {
        get { return _TeamLevel; }
        set { _TeamLevel = value; }
      }
      private int _TeamExp;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"TeamExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TeamExp {
        get { return _TeamExp; }
        set { _TeamExp = value; }
      }
      /// <summary>
      /// Repeated embedded messages, one length-prefixed field-9 entry per player. The list is
      /// created with the object and never replaced, so deserialization appends into it, and an
      /// empty list writes nothing at all.
      /// </summary>
      private readonly global::System.Collections.Generic.List<DungeonResult.DungeonPlayer> _DungeonPlayers = new global::System.Collections.Generic.List<DungeonResult.DungeonPlayer>();
      [global::ProtoBuf.ProtoMember(9, Name=@"DungeonPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<DungeonResult.DungeonPlayer> DungeonPlayers {
        get { return _DungeonPlayers; }
      }
  		
      /// <summary>
      /// Fields 10 through 15 are required like those above, so each is written even when false or
      /// zero.
      /// </summary>
      private bool _UnlockPlayer;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"UnlockPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool UnlockPlayer {
        get { return _UnlockPlayer; }
        set { _UnlockPlayer = value; }
      }
      /// <summary>
      /// Field 6 of DungeonClearList.Response and field 16 of the Response below share this name,
      /// yet here it is tag 11 and required, so a matching name does not mean a matching tag.
      /// </summary>
      private int _DungeonEnterCount;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"DungeonEnterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DungeonEnterCount {
        get { return _DungeonEnterCount; }
        set { _DungeonEnterCount = value; }
      }
      /// <summary>
      /// Three required ints, each always written even at zero.
      /// </summary>
      private int _Param1;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Param1 {
        get { return _Param1; }
        set { _Param1 = value; }
      }
      private int _Param2;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Param2 {
        get { return _Param2; }
        set { _Param2 = value; }
      }
      private int _Param3;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Param3 {
        get { return _Param3; }
        set { _Param3 = value; }
      }
      /// <summary>
      /// Field 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) = 120. From field
      /// 16 on, every key needs two bytes.
      /// </summary>
      private int _StartTime;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int StartTime {
        get { return _StartTime; }
        set { _StartTime = value; }
      }
      /// <summary>
      /// Optional with a zero default, unlike the required fields above it: a zero is not written,
      /// and a message without field 16 reads back as zero. Its key takes two bytes, since (16
      /// &lt;&lt; 3) = 128.
      /// </summary>
      private long _RentPlayerAccountID;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"RentPlayerAccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long RentPlayerAccountID {
        get { return _RentPlayerAccountID; }
        set { _RentPlayerAccountID = value; }
      }
      private int _Rating;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Rating {
        get { return _Rating; }
        set { _Rating = value; }
      }
      private int _UseItemInvenIndex;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"UseItemInvenIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UseItemInvenIndex {
        get { return _UseItemInvenIndex; }
        set { _UseItemInvenIndex = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Declared last but numbered 1, so it is the first field written.
      /// </summary>
      private int _Sequence;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Sequence {
        get { return _Sequence; }
        set { _Sequence = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding {
        get { return _Padding; }
        set { _Padding = value; }
      }
    
      /// <summary>
      /// Not a protobuf member, so it never reaches the wire; it returns the same DungeonResult
      /// operator as the Response below.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.DungeonResult; } }
    
    }
    
    /// <summary>
    /// The first four members match the header of DungeonClearList.Response: Result, ServerTime and
    /// Reserve2 are required and Padding is optional at number 3. Every member from field 5 on is
    /// optional or repeated, so a response carrying only the header is still complete, with the
    /// other scalars reading back as zero, the lists empty and the Sealedbox null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol {
      private int _Result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Result {
        get { return _Result; }
        set { _Result = value; }
      }
      private int _ServerTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ServerTime {
        get { return _ServerTime; }
        set { _ServerTime = value; }
      }
      private string _Padding = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Padding {
        get { return _Padding; }
        set { _Padding = value; }
      }
      private int _Reserve2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Reserve2 {
        get { return _Reserve2; }
        set { _Reserve2 = value; }
      }
      /// <summary>
      /// Same name as the Request's required field 4 but optional tag 5 here; a zero is omitted and
      /// an absent value reads back as zero.
      /// </summary>
      private int _DungeonID;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DungeonID {
        get { return _DungeonID; }
        set { _DungeonID = value; }
      }
      /// <summary>
      /// Gold totals are 64-bit varints with seven bits per byte, so 1,000,000 takes three value
      /// bytes, because it falls between 2^14 and 2^21.
      /// </summary>
      private long _ResultGold;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long ResultGold {
        get { return _ResultGold; }
        set { _ResultGold = value; }
      }
      private long _JackpotGold;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"JackpotGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long JackpotGold {
        get { return _JackpotGold; }
        set { _JackpotGold = value; }
      }
      private int _TeamLevel;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TeamLevel {
        get { return _TeamLevel; }
        set { _TeamLevel = value; }
      }
      private int _TeamExp;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TeamExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TeamExp {
        get { return _TeamExp; }
        set { _TeamExp = value; }
      }
      /// <summary>
      /// Fields 10, 11 and 12 are repeated embedded messages with each entry length-prefixed; like
      /// every list in these contracts they are read-only references that deserialization appends
      /// to.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PlayerAdd> _PlayerAdds = new global::System.Collections.Generic.List<PlayerAdd>();
      [global::ProtoBuf.ProtoMember(10, Name=@"PlayerAdds", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PlayerAdd> PlayerAdds {
        get { return _PlayerAdds; }
      }
  		
      private readonly global::System.Collections.Generic.List<PlayerExp> _PlayerExps = new global::System.Collections.Generic.List<PlayerExp>();
      [global::ProtoBuf.ProtoMember(11, Name=@"PlayerExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PlayerExp> PlayerExps {
        get { return _PlayerExps; }
      }
  		
      private readonly global::System.Collections.Generic.List<Item> _Items = new global::System.Collections.Generic.List<Item>();
      [global::ProtoBuf.ProtoMember(12, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Item> Items {
        get { return _Items; }
      }
  		
      /// <summary>
      /// Optional zero-default ints like the fields around them, so only nonzero values are sent.
      /// </summary>
      private int _EnergyCount;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"EnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EnergyCount {
        get { return _EnergyCount; }
        set { _EnergyCount = value; }
      }
      private int _EnergyMax;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"EnergyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EnergyMax {
        get { return _EnergyMax; }
        set { _EnergyMax = value; }
      }
      private int _EnergyUpdate;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"EnergyUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EnergyUpdate {
        get { return _EnergyUpdate; }
        set { _EnergyUpdate = value; }
      }
      private int _DungeonEnterCount;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"DungeonEnterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DungeonEnterCount {
        get { return _DungeonEnterCount; }
        set { _DungeonEnterCount = value; }
      }
      private int _RaidStageID;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"RaidStageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int RaidStageID {
        get { return _RaidStageID; }
        set { _RaidStageID = value; }
      }
      private int _RaidEndTime;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"RaidEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int RaidEndTime {
        get { return _RaidEndTime; }
        set { _RaidEndTime = value; }
      }
      private int _RaidResult;
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"RaidResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int RaidResult {
        get { return _RaidResult; }
        set { _RaidResult = value; }
      }
      private int _ResultGuildPoint;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ResultGuildPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultGuildPoint {
        get { return _ResultGuildPoint; }
        set { _ResultGuildPoint = value; }
      }
      /// <summary>
      /// FixedSize makes each float a 32-bit value under wire type 5. With the key (21 &lt;&lt; 3)
      /// | 5 = 173 taking two bytes, a nonzero rate costs six bytes, while 0.0 equals the default
      /// and is omitted.
      /// </summary>
      private float _GoldBonusRate;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"GoldBonusRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float GoldBonusRate {
        get { return _GoldBonusRate; }
        set { _GoldBonusRate = value; }
      }
      private float _ExpBonusRate;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ExpBonusRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float ExpBonusRate {
        get { return _ExpBonusRate; }
        set { _ExpBonusRate = value; }
      }
      private int _ResultCashRuby;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultCashRuby {
        get { return _ResultCashRuby; }
        set { _ResultCashRuby = value; }
      }
      private int _ResultEventRuby;
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultEventRuby {
        get { return _ResultEventRuby; }
        set { _ResultEventRuby = value; }
      }
      private int _ResultEntranceCount;
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ResultEntranceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultEntranceCount {
        get { return _ResultEntranceCount; }
        set { _ResultEntranceCount = value; }
      }
      private int _ResultRewardCount;
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"ResultRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultRewardCount {
        get { return _ResultRewardCount; }
        set { _ResultRewardCount = value; }
      }
      private int _RewardGold;
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"RewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int RewardGold {
        get { return _RewardGold; }
        set { _RewardGold = value; }
      }
      /// <summary>
      /// The element type is nested in the RaidInfo contract, so a change to that contract's
      /// RaidPlayer also changes what field 28 carries here.
      /// </summary>
      private readonly global::System.Collections.Generic.List<RaidInfo.RaidPlayer> _RaidPlayers = new global::System.Collections.Generic.List<RaidInfo.RaidPlayer>();
      [global::ProtoBuf.ProtoMember(28, Name=@"RaidPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<RaidInfo.RaidPlayer> RaidPlayers {
        get { return _RaidPlayers; }
      }
  		
      /// <summary>
      /// An optional field at tag 29, separate from the Request's required Sequence at tag 1.
      /// </summary>
      private int _SequenceNumber;
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"SequenceNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SequenceNumber {
        get { return _SequenceNumber; }
        set { _SequenceNumber = value; }
      }
      private int _ResultBattlePoint;
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ResultBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultBattlePoint {
        get { return _ResultBattlePoint; }
        set { _ResultBattlePoint = value; }
      }
      /// <summary>
      /// The Request sends this name at tag 16 but the Response uses tag 31; likewise Rating is 17
      /// and 32, Param1 12 and 34, and UseItemInvenIndex 18 and 35.
      /// </summary>
      private long _RentPlayerAccountID;
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"RentPlayerAccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long RentPlayerAccountID {
        get { return _RentPlayerAccountID; }
        set { _RentPlayerAccountID = value; }
      }
      private int _Rating;
      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"Rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Rating {
        get { return _Rating; }
        set { _Rating = value; }
      }
      /// <summary>
      /// The only single embedded message. Its default is null, so protobuf-net writes nothing
      /// while it is null, and a response without field 33 leaves it null, which readers need to
      /// check before use.
      /// </summary>
      private Sealedbox _ResultSealedbox;
      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ResultSealedbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Sealedbox ResultSealedbox {
        get { return _ResultSealedbox; }
        set { _ResultSealedbox = value; }
      }
      private int _Param1;
      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param1 {
        get { return _Param1; }
        set { _Param1 = value; }
      }
      private int _UseItemInvenIndex;
      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"UseItemInvenIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UseItemInvenIndex {
        get { return _UseItemInvenIndex; }
        set { _UseItemInvenIndex = value; }
      }
      private int _ResultUseItemCount;
      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"ResultUseItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ResultUseItemCount {
        get { return _ResultUseItemCount; }
        set { _ResultUseItemCount = value; }
      }
      /// <summary>
      /// Holds unknown fields for this message; it has no field number of its own, so where it is
      /// declared does not affect the wire layout.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;  
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Returns the same operator as the Request, so both sides of the exchange report one
      /// operation.
      /// </summary>
      public eOperator eOperator { get { return Protocol.eOperator.DungeonResult; } }
    
    }
    
  }
  
}
