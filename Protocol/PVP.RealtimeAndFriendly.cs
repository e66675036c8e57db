/*
 * Defines protobuf-net message contracts for four PVP operations. Each operation is an empty outer
 * message that nests a Request class and a Response class. Every Request in this file puts
 * Sequence at tag 1 and Padding at tag 2, with operation fields starting at tag 3. Every Response
 * puts Result, ServerTime, Padding and Reserve2 at tags 1 to 4, with operation fields starting at
 * tag 5. Both halves of a pair return the same eOperator value, so the IRequest or IResponse
 * interface, not the operator, tells the direction. An optional field that equals its DefaultValue
 * is left off the wire, so a reader cannot tell it apart from an absent one.
 */
namespace Protocol
{

    /// <summary>
    /// Declares no fields of its own and serves only as the named container for its nested Request
    /// and Response. Its own extension object still keeps unknown fields if an instance is ever
    /// serialized directly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealtimePVPResult")]
    public class RealtimePVPResult : global::ProtoBuf.IExtensible
    {
        public RealtimePVPResult() {}
        
        /// <summary>
        /// Carries the match outcome in PVPResult. The properties are not declared in tag order.
        /// protobuf-net identifies each member by its tag, so reordering the properties leaves the
        /// wire format unchanged, but renumbering a tag breaks compatibility with the other side.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            public Request() {}
            
            /// <summary>
            /// PVPResult is optional with a default of 0, so a result of 0 is not written at all. A
            /// value of 2 goes out as key byte 0x18 (field 3, varint) followed by 0x02. Under
            /// TwosComplement any negative value takes ten bytes.
            /// </summary>
            private int _PVPResult = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PVPResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PVPResult
            {
                get { return _PVPResult; }
                set { _PVPResult = value; }
            }
            /// <summary>
            /// Sequence is required, so it is written even when it is 0. For example, Sequence 5
            /// encodes as 0x08 0x05. It has no initializer, so a new Request holds 0 until the
            /// caller sets it.
            /// </summary>
            private int _Sequence;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Sequence
            {
                get { return _Sequence; }
                set { _Sequence = value; }
            }
            /// <summary>
            /// Padding starts as the empty string, which equals its DefaultValue, so an untouched
            /// Padding adds no bytes. A non-empty value is written length-delimited under key 0x12
            /// (field 2, wire type 2).
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// This property has no ProtoMember attribute, so it is never serialized. It returns a
            /// fixed value tied to the class, and that value is the same one that
            /// Response.eOperator below returns.
            /// </summary>
            public eOperator eOperator
            {
                get {return Protocol.eOperator.RealtimePVPResult;}
            }
            /// <summary>
            /// Extensible.GetExtensionObject creates this object lazily, and only when
            /// createIfMissing is true. It holds fields whose tags this contract does not declare,
            /// so those fields survive a read-then-write round trip instead of being dropped.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Tags 1 through 4 form the response header that every Response in this file shares. The
        /// outcome counters use tags 5 to 10, so the header and the counters never collide.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            public Response() {}
            
            /// <summary>
            /// Win, Lose, Streak, Point, GetPoint and RepeatRewardCount are all optional ints that
            /// default to 0. Any of them that holds 0 is skipped on write, and the reader gets 0
            /// back from the field initializer.
            /// </summary>
            private int _Win = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Win
            {
                get { return _Win; }
                set { _Win = value; }
            }
            private int _Lose = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Lose
            {
                get { return _Lose; }
                set { _Lose = value; }
            }
            private int _Streak = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Streak
            {
                get { return _Streak; }
                set { _Streak = value; }
            }
            private int _Point = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Point
            {
                get { return _Point; }
                set { _Point = value; }
            }
            private int _GetPoint = default(int);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GetPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int GetPoint
            {
                get { return _GetPoint; }
                set { _GetPoint = value; }
            }
            /// <summary>
            /// RepeatRewardCount uses tag 10 with the varint wire type, which gives key byte 0x50.
            /// Any tag up to 15 keeps the key to a single byte.
            /// </summary>
            private int _RepeatRewardCount = default(int);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RepeatRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int RepeatRewardCount
            {
                get { return _RepeatRewardCount; }
                set { _RepeatRewardCount = value; }
            }
            /// <summary>
            /// Result is required and has no DefaultValue attribute, so unlike the counters above
            /// it is written even when it is 0.
            /// </summary>
            private int _Result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }
            /// <summary>
            /// ServerTime is a 32-bit int encoded as a varint. Because it is required, it is always
            /// present on the wire, even when it is 0.
            /// </summary>
            private int _ServerTime;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ServerTime
            {
                get { return _ServerTime; }
                set { _ServerTime = value; }
            }
            /// <summary>
            /// Every Response in this file puts Padding at tag 3, while every Request puts it at
            /// tag 2. The same property name therefore maps to a different field number depending
            /// on direction.
            /// </summary>
            private string _Padding = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Padding
            {
                get { return _Padding; }
                set { _Padding = value; }
            }
            /// <summary>
            /// Reserve2 is required, so it is always written. A value of 0 still costs two bytes:
            /// key 0x20 and value 0x00.
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Returns the same value as Request.eOperator, so a handler keyed only on this value
            /// receives both directions of RealtimePVPResult.
            /// </summary>
            public eOperator eOperator
            {
                get {return Protocol.eOperator.RealtimePVPResult;}
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Holds unknown fields for the outer container and follows the same lazy-creation rule as
        /// the nested classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The request names an account and a PlayerPositionPreset. The response returns a repeated
    /// list of PlayerInfo entries for that account.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPPlayerInfoList")]
    public class PVPPlayerInfoList : global::ProtoBuf.IExtensible
    {
        public PVPPlayerInfoList() {}
        
        /// <summary>
        /// Used here only as the element type of Response.PlayerInfos. All four ints are required,
        /// so every entry writes each field even when it is zero, which costs at least eight bytes
        /// per entry before the length prefix.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
        public class PlayerInfo : global::ProtoBuf.IExtensible
        {
            public PlayerInfo() {}
            
            private int _DataID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DataID
            {
                get { return _DataID; }
                set { _DataID = value; }
            }
            private int _Level;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Level
            {
                get { return _Level; }
                set { _Level = value; }
            }
            private int _Grade;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Grade
            {
                get { return _Grade; }
                set { _Grade = value; }
            }
            private int _Rank;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Rank
            {
                get { return _Rank; }
                set { _Rank = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            public Request() {}
            
            /// <summary>
            /// AccountID is a required 64-bit value written as a varint under key 0x18. A negative
            /// ID would take ten bytes.
            /// </summary>
            private long _AccountID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            /// <summary>
            /// PlayerPositionPreset is required, so preset 0 is still sent explicitly rather than
            /// inferred from its absence.
            /// </summary>
            private int _PlayerPositionPreset;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlayerPositionPreset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlayerPositionPreset
            {
                get { return _PlayerPositionPreset; }
                set { _PlayerPositionPreset = value; }
            }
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
            public eOperator eOperator
            {
                get {return Protocol.eOperator.PVPPlayerInfoList;}
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            public Response() {}
            
            /// <summary>
            /// Unlike the required AccountID in the request, this AccountID is optional with a
            /// default of 0. An ID of 0 is omitted, so it cannot be told apart from a response that
            /// carried no ID.
            /// </summary>
            private long _AccountID = default(long);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            /// <summary>
            /// The list is readonly and has no setter, so callers fill it in place and protobuf-net
            /// adds decoded entries to the existing instance. Deserializing into a Response that
            /// already holds entries therefore appends to them rather than replacing them. Each
            /// element is written as its own length-delimited field under key 0x32, and an empty
            /// list writes nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::Protocol.PVPPlayerInfoList.PlayerInfo> _PlayerInfos = new global::System.Collections.Generic.List<global::Protocol.PVPPlayerInfoList.PlayerInfo>();
            [global::ProtoBuf.ProtoMember(6, Name=@"PlayerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Protocol.PVPPlayerInfoList.PlayerInfo> PlayerInfos
            {
                get { return _PlayerInfos; }
            }
            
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
            /// Returns the same value as the request's eOperator, so both directions of
            /// PVPPlayerInfoList share one operator.
            /// </summary>
            public eOperator eOperator
            {
                get {return Protocol.eOperator.PVPPlayerInfoList;}
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Holds unknown fields for the outer PVPPlayerInfoList container and is created only on
        /// demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The request names a target by AccountID. The response returns the enemy's nickname, profile
    /// and an optional nested PVPAccount.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPFriendlyMatch")]
    public class PVPFriendlyMatch : global::ProtoBuf.IExtensible
    {
        public PVPFriendlyMatch() {}
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            public Request() {}
            
            /// <summary>
            /// AccountID is required here, so 0 is written explicitly under key 0x18.
            /// </summary>
            private long _AccountID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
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
            public eOperator eOperator
            {
                get {return Protocol.eOperator.PVPFriendlyMatch;}
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            public Response() {}
            
            /// <summary>
            /// AccountID is optional in the response, so 0 is skipped on write and reads back as 0.
            /// </summary>
            private long _AccountID = default(long);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            /// <summary>
            /// EnemyNickName starts as the empty string, so it is not null unless a caller assigns
            /// null. An empty name is not written.
            /// </summary>
            private string _EnemyNickName = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EnemyNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string EnemyNickName
            {
                get { return _EnemyNickName; }
                set { _EnemyNickName = value; }
            }
            /// <summary>
            /// EnemyProfile is an optional int, so a profile of 0 is omitted and reads back as 0.
            /// </summary>
            private int _EnemyProfile = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EnemyProfile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EnemyProfile
            {
                get { return _EnemyProfile; }
                set { _EnemyProfile = value; }
            }
            /// <summary>
            /// Enemy is a nested PVPAccount message that starts as null, and with
            /// DefaultValue(null) it is left out when unset. Whenever the sender omitted it, the
            /// reader gets null, so code that reads Enemy must check for null first. When present,
            /// it is written under key 0x42 (field 8, length-delimited).
            /// </summary>
            private global::Protocol.PVPAccount _Enemy = default(global::Protocol.PVPAccount);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Protocol.PVPAccount Enemy
            {
                get { return _Enemy; }
                set { _Enemy = value; }
            }
            
            /// <summary>
            /// Result is required, so it is always written, including when it is 0.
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
            /// <summary>
            /// Reserve2 is required, so this header field is always written, at a cost of at least
            /// two bytes.
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Returns the same value as the request's eOperator for PVPFriendlyMatch.
            /// </summary>
            public eOperator eOperator
            {
                get {return Protocol.eOperator.PVPFriendlyMatch;}
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Holds unknown fields for the outer PVPFriendlyMatch container and is created only on
        /// demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Beyond the header, the request carries only AccountID. The response returns the requester's
    /// League, Point and Ranking at tags 5 to 7 and the enemy's data at tags 8 to 13.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealtimePVPFindEnemyBot")]
    public class RealtimePVPFindEnemyBot : global::ProtoBuf.IExtensible
    {
        public RealtimePVPFindEnemyBot() {}
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
        public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
        {
            public Request() {}
            
            /// <summary>
            /// AccountID is required, so it is written as a varint even when it is 0.
            /// </summary>
            private long _AccountID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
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
            public eOperator eOperator
            {
                get {return Protocol.eOperator.RealtimePVPFindEnemyBot;}
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
        public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
        {
            public Response() {}
            
            /// <summary>
            /// League, Point and Ranking are optional ints that default to 0. Each one that holds 0
            /// is skipped, and the reader sees 0.
            /// </summary>
            private int _League = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"League", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int League
            {
                get { return _League; }
                set { _League = value; }
            }
            private int _Point = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Point
            {
                get { return _Point; }
                set { _Point = value; }
            }
            private int _Ranking = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Ranking
            {
                get { return _Ranking; }
                set { _Ranking = value; }
            }
            /// <summary>
            /// EnemyAccountID is an optional long, so 0 is not written. A reader sees 0 both when
            /// the sender set 0 and when it sent no enemy ID.
            /// </summary>
            private long _EnemyAccountID = default(long);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EnemyAccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long EnemyAccountID
            {
                get { return _EnemyAccountID; }
                set { _EnemyAccountID = value; }
            }
            /// <summary>
            /// EnemyNickName is empty by default. An empty name adds no bytes, and a non-empty one
            /// goes out under key 0x4A (field 9, length-delimited).
            /// </summary>
            private string _EnemyNickName = "";
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EnemyNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string EnemyNickName
            {
                get { return _EnemyNickName; }
                set { _EnemyNickName = value; }
            }
            /// <summary>
            /// EnemyPoint and EnemyRanking are optional ints, so zero values are omitted and read
            /// back as 0.
            /// </summary>
            private int _EnemyPoint = default(int);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EnemyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EnemyPoint
            {
                get { return _EnemyPoint; }
                set { _EnemyPoint = value; }
            }
            private int _EnemyRanking = default(int);
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EnemyRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EnemyRanking
            {
                get { return _EnemyRanking; }
                set { _EnemyRanking = value; }
            }
            /// <summary>
            /// EnemyProfile uses tag 12 as a varint, giving key byte 0x60. Like the other optional
            /// ints, it is skipped when it is 0.
            /// </summary>
            private int _EnemyProfile = default(int);
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EnemyProfile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EnemyProfile
            {
                get { return _EnemyProfile; }
                set { _EnemyProfile = value; }
            }
            /// <summary>
            /// Enemy is the same PVPAccount type as PVPFriendlyMatch.Response.Enemy but sits at tag
            /// 13, so its key byte is 0x6A. It starts as null, is omitted while null, and reads
            /// back as null when absent.
            /// </summary>
            private global::Protocol.PVPAccount _Enemy = default(global::Protocol.PVPAccount);
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Protocol.PVPAccount Enemy
            {
                get { return _Enemy; }
                set { _Enemy = value; }
            }
            
            /// <summary>
            /// Result is required, so it is written even when it is 0.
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
            /// <summary>
            /// Reserve2 is required, so it is written on every response, including when it is 0.
            /// </summary>
            private int _Reserve2;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Reserve2
            {
                get { return _Reserve2; }
                set { _Reserve2 = value; }
            }
            /// <summary>
            /// Returns the same value as the request's eOperator for RealtimePVPFindEnemyBot.
            /// </summary>
            public eOperator eOperator
            {
                get {return Protocol.eOperator.RealtimePVPFindEnemyBot;}
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Holds unknown fields for the outer RealtimePVPFindEnemyBot container and is created only
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
