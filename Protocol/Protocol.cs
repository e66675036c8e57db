/*
 * Defines the protobuf-net message contracts for player, item, ranking, mail, quest, raid, friend
 * and login records, each a class whose private backing fields are exposed through attributed
 * properties. Serialization follows the ProtoMember tags: PVPAccount holds a list of Player
 * messages, each Player holds a list of Item messages, and LoginInfo holds a list of its nested
 * ChatServerInfo messages, so one write or read recurses through that tree. Every class also keeps
 * an extension object through IExtensible, so tags it does not declare are held on the instance
 * and written out again. The classes hold no logic beyond these fields, and no state is shared
 * between instances.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
    /// <summary>
    /// Player message: tags 1 to 3 are required ints, tag 4 is an optional int, and tag 5 repeats
    /// Item sub-messages, so one Player carries its whole item list with it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Player")]
    public class Player : IExtensible
    {
        private int _ID;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this tag even when the value is 0.
        /// TwosComplement encodes the int as a plain varint, so 5 takes one byte while -1 takes
        /// ten. The tag number, not the property name, identifies the field on the wire, so
        /// renumbering breaks reading data written with the old number.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _DataID;
        [ProtoMember(2, IsRequired = true, Name = @"DataID", DataFormat = DataFormat.TwosComplement)]
        public int DataID
        {
            get { return _DataID; }
            set { _DataID = value; }
        }
        private int _FreepositionRankGradeLevel;
        [ProtoMember(3, IsRequired = true, Name = @"FreepositionRankGradeLevel", DataFormat = DataFormat.TwosComplement)]
        public int FreepositionRankGradeLevel
        {
            get { return _FreepositionRankGradeLevel; }
            set { _FreepositionRankGradeLevel = value; }
        }
        /// <summary>
        /// Initialised to 0 so that a message without tag 4 leaves Exp at 0 after reading.
        /// </summary>
        private int _Exp = default(int);
        /// <summary>
        /// IsRequired = false together with DefaultValue(0) lets protobuf-net skip tag 4 when Exp
        /// is 0, so a Player with Exp 0 and one whose sender never set it read back the same.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"Exp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }
        /// <summary>
        /// Readonly and created with the instance, so Items is never null: a message with no tag 5
        /// yields an empty list. Since the property has no setter, protobuf-net fills this same
        /// list by adding to it.
        /// </summary>
        private readonly List<Item> _Items = new List<Item>();
        /// <summary>
        /// Each Item is written as its own length-delimited tag 5 entry in list order, and reading
        /// appends them in the order they arrive, so list order survives a round trip and
        /// duplicates are kept.
        /// </summary>
        [ProtoMember(5, Name = @"Items", DataFormat = DataFormat.Default)]
        public List<Item> Items
        {
            get { return _Items; }
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true; protobuf-net
        /// keeps tags this contract does not declare here, so they are written out again on the
        /// next serialization.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; Extensible.GetExtensionObject creates and stores the object through the ref
        /// argument when asked to, or returns what is already stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three required ints on tags 1 to 3; because all are required, a PlayerExp with Level 0 and
    /// Exp 0 still writes all three tags.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerExp")]
    public class PlayerExp : IExtensible
    {
        private int _PlayerID;
        [ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
        public int PlayerID
        {
            get { return _PlayerID; }
            set { _PlayerID = value; }
        }
        private int _Level;
        [ProtoMember(2, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private int _Exp;
        [ProtoMember(3, IsRequired = true, Name = @"Exp", DataFormat = DataFormat.TwosComplement)]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Six required ints on tags 1 to 6, numbered in declaration order; every field is written on
    /// each serialization, zeros included.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerAdd")]
    public class PlayerAdd : IExtensible
    {
        private int _PlayerID;
        [ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
        public int PlayerID
        {
            get { return _PlayerID; }
            set { _PlayerID = value; }
        }
        private int _DataID;
        [ProtoMember(2, IsRequired = true, Name = @"DataID", DataFormat = DataFormat.TwosComplement)]
        public int DataID
        {
            get { return _DataID; }
            set { _DataID = value; }
        }
        private int _Rank;
        [ProtoMember(3, IsRequired = true, Name = @"Rank", DataFormat = DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private int _Grade;
        [ProtoMember(4, IsRequired = true, Name = @"Grade", DataFormat = DataFormat.TwosComplement)]
        public int Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }
        private int _Level;
        [ProtoMember(5, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private int _Exp;
        [ProtoMember(6, IsRequired = true, Name = @"Exp", DataFormat = DataFormat.TwosComplement)]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Tags 1 and 2 are required ints; tag 3 is a required bool.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DungeonClear")]
    public class DungeonClear : IExtensible
    {
        private int _DungeonID;
        [ProtoMember(1, IsRequired = true, Name = @"DungeonID", DataFormat = DataFormat.TwosComplement)]
        public int DungeonID
        {
            get { return _DungeonID; }
            set { _DungeonID = value; }
        }
        private int _Rating;
        [ProtoMember(2, IsRequired = true, Name = @"Rating", DataFormat = DataFormat.TwosComplement)]
        public int Rating
        {
            get { return _Rating; }
            set { _Rating = value; }
        }
        private bool _UnlockPlayer;
        /// <summary>
        /// DataFormat.Default encodes the bool as a varint 0 or 1, and because the field is
        /// required, false is still written rather than left out.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"UnlockPlayer", DataFormat = DataFormat.Default)]
        public bool UnlockPlayer
        {
            get { return _UnlockPlayer; }
            set { _UnlockPlayer = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Item is the element type of Player.Items, so each instance travels as one tag 5 entry inside
    /// a Player; all six of its int tags are required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Item")]
    public class Item : IExtensible
    {
        private int _Index;        
        [ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private int _ID;
        [ProtoMember(2, IsRequired = true, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _Count;
        [ProtoMember(3, IsRequired = true, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        private int _Grade;
        [ProtoMember(4, IsRequired = true, Name = @"Grade", DataFormat = DataFormat.TwosComplement)]
        public int Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }
        private int _Enchant;
        [ProtoMember(5, IsRequired = true, Name = @"Enchant", DataFormat = DataFormat.TwosComplement)]
        public int Enchant
        {
            get { return _Enchant; }
            set { _Enchant = value; }
        }
        private int _EnchantPoint;
        [ProtoMember(6, IsRequired = true, Name = @"EnchantPoint", DataFormat = DataFormat.TwosComplement)]
        public int EnchantPoint
        {
            get { return _EnchantPoint; }
            set { _EnchantPoint = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ranking entry combining a 64-bit AccountID with five required ints and one string, tags 1 to
  /// 7.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PVPRanking")]
  public class PVPRanking : IExtensible
  {
    private long _AccountID;
    /// <summary>
    /// A long with TwosComplement is written as an int64 varint, so IDs beyond the int range
    /// survive; small positive values such as 300 take only two bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"AccountID", DataFormat = DataFormat.TwosComplement)]
    public long AccountID
    {
      get { return _AccountID; }
      set { _AccountID = value; }
    }
    private int _Point;
    [ProtoMember(2, IsRequired = true, Name = @"Point", DataFormat = DataFormat.TwosComplement)]
    public int Point
    {
      get { return _Point; }
      set { _Point = value; }
    }
    private int _Ranking;
    [ProtoMember(3, IsRequired = true, Name = @"Ranking", DataFormat = DataFormat.TwosComplement)]
    public int Ranking
    {
      get { return _Ranking; }
      set { _Ranking = value; }
    }
    private int _Profile;
    [ProtoMember(4, IsRequired = true, Name = @"Profile", DataFormat = DataFormat.TwosComplement)]
    public int Profile
    {
      get { return _Profile; }
      set { _Profile = value; }
    }
    private int _TeamLevel;
    [ProtoMember(5, IsRequired = true, Name = @"TeamLevel", DataFormat = DataFormat.TwosComplement)]
    public int TeamLevel
    {
      get { return _TeamLevel; }
      set { _TeamLevel = value; }
    }
    /// <summary>
    /// DataFormat.Default for a string means length-prefixed UTF-8 bytes. With no initializer, a
    /// new instance holds null until assigned or read.
    /// </summary>
    private string _NickName;
    [ProtoMember(6, IsRequired = true, Name = @"NickName", DataFormat = DataFormat.Default)]
    public string NickName
    {
      get { return _NickName; }
      set { _NickName = value; }
    }
    private int _ShardDB;
    [ProtoMember(7, IsRequired = true, Name = @"ShardDB", DataFormat = DataFormat.TwosComplement)]
    public int ShardDB
    {
      get { return _ShardDB; }
      set { _ShardDB = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mail message: tags 1 to 6 are required and always written; tags 7 to 9 are optional ints that
  /// are left out when 0.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Mail")]
  public class Mail : IExtensible
  {
    /// <summary>
    /// MailID is a 64-bit varint like the account IDs.
    /// </summary>
    private long _MailID;
    [ProtoMember(1, IsRequired = true, Name = @"MailID", DataFormat = DataFormat.TwosComplement)]
    public long MailID
    {
      get { return _MailID; }
      set { _MailID = value; }
    }
    private int _MailType;
    [ProtoMember(2, IsRequired = true, Name = @"MailType", DataFormat = DataFormat.TwosComplement)]
    public int MailType
    {
      get { return _MailType; }
      set { _MailType = value; }
    }
    /// <summary>
    /// Sender and Subject are strings with no initializer, so both start as null on a new instance.
    /// </summary>
    private string _Sender;
    [ProtoMember(3, IsRequired = true, Name = @"Sender", DataFormat = DataFormat.Default)]
    public string Sender
    {
      get { return _Sender; }
      set { _Sender = value; }
    }
    private string _Subject;
    [ProtoMember(4, IsRequired = true, Name = @"Subject", DataFormat = DataFormat.Default)]
    public string Subject
    {
      get { return _Subject; }
      set { _Subject = value; }
    }
    private int _ExpireDate;
    [ProtoMember(5, IsRequired = true, Name = @"ExpireDate", DataFormat = DataFormat.TwosComplement)]
    public int ExpireDate
    {
      get { return _ExpireDate; }
      set { _ExpireDate = value; }
    }
    private int _IncludeType;
    [ProtoMember(6, IsRequired = true, Name = @"IncludeType", DataFormat = DataFormat.TwosComplement)]
    public int IncludeType
    {
      get { return _IncludeType; }
      set { _IncludeType = value; }
    }
    /// <summary>
    /// Param1 to Param3 share the same pattern: initialised to 0 and marked DefaultValue(0), so a
    /// zero is never written and an absent tag reads back as 0. A mail with Param1 = 5 and the
    /// others 0 writes only tag 7.
    /// </summary>
    private int _Param1 = default(int);
    [ProtoMember(7, IsRequired = false, Name = @"Param1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int Param1
    {
      get { return _Param1; }
      set { _Param1 = value; }
    }
    private int _Param2 = default(int);
    [ProtoMember(8, IsRequired = false, Name = @"Param2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int Param2
    {
      get { return _Param2; }
      set { _Param2 = value; }
    }
    private int _Param3 = default(int);
    [ProtoMember(9, IsRequired = false, Name = @"Param3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int Param3
    {
      get { return _Param3; }
      set { _Param3 = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required fields on tags 1 to 3: two ints and a bool, all written even when 0 or false.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Quest")]
  public class Quest : IExtensible
  {
    private int _QuestID;
    [ProtoMember(1, IsRequired = true, Name = @"QuestID", DataFormat = DataFormat.TwosComplement)]
    public int QuestID
    {
      get { return _QuestID; }
      set { _QuestID = value; }
    }
    private int _CurrentCount;
    [ProtoMember(2, IsRequired = true, Name = @"CurrentCount", DataFormat = DataFormat.TwosComplement)]
    public int CurrentCount
    {
      get { return _CurrentCount; }
      set { _CurrentCount = value; }
    }
    /// <summary>
    /// Bool on the Default format, so it goes out as a varint 0 or 1.
    /// </summary>
    private bool _GetReward;
    [ProtoMember(3, IsRequired = true, Name = @"GetReward", DataFormat = DataFormat.Default)]
    public bool GetReward
    {
      get { return _GetReward; }
      set { _GetReward = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Raid record with a 64-bit AccountID, six required ints and one string on tags 1 to 8.
  /// </summary>
  [Serializable, ProtoContract(Name = @"RaidDungeon")]
  public class RaidDungeon : IExtensible
  {
    private long _AccountID;
    [ProtoMember(1, IsRequired = true, Name = @"AccountID", DataFormat = DataFormat.TwosComplement)]
    public long AccountID
    {
      get { return _AccountID; }
      set { _AccountID = value; }
    }
    private int _StageID;
    [ProtoMember(2, IsRequired = true, Name = @"StageID", DataFormat = DataFormat.TwosComplement)]
    public int StageID
    {
      get { return _StageID; }
      set { _StageID = value; }
    }
    private int _CurrentHP;
    [ProtoMember(3, IsRequired = true, Name = @"CurrentHP", DataFormat = DataFormat.TwosComplement)]
    public int CurrentHP
    {
      get { return _CurrentHP; }
      set { _CurrentHP = value; }
    }
    private int _Phase;
    [ProtoMember(4, IsRequired = true, Name = @"Phase", DataFormat = DataFormat.TwosComplement)]
    public int Phase
    {
      get { return _Phase; }
      set { _Phase = value; }
    }
    private int _EndTime;
    [ProtoMember(5, IsRequired = true, Name = @"EndTime", DataFormat = DataFormat.TwosComplement)]
    public int EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// Same string handling as elsewhere: length-prefixed UTF-8, null until set.
    /// </summary>
    private string _NickName;
    [ProtoMember(6, IsRequired = true, Name = @"NickName", DataFormat = DataFormat.Default)]
    public string NickName
    {
      get { return _NickName; }
      set { _NickName = value; }
    }
    private int _Profile;
    [ProtoMember(7, IsRequired = true, Name = @"Profile", DataFormat = DataFormat.TwosComplement)]
    public int Profile
    {
      get { return _Profile; }
      set { _Profile = value; }
    }
    private int _SequenceNumber;
    [ProtoMember(8, IsRequired = true, Name = @"SequenceNumber", DataFormat = DataFormat.TwosComplement)]
    public int SequenceNumber
    {
      get { return _SequenceNumber; }
      set { _SequenceNumber = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs two required ints, tag 1 and tag 2; both are always written.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PlayerPosition")]
  public class PlayerPosition : IExtensible
  {
    private int _PlayerID;
    [ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
    public int PlayerID
    {
      get { return _PlayerID; }
      set { _PlayerID = value; }
    }
    private int _Position;
    [ProtoMember(2, IsRequired = true, Name = @"Position", DataFormat = DataFormat.TwosComplement)]
    public int Position
    {
      get { return _Position; }
      set { _Position = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Aggregates a list of Player sub-messages, a list of ints and one required int, so serializing
  /// it also serializes every Player and each Player's Items.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PVPAccount")]
  public class PVPAccount : IExtensible
  {
    /// <summary>
    /// Readonly list that never becomes null; protobuf-net adds each incoming tag 1 Player to it in
    /// arrival order.
    /// </summary>
    private readonly List<Player> _Players = new List<Player>();
    [ProtoMember(1, Name = @"Players", DataFormat = DataFormat.Default)]
    public List<Player> Players
    {
      get { return _Players; }
    }
  
    /// <summary>
    /// No IsPacked is set, so each int goes out under its own tag 2 header: [3, 7] is written as
    /// two tag 2 varints. Duplicates and order are kept, and an empty list writes nothing.
    /// </summary>
    private readonly List<int> _CombineSkills = new List<int>();
    [ProtoMember(2, Name = @"CombineSkills", DataFormat = DataFormat.TwosComplement)]
    public List<int> CombineSkills
    {
      get { return _CombineSkills; }
    }
  
    private int _TeamLevel;
    [ProtoMember(3, IsRequired = true, Name = @"TeamLevel", DataFormat = DataFormat.TwosComplement)]
    public int TeamLevel
    {
      get { return _TeamLevel; }
      set { _TeamLevel = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five required fields on tags 1 to 5 plus one optional int on tag 6.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Friend")]
  public class Friend : IExtensible
  {
    private long _AccountID;
    [ProtoMember(1, IsRequired = true, Name = @"AccountID", DataFormat = DataFormat.TwosComplement)]
    public long AccountID
    {
      get { return _AccountID; }
      set { _AccountID = value; }
    }
    private int _Profile;
    [ProtoMember(2, IsRequired = true, Name = @"Profile", DataFormat = DataFormat.TwosComplement)]
    public int Profile
    {
      get { return _Profile; }
      set { _Profile = value; }
    }
    /// <summary>
    /// Nickname string, null until set, written as length-prefixed UTF-8.
    /// </summary>
    private string _Nickname;
    [ProtoMember(3, IsRequired = true, Name = @"Nickname", DataFormat = DataFormat.Default)]
    public string Nickname
    {
      get { return _Nickname; }
      set { _Nickname = value; }
    }
    private int _TeamLevel;
    [ProtoMember(4, IsRequired = true, Name = @"TeamLevel", DataFormat = DataFormat.TwosComplement)]
    public int TeamLevel
    {
      get { return _TeamLevel; }
      set { _TeamLevel = value; }
    }
    private int _LoginTime;
    [ProtoMember(5, IsRequired = true, Name = @"LoginTime", DataFormat = DataFormat.TwosComplement)]
    public int LoginTime
    {
      get { return _LoginTime; }
      set { _LoginTime = value; }
    }
    /// <summary>
    /// Optional with DefaultValue(0), so a GiveTime of 0 is left off the wire and an absent tag 6
    /// reads back as 0.
    /// </summary>
    private int _GiveTime = default(int);
    [ProtoMember(6, IsRequired = false, Name = @"GiveTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int GiveTime
    {
      get { return _GiveTime; }
      set { _GiveTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest message: nine required scalar fields, one repeated sub-message, two required
  /// scalars between the lists, and four repeated number lists. It also declares ChatServerInfo
  /// inside its own body.
  /// </summary>
  [Serializable, ProtoContract(Name = @"LoginInfo")]
  public class LoginInfo : IExtensible
  {
    private long _AccountID;
    [ProtoMember(1, IsRequired = true, Name = @"AccountID", DataFormat = DataFormat.TwosComplement)]
    public long AccountID
    {
      get { return _AccountID; }
      set { _AccountID = value; }
    }
    /// <summary>
    /// String on tag 2, length-prefixed UTF-8 and null on a new instance until assigned.
    /// </summary>
    private string _AuthToken;
    [ProtoMember(2, IsRequired = true, Name = @"AuthToken", DataFormat = DataFormat.Default)]
    public string AuthToken
    {
      get { return _AuthToken; }
      set { _AuthToken = value; }
    }
        private int _AttendanceEventID;
        [ProtoMember(3, IsRequired = true, Name = @"AttendanceEventID", DataFormat = DataFormat.TwosComplement)]
        public int AttendanceEventID
        {
            get { return _AttendanceEventID; }
            set { _AttendanceEventID = value; }
        }
        private int _AttendanceType;
        [ProtoMember(4, IsRequired = true, Name = @"AttendanceType", DataFormat = DataFormat.TwosComplement)]
        public int AttendanceType
        {
            get { return _AttendanceType; }
            set { _AttendanceType = value; }
        }
        private int _AttendanceCount;
        [ProtoMember(5, IsRequired = true, Name = @"AttendanceCount", DataFormat = DataFormat.TwosComplement)]
        public int AttendanceCount
        {
            get { return _AttendanceCount; }
            set { _AttendanceCount = value; }
        }
        private int _AttendanceSyncTime;
        [ProtoMember(6, IsRequired = true, Name = @"AttendanceSyncTime", DataFormat = DataFormat.TwosComplement)]
        public int AttendanceSyncTime
        {
            get { return _AttendanceSyncTime; }
            set { _AttendanceSyncTime = value; }
        }
        private int _BlockMode;
        [ProtoMember(7, IsRequired = true, Name = @"BlockMode", DataFormat = DataFormat.TwosComplement)]
        public int BlockMode
        {
            get { return _BlockMode; }
            set { _BlockMode = value; }
        }
        private int _BlockReason;
        [ProtoMember(8, IsRequired = true, Name = @"BlockReason", DataFormat = DataFormat.TwosComplement)]
        public int BlockReason
        {
            get { return _BlockReason; }
            set { _BlockReason = value; }
        }
        /// <summary>
        /// Bool on tag 9 written as varint 0 or 1; required, so false is sent too.
        /// </summary>
        private bool _PlayableAccount;
        [ProtoMember(9, IsRequired = true, Name = @"PlayableAccount", DataFormat = DataFormat.Default)]
        public bool PlayableAccount
        {
            get { return _PlayableAccount; }
            set { _PlayableAccount = value; }
        }
        
  
        /// <summary>
        /// Holds nested ChatServerInfo messages, each written as one tag 10 entry in list order;
        /// never null because the list is created with the instance.
        /// </summary>
        private readonly List<ChatServerInfo> _ChatServerInfos = new List<ChatServerInfo>();
        [ProtoMember(10, Name = @"ChatServerInfos", DataFormat = DataFormat.Default)]
        public List<ChatServerInfo> ChatServerInfos
        {
            get { return _ChatServerInfos; }
        }
  
        private bool _TodayFirstTimeLogin;
        [ProtoMember(11, IsRequired = true, Name = @"TodayFirstTimeLogin", DataFormat = DataFormat.Default)]
        public bool TodayFirstTimeLogin
        {
            get { return _TodayFirstTimeLogin; }
            set { _TodayFirstTimeLogin = value; }
        }
        /// <summary>
        /// Repeated ints with no IsPacked, so each value carries its own tag 12 header, and the
        /// same applies to tag 14 below.
        /// </summary>
        private readonly List<int> _PvpDisableTimes = new List<int>();
        [ProtoMember(12, Name = @"PvpDisableTimes", DataFormat = DataFormat.TwosComplement)]
        public List<int> PvpDisableTimes
        {
            get { return _PvpDisableTimes; }
        }
  
        private int _TimeDiff;
        [ProtoMember(13, IsRequired = true, Name = @"TimeDiff", DataFormat = DataFormat.TwosComplement)]
        public int TimeDiff
        {
            get { return _TimeDiff; }
            set { _TimeDiff = value; }
        }
        /// <summary>
        /// Readonly like the other lists here, so reading adds to the list this instance already
        /// holds.
        /// </summary>
        private readonly List<int> _JackpotEventTimes = new List<int>();
        [ProtoMember(14, Name = @"JackpotEventTimes", DataFormat = DataFormat.TwosComplement)]
        public List<int> JackpotEventTimes
        {
            get { return _JackpotEventTimes; }
        }
        
        /// <summary>
        /// Repeated longs on tag 15, each an int64 varint with its own header, so values outside
        /// the int range are kept.
        /// </summary>
        private readonly List<long> _GuildPVPSchedules = new List<long>();
        [ProtoMember(15, Name = @"GuildPVPSchedules", DataFormat = DataFormat.TwosComplement)]
        public List<long> GuildPVPSchedules
        {
            get { return _GuildPVPSchedules; }
        }

        /// <summary>
        /// Same layout as tag 15 on tag 16: repeated 64-bit varints, order and duplicates kept.
        /// </summary>
        private readonly List<long> _RealtimePvpTimes = new List<long>();
        [ProtoMember(16, Name = @"RealtimePvpTimes", DataFormat = DataFormat.TwosComplement)]
        public List<long> RealtimePvpTimes
        {
            get { return _RealtimePvpTimes; }
        }
  
    /// <summary>
    /// Declared inside LoginInfo, so code outside refers to it as LoginInfo.ChatServerInfo while
    /// its contract name stays ChatServerInfo. Five required fields on tags 1 to 5: one string and
    /// four ints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChatServerInfo")]
    public class ChatServerInfo : IExtensible
    {
      /// <summary>
      /// String on tag 1; no initializer, so it is null on a new instance.
      /// </summary>
      private string _ServerAddress;
      [ProtoMember(1, IsRequired = true, Name = @"ServerAddress", DataFormat = DataFormat.Default)]
      public string ServerAddress
      {
        get { return _ServerAddress; }
        set { _ServerAddress = value; }
      }
      private int _ServerPort;
      [ProtoMember(2, IsRequired = true, Name = @"ServerPort", DataFormat = DataFormat.TwosComplement)]
      public int ServerPort
      {
        get { return _ServerPort; }
        set { _ServerPort = value; }
      }
      /// <summary>
      /// StartChannel and EndChannel are independent required ints; the class does not check any
      /// relation between the two.
      /// </summary>
      private int _StartChannel;
      [ProtoMember(3, IsRequired = true, Name = @"StartChannel", DataFormat = DataFormat.TwosComplement)]
      public int StartChannel
      {
        get { return _StartChannel; }
        set { _StartChannel = value; }
      }
      private int _EndChannel;
      [ProtoMember(4, IsRequired = true, Name = @"EndChannel", DataFormat = DataFormat.TwosComplement)]
      public int EndChannel
      {
        get { return _EndChannel; }
        set { _EndChannel = value; }
      }
      private int _Status;
      [ProtoMember(5, IsRequired = true, Name = @"Status", DataFormat = DataFormat.TwosComplement)]
      public int Status
      {
        get { return _Status; }
        set { _Status = value; }
      }
      /// <summary>
      /// Each ChatServerInfo keeps its own extension object, separate from the one on the LoginInfo
      /// that contains it.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// This field and the method below belong to LoginInfo, not to the nested class above; they
    /// hold LoginInfo's undeclared tags in the same lazy way as the other classes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
