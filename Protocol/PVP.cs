/*
 * Defines protobuf-net wire contracts for five exchanges: PVPInfo, PVPFindEnemy, PVPEnter,
 * PVPResult and PVPRankingList, each an outer class that holds a nested Request and Response.
 * Every Request puts a required Sequence at tag 1 and an optional Padding at tag 2, with any extra
 * request data at tag 3. Every Response puts required Result, ServerTime and Reserve2 at tags 1, 2
 * and 4 and optional Padding at tag 3, with its own payload from tag 5 upward. A Request and its
 * Response return the same eOperator value, which is not serialized. Every class keeps fields it
 * does not declare in its own extension object through IExtensible.
 */
namespace Protocol {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPInfo")]
public partial class PVPInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Holds fields read for this outer message that match no declared member; the outer class
    /// declares no ProtoMember of its own, so any data serialized directly as a PVPInfo lands here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public PVPInfo() {}

    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. It hands
    /// the field to Extensible.GetExtensionObject by ref: with createIfMissing true the store is
    /// created on first use and kept, and with false it stays null if nothing was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
        public Request() {}
        /// <summary>
        /// Backing fields start at int 0 and "" for a new Request, so an unset Padding is never
        /// null until a caller assigns null.
        /// </summary>
        private int _Sequence;
        private string _Padding = "";

        /// <summary>
        /// Unrecognized tags read into this Request are parked here, separately from the outer
        /// class's store, so they are written back out when this same object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so it is written even when zero, as a varint under key 0x08. For example,
        /// Sequence = 5 encodes as the two bytes 08 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence
        {
            get { return _Sequence; }
            set { _Sequence = value; }
        }

        /// <summary>
        /// Optional with default "", so an empty string is skipped on write and an absent field
        /// leaves the "" initializer in place. A value of "ab" goes out length-prefixed under key
        /// 0x12 as 12 02 61 62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding
        {
            get { return _Padding; }
            set { _Padding = value; }
        }

        /// <summary>
        /// Carries no ProtoMember attribute, so it never reaches the wire. The property shares its
        /// type's name, and C# resolves eOperator.PVPInfo here to the enum member rather than to
        /// the property.
        /// </summary>
        public eOperator eOperator { get { return eOperator.PVPInfo; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
        public Response() {}
        /// <summary>
        /// The payload fields are declared before the common Result, ServerTime and Reserve2
        /// fields, but declaration order has no effect on the wire; protobuf-net writes members in
        /// ascending tag order.
        /// </summary>
        private int _League;
        private int _Division;
        private int _Ranking;
        private int _Win;
        private int _Lose;
        private int _Streak;
        private int _Point;
        private int _MatchCount;
        private int _RewardLeague;
        private int _RewardDivision;
        private int _RewardRanking;
        private bool _RewardTake;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Result, ServerTime and Reserve2 keep the same tags 1, 2 and 4 in every Response in this
        /// file, so these three fields sit in the same place in every reply.
        /// </summary>
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;

        private string _Padding = "";

        /// <summary>
        /// Optional ints with DefaultValue 0 are omitted when zero, so a reader cannot tell a sent
        /// 0 from a missing field; both yield 0. The same holds for every optional int member
        /// below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"League", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int League
        {
            get { return _League; }
            set { _League = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Division", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Division
        {
            get { return _Division; }
            set { _Division = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Ranking
        {
            get { return _Ranking; }
            set { _Ranking = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Win
        {
            get { return _Win; }
            set { _Win = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Lose
        {
            get { return _Lose; }
            set { _Lose = value; }
        }

        /// <summary>
        /// Encoded as a plain TwosComplement varint rather than ZigZag, so small positive values
        /// take one byte. Any negative value, such as -1, always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Streak
        {
            get { return _Streak; }
            set { _Streak = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Point
        {
            get { return _Point; }
            set { _Point = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MatchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MatchCount
        {
            get { return _MatchCount; }
            set { _MatchCount = value; }
        }

        /// <summary>
        /// The three Reward fields are separate tags from League, Division and Ranking at 5 to 7.
        /// Setting one group never changes the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RewardLeague", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardLeague
        {
            get { return _RewardLeague; }
            set { _RewardLeague = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RewardDivision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardDivision
        {
            get { return _RewardDivision; }
            set { _RewardDivision = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"RewardRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardRanking
        {
            get { return _RewardRanking; }
            set { _RewardRanking = value; }
        }

        /// <summary>
        /// Only true is written, because false equals the declared default. Tag 16 no longer fits
        /// in a one-byte key: (16 &lt;&lt; 3) | 0 = 128 becomes the varint 80 01, so true encodes
        /// as 80 01 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"RewardTake", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool RewardTake
        {
            get { return _RewardTake; }
            set { _RewardTake = value; }
        }

        /// <summary>
        /// Required, so a zero Result is still emitted as 08 00 rather than dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        /// <summary>
        /// Also required; it goes out under key 0x10 whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ServerTime
        {
            get { return _ServerTime; }
            set { _ServerTime = value; }
        }

        /// <summary>
        /// In Responses Padding uses tag 3, with key 0x1A, whereas Requests use tag 2. The two
        /// cannot be swapped without changing the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding
        {
            get { return _Padding; }
            set { _Padding = value; }
        }

        /// <summary>
        /// Required, so zero is written as 20 00 under key 0x20. Changing this tag number breaks
        /// compatibility with anything already encoded against tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reserve2
        {
            get { return _Reserve2; }
            set { _Reserve2 = value; }
        }

        /// <summary>
        /// Returns the same value as PVPInfo.Request.eOperator, so a request and its reply report
        /// one shared operator.
        /// </summary>
        public eOperator eOperator { get { return eOperator.PVPInfo; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPFindEnemy")]
public partial class PVPFindEnemy : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Same empty outer shell as PVPInfo. Data serialized directly as this type goes only to the
    /// extension store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public PVPFindEnemy() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
        public Request() {}
        /// <summary>
        /// Reset defaults to false, but the field is required, so that default is still sent.
        /// </summary>
        private bool _Reset;
        private int _Sequence;
        private string _Padding = "";

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required bool at tag 3, key 0x18. Because it is required, false is written as 18 00 and
        /// true as 18 01; it is never omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Reset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Reset
        {
            get { return _Reset; }
            set { _Reset = value; }
        }
        /// <summary>
        /// Tag numbers, not property order, fix the layout. Reset is declared before Sequence yet
        /// is serialized after it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence
        {
            get { return _Sequence; }
            set { _Sequence = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding
        {
            get { return _Padding; }
            set { _Padding = value; }
        }

        public eOperator eOperator { get { return eOperator.PVPFindEnemy; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
        public Response() {}
        private int _League;
        private int _Point;
        private int _Ranking;
        /// <summary>
        /// A long varint. Values near long.MaxValue need nine bytes and negative values need ten.
        /// </summary>
        private long _EnemyAccountID;
        /// <summary>
        /// Starts as "" so the getter is non-null on a fresh object; "" is also the declared
        /// default and is therefore not written.
        /// </summary>
        private string _EnemyNickName = "";
        private int _EnemyPoint;
        private int _EnemyRanking;
        private int _EnemyProfile;
        /// <summary>
        /// Stays null unless set or read from the wire, because DefaultValue(null) means nothing is
        /// written for it when null.
        /// </summary>
        private PVPAccount _Enemy;

        private global::ProtoBuf.IExtension extensionObject;
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;

        private string _Padding = "";

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"League", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int League
        {
            get { return _League; }
            set { _League = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Point
        {
            get { return _Point; }
            set { _Point = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Ranking
        {
            get { return _Ranking; }
            set { _Ranking = value; }
        }

        /// <summary>
        /// Key is (8 &lt;&lt; 3) | 0 = 0x40. For example, 300 becomes the varint AC 02, so the
        /// field encodes as 40 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EnemyAccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EnemyAccountID
        {
            get { return _EnemyAccountID; }
            set { _EnemyAccountID = value; }
        }

        /// <summary>
        /// Written as a length-prefixed UTF-8 string under key 0x4A. The length counts bytes, not
        /// characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EnemyNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EnemyNickName
        {
            get { return _EnemyNickName; }
            set { _EnemyNickName = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EnemyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnemyPoint
        {
            get { return _EnemyPoint; }
            set { _EnemyPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EnemyRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnemyRanking
        {
            get { return _EnemyRanking; }
            set { _EnemyRanking = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EnemyProfile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnemyProfile
        {
            get { return _EnemyProfile; }
            set { _EnemyProfile = value; }
        }

        /// <summary>
        /// A nested message under key (13 &lt;&lt; 3) | 2 = 0x6A. The flat Enemy fields at tags 8
        /// to 12 and this object are independent members, so nothing here keeps them consistent.
        /// Readers must check for null before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVPAccount Enemy
        {
            get { return _Enemy; }
            set { _Enemy = value; }
        }

        /// <summary>
        /// Result is required in this Response as in every other, so 08 00 is emitted even for
        /// zero.
        /// </summary>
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
        [global::System.ComponentModel.DefaultValue("")]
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
        /// Matches PVPFindEnemy.Request.eOperator. The value comes from the class alone and not
        /// from any field contents.
        /// </summary>
        public eOperator eOperator { get { return eOperator.PVPFindEnemy; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPEnter")]
public partial class PVPEnter : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Holds no fields; nested Request and Response carry all PVPEnter data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public PVPEnter() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
        public Request() {}
        /// <summary>
        /// Sequence and Padding are the only members, so on the wire this Request matches
        /// PVPInfo.Request exactly; only eOperator differs.
        /// </summary>
        private int _Sequence;
        private string _Padding = "";

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence
        {
            get { return _Sequence; }
            set { _Sequence = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding
        {
            get { return _Padding; }
            set { _Padding = value; }
        }

        public eOperator eOperator { get { return eOperator.PVPEnter; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
        public Response() {}
        /// <summary>
        /// Payload starts at tag 5 as in the other Responses. Here Enemy takes that tag, and
        /// ResultEntranceCount and PvpSeed follow at 6 and 7.
        /// </summary>
        private PVPAccount _Enemy;
        private int _ResultEntranceCount;
        private int _PvpSeed;

        private global::ProtoBuf.IExtension extensionObject;
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;

        private string _Padding = "";

        /// <summary>
        /// Key (5 &lt;&lt; 3) | 2 = 0x2A, followed by the encoded PVPAccount length. When null,
        /// nothing is written and a reader gets null back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVPAccount Enemy
        {
            get { return _Enemy; }
            set { _Enemy = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultEntranceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ResultEntranceCount
        {
            get { return _ResultEntranceCount; }
            set { _ResultEntranceCount = value; }
        }

        /// <summary>
        /// Optional with default 0, so a value of 0 is never sent and reads back as 0 from the
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PvpSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PvpSeed
        {
            get { return _PvpSeed; }
            set { _PvpSeed = value; }
        }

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
        [global::System.ComponentModel.DefaultValue("")]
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
        /// Same operator value as the PVPEnter request.
        /// </summary>
        public eOperator eOperator { get { return eOperator.PVPEnter; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPResult")]
public partial class PVPResult : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Empty outer shell. The class name is also used for a property inside its nested Request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public PVPResult() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
        public Request() {}
        /// <summary>
        /// Defaults to 0, which is also the value a reader sees when tag 3 is absent.
        /// </summary>
        private int _PVPResult;

        private global::ProtoBuf.IExtension extensionObject;
        private int _Sequence;

        private string _Padding = "";

        /// <summary>
        /// Unlike Reset and Mode at tag 3 in the other Requests, this one is optional, so a 0 is
        /// omitted and only nonzero values go out under key 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PVPResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PVPResult
        {
            get { return _PVPResult; }
            set { _PVPResult = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence
        {
            get { return _Sequence; }
            set { _Sequence = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding
        {
            get { return _Padding; }
            set { _Padding = value; }
        }

        public eOperator eOperator { get { return eOperator.PVPResult; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
        public Response() {}
        /// <summary>
        /// Payload fields fill tags 5 to 11 in declaration order.
        /// </summary>
        private int _Win;
        private int _Lose;
        private int _Streak;
        private int _Ranking;
        private int _Point;
        private int _GetPoint;
        private int _RepeatRewardCount;

        private global::ProtoBuf.IExtension extensionObject;
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;

        private string _Padding = "";

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Win
        {
            get { return _Win; }
            set { _Win = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Lose
        {
            get { return _Lose; }
            set { _Lose = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Streak
        {
            get { return _Streak; }
            set { _Streak = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Ranking
        {
            get { return _Ranking; }
            set { _Ranking = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Point
        {
            get { return _Point; }
            set { _Point = value; }
        }

        /// <summary>
        /// A separate tag from Point at 9, so the two values travel independently and neither is
        /// derived from the other here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"GetPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GetPoint
        {
            get { return _GetPoint; }
            set { _GetPoint = value; }
        }

        /// <summary>
        /// Optional int like the rest. Zero is dropped on write and restored as 0 on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RepeatRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RepeatRewardCount
        {
            get { return _RepeatRewardCount; }
            set { _RepeatRewardCount = value; }
        }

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
        [global::System.ComponentModel.DefaultValue("")]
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
        /// Shared with PVPResult.Request. It is not read from or written to the wire.
        /// </summary>
        public eOperator eOperator { get { return eOperator.PVPResult; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPRankingList")]
public partial class PVPRankingList : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Empty outer shell that also scopes the eMode enum used by its Request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public PVPRankingList() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Marked ProtoContract so protobuf-net writes each member as its listed integer Value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eMode")]
    public enum eMode
    {
            
        /// <summary>
        /// Value 0 is also default(eMode), so a new Request that never sets Mode sends MyLeague.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MyLeague", Value=0)]
        MyLeague = 0,
                
        [global::ProtoBuf.ProtoEnum(Name=@"Master", Value=1)]
        Master = 1,
                
        [global::ProtoBuf.ProtoEnum(Name=@"HoF", Value=2)]
        HoF = 2
    }
  

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public partial class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
    {
        public Request() {}
        /// <summary>
        /// Starts at eMode.MyLeague, which is value 0.
        /// </summary>
        private PVPRankingList.eMode _Mode;

        private global::ProtoBuf.IExtension extensionObject;
        private int _Sequence;

        private string _Padding = "";

        /// <summary>
        /// Required enum at tag 3, key 0x18, encoded as its integer. Master goes out as 18 01, and
        /// MyLeague is still written as 18 00 because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PVPRankingList.eMode Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sequence
        {
            get { return _Sequence; }
            set { _Sequence = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Padding
        {
            get { return _Padding; }
            set { _Padding = value; }
        }

        public eOperator eOperator { get { return eOperator.PVPRankingList; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public partial class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
    {
        public Response() {}
        /// <summary>
        /// Readonly and created inline, so the list is never null and cannot be replaced. Callers
        /// change it only through Add, Remove or Clear.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVPRanking> _PVPRankings = new global::System.Collections.Generic.List<PVPRanking>();

        private global::ProtoBuf.IExtension extensionObject;
        private int _Result;
        private int _ServerTime;
        private int _Reserve2;

        private string _Padding = "";

        /// <summary>
        /// A repeated field with no IsRequired: each element is written as its own entry under key
        /// 0x2A, and an empty list writes nothing. With a getter only, protobuf-net adds read items
        /// to this existing list, so merging into a used instance appends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"PVPRankings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPRanking> PVPRankings { get { return _PVPRankings; } }

        /// <summary>
        /// Result is required, so it is written under key 0x08 even when zero.
        /// </summary>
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
        [global::System.ComponentModel.DefaultValue("")]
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
        /// Same operator as PVPRankingList.Request, independent of the Mode that was requested.
        /// </summary>
        public eOperator eOperator { get { return eOperator.PVPRankingList; } }

        /// <summary>
        /// Keeps unknown tags read for this Response, such as tags other than 1 to 5, so
        /// re-serializing the same object writes them back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

}
