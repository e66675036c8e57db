/*
 * Defines protobuf-net message contracts for account data, shared game records and the login,
 * account-creation and currency exchanges. Each class marks its fields with ProtoMember tag
 * numbers, and those numbers, not the property names, decide where values sit on the wire. Request
 * classes reserve tags 1 and 2 for Sequence and Padding, and Response classes reserve tags 1 to 4
 * for Result, ServerTime, Padding and Reserve2, so message-specific fields start at 3 or 5. Every
 * class keeps an extension object so that unknown fields from a peer survive a read-then-write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpMatchInfo")]
	public partial class PvpMatchInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Match record with ten required scalar fields, tags 1 to 10. Required fields are written
		/// even when they hold 0, so a receiver always gets all ten values, and a zero here means
		/// the sender set zero.
		/// </summary>
		public PvpMatchInfo() {}
		
		private int _League;
		/// <summary>
		/// The tag number 1 is this field's identity on the wire; renaming the property is
		/// harmless, but changing the number breaks reading data written with the old number.
		/// TwosComplement is a plain varint, so 300 costs two bytes (AC 02) and any negative int
		/// costs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"League", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int League
		{
			get { return _League; }
			set { _League = value; }
		}
		private int _Point;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Point
		{
			get { return _Point; }
			set { _Point = value; }
		}
		private int _Ranking;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Ranking
		{
			get { return _Ranking; }
			set { _Ranking = value; }
		}
		private int _MatchCount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MatchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MatchCount
		{
			get { return _MatchCount; }
			set { _MatchCount = value; }
		}
		/// <summary>
		/// A long under TwosComplement is an int64 varint: small positive ids cost few bytes, and
		/// negative ids cost ten.
		/// </summary>
		private long _EnemyID;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EnemyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EnemyID
		{
			get { return _EnemyID; }
			set { _EnemyID = value; }
		}
		private int _EnemyPoint;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EnemyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EnemyPoint
		{
			get { return _EnemyPoint; }
			set { _EnemyPoint = value; }
		}
		private int _EnemyRanking;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EnemyRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EnemyRanking
		{
			get { return _EnemyRanking; }
			set { _EnemyRanking = value; }
		}
		private int _TargetValue;
		/// <summary>
		/// TargetValue, WinValue and LoseValue are plain ints; this class does no arithmetic on
		/// them and no check relating them to Point.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"TargetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TargetValue
		{
			get { return _TargetValue; }
			set { _TargetValue = value; }
		}
		private int _WinValue;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"WinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int WinValue
		{
			get { return _WinValue; }
			set { _WinValue = value; }
		}
		private int _LoseValue;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LoseValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoseValue
		{
			get { return _LoseValue; }
			set { _LoseValue = value; }
		}
		/// <summary>
		/// Holds fields whose tag numbers this class does not know, so they are written back out
		/// unchanged when the object is serialized again. It stays null until protobuf-net asks
		/// with createIfMissing true, and then Extensible.GetExtensionObject creates it through the
		/// ref parameter.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RentPlayerInfo")]
	public partial class RentPlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Record of a player entry tied to an account, with seven required fields and one optional
		/// one (RentTime, tag 4). protobuf-net writes fields in tag order, so declaring them in a
		/// different order changes nothing on the wire.
		/// </summary>
		public RentPlayerInfo() {}
		
		private long _AccountID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long AccountID
		{
			get { return _AccountID; }
			set { _AccountID = value; }
		}
		private int _Profile;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Profile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Profile
		{
			get { return _Profile; }
			set { _Profile = value; }
		}
		private string _Nickname;
		/// <summary>
		/// Strings under DataFormat.Default are length-prefixed UTF-8. The field starts out null
		/// because it has no initializer, so callers must assign it before writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Nickname
		{
			get { return _Nickname; }
			set { _Nickname = value; }
		}
		/// <summary>
		/// Optional with a default of 0: protobuf-net skips the field when it equals 0, and on read
		/// an absent field leaves the initializer value 0. A receiver therefore cannot tell an
		/// explicit 0 from a missing value.
		/// </summary>
		private int _RentTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int RentTime
		{
			get { return _RentTime; }
			set { _RentTime = value; }
		}
		private int _PlayerID;
		/// <summary>
		/// PlayerID is tag 5 here but tag 1 in PlayerInfo. Code that copies between the two classes
		/// must go by property, not by tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PlayerID
		{
			get { return _PlayerID; }
			set { _PlayerID = value; }
		}
		private int _DataID;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DataID
		{
			get { return _DataID; }
			set { _DataID = value; }
		}
		private int _Rank;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}
		private int _Level;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
	public partial class PlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Per-player state with eight required fields, tags 1 to 8. It shares PlayerID, DataID,
		/// Rank and Level with RentPlayerInfo, but under different tag numbers, so one encoded form
		/// cannot be read as the other.
		/// </summary>
		public PlayerInfo() {}
		
		private int _PlayerID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PlayerID
		{
			get { return _PlayerID; }
			set { _PlayerID = value; }
		}
		private int _DataID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DataID
		{
			get { return _DataID; }
			set { _DataID = value; }
		}
		private int _Exp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Exp
		{
			get { return _Exp; }
			set { _Exp = value; }
		}
		private int _Rank;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}
		private int _PossessSkillIndex;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PossessSkillIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PossessSkillIndex
		{
			get { return _PossessSkillIndex; }
			set { _PossessSkillIndex = value; }
		}
		private int _Grade;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grade
		{
			get { return _Grade; }
			set { _Grade = value; }
		}
		private int _Level;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private bool _Lock;
		/// <summary>
		/// A bool under DataFormat.Default is a varint 0 or 1. Because the field is required, false
		/// is still written as tag 8 with value 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Lock
		{
			get { return _Lock; }
			set { _Lock = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sealedbox")]
	public partial class Sealedbox : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Box record made of six required int fields, tags 1 to 6. This class does not check how
		/// State, BoxCount and OpenTime relate; it only carries them.
		/// </summary>
		public Sealedbox() {}
		
		private int _BoxID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BoxID
		{
			get { return _BoxID; }
			set { _BoxID = value; }
		}
		private int _State;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int State
		{
			get { return _State; }
			set { _State = value; }
		}
		private int _BoxCount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BoxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BoxCount
		{
			get { return _BoxCount; }
			set { _BoxCount = value; }
		}
		private int _OpenTime;
		/// <summary>
		/// OpenTime is a 32-bit int. This class does not convert it to any time type, so its unit
		/// and origin are whatever the sender and the readers agree on.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OpenTime
		{
			get { return _OpenTime; }
			set { _OpenTime = value; }
		}
		private int _RewardType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardType
		{
			get { return _RewardType; }
			set { _RewardType = value; }
		}
		private int _RewardValue;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RewardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardValue
		{
			get { return _RewardValue; }
			set { _RewardValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealTimePvpResults")]
	public partial class RealTimePvpResults : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Result message made of one key string (tag 1) and a repeated list of per-account entries
		/// (tag 2). The list is the only collection in this document.
		/// </summary>
		public RealTimePvpResults() {}
		
		private string _BattleKey;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BattleKey
		{
			get { return _BattleKey; }
			set { _BattleKey = value; }
		}
		/// <summary>
		/// The list is created once and has only a getter. When deserializing, protobuf-net adds
		/// decoded entries to this existing list, so merging into an object that already holds
		/// entries appends rather than replaces. Each entry is written as its own length-prefixed
		/// tag-2 record: two players give two records, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerResult> _Results = new global::System.Collections.Generic.List<PlayerResult>();
		[global::ProtoBuf.ProtoMember(2, Name=@"Results", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerResult> Results
		{
			get { return _Results; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerResult")]
		public partial class PlayerResult : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Nested entry type with a required long accountId (tag 1) and int WinValue (tag 2).
			/// The lowercase name in the Name attribute affects only schema text, not the binary
			/// form.
			/// </summary>
			public PlayerResult() {}
			
			private long _accountId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long accountId
			{
				get { return _accountId; }
				set { _accountId = value; }
			}
			private int _WinValue;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"WinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int WinValue
			{
				get { return _WinValue; }
				set { _WinValue = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthlyPackage")]
	public partial class MonthlyPackage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Record of three required ints, tags 1 to 3. StartTime and LastRewardTime are plain
		/// 32-bit ints with no conversion here, so any comparison between them happens in the code
		/// that reads this record.
		/// </summary>
		public MonthlyPackage() {}
		
		private int _PackageShopID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PackageShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageShopID
		{
			get { return _PackageShopID; }
			set { _PackageShopID = value; }
		}
		private int _StartTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		private int _LastRewardTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LastRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LastRewardTime
		{
			get { return _LastRewardTime; }
			set { _LastRewardTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Login")]
	public partial class Login : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Container with no data fields of its own. It groups the Request and Response pair for
		/// this exchange, and both report eOperator.Login.
		/// </summary>
		public Login() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public partial class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, IProtocol
		{
			/// <summary>
			/// Login request. Its own fields use tags 3 to 5 so that they do not collide with
			/// Sequence (1) and Padding (2), which are declared further down but go first on the
			/// wire because protobuf-net orders by tag.
			/// </summary>
			public Request() {}
			private string _ID;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private string _PW;
			/// <summary>
			/// PW is a required length-prefixed string, the same as ID. It starts out null, so both
			/// must be set before the request is serialized.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PW", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string PW
			{
				get { return _PW; }
				set { _PW = value; }
			}
			private long _ProtocolVersion;
			/// <summary>
			/// ProtocolVersion is a required int64 varint. This class only carries it; any
			/// comparison against an expected value is done by the receiver.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ProtocolVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ProtocolVersion
			{
				get { return _ProtocolVersion; }
				set { _ProtocolVersion = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			private int _Sequence;
			/// <summary>
			/// Sequence is tag 1. For example, Sequence = 5 encodes as the two bytes 08 05, where
			/// 08 is (1 &lt;&lt; 3) | 0 for field 1, varint type.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			/// <summary>
			/// Padding starts as an empty string and has a matching DefaultValue, so an empty
			/// Padding is not written at all. Only a non-empty value adds a tag-2 length-prefixed
			/// record.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
		
			/// <summary>
			/// Read-only and without a ProtoMember attribute, so it never goes on the wire. It
			/// returns a fixed enum value that tells code working through the IRequest and
			/// IProtocol interfaces which exchange this object belongs to.
			/// </summary>
			public Protocol.eOperator eOperator
			{
				get { return Protocol.eOperator.Login; }
			}
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public partial class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, IProtocol
		{
			/// <summary>
			/// Login response. The common header is tags 1 to 4 (Result, ServerTime, Padding,
			/// Reserve2), and the login payload is tag 5.
			/// </summary>
			public Response() {}
			
			/// <summary>
			/// Optional nested message with a default of null: it is written only when set, and
			/// after reading a response that lacks tag 5 it stays null, so readers must check it
			/// before use.
			/// </summary>
			private LoginInfo _LoginInformation = default(LoginInfo);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LoginInformation", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
			public LoginInfo LoginInformation
			{
				get { return _LoginInformation; }
				set { _LoginInformation = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			private int _Result;
			/// <summary>
			/// Result is required, so a value of 0 is still sent. This class gives no meaning to
			/// particular result codes.
			/// </summary>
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
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			/// <summary>
			/// Reserve2 is required although nothing in this class reads it. It is still written on
			/// every response (0 by default), so removing it or making it optional changes the
			/// bytes that peers expect.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
		
			/// <summary>
			/// Returns the same operator as Login.Request. It is not serialized, so the type of the
			/// object, not anything in the payload, decides this value.
			/// </summary>
			public Protocol.eOperator eOperator
			{
				get { return Protocol.eOperator.Login; }
			}
		}
	
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateAccount")]
	public partial class CreateAccount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Container for the account-creation exchange; both nested classes report
		/// eOperator.CreateAccount.
		/// </summary>
		public CreateAccount() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public partial class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, IProtocol
		{
			/// <summary>
			/// Account-creation request with five required fields on tags 3 to 7, after the shared
			/// Sequence (1) and Padding (2). The three strings start out null and must be set
			/// before writing.
			/// </summary>
			public Request() {}
			private string _ID;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private string _PW;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PW", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string PW
			{
				get { return _PW; }
				set { _PW = value; }
			}
			private string _Nickname;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Nickname
			{
				get { return _Nickname; }
				set { _Nickname = value; }
			}
			private int _TimeDiff;
			/// <summary>
			/// TimeDiff is a signed int under TwosComplement, so a negative offset such as -9 still
			/// round-trips but takes ten bytes on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TimeDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int TimeDiff
			{
				get { return _TimeDiff; }
				set { _TimeDiff = value; }
			}
			private int _Language;
			/// <summary>
			/// Language is a plain int required field; this class does not map it to any locale
			/// type.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Language
			{
				get { return _Language; }
				set { _Language = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			private int _Sequence;
			/// <summary>
			/// Same tag-1 Sequence as every other request here, so a reader can pick it out without
			/// knowing which request type follows.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
		
			public Protocol.eOperator eOperator
			{
				get { return Protocol.eOperator.CreateAccount; }
			}
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public partial class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, IProtocol
		{
			/// <summary>
			/// Account-creation response carrying only the shared header (Result, ServerTime,
			/// Padding, Reserve2), with no payload fields of its own.
			/// </summary>
			public Response() {}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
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
			/// <summary>
			/// An empty Padding is omitted on write and left as "" on read, as in the requests.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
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
		
			public Protocol.eOperator eOperator
			{
				// A constant, not serialized, matching CreateAccount.Request.
				get { return Protocol.eOperator.CreateAccount; }
			}
		}
	
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Currency")]
	public partial class Currency : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Container for the currency query, with a payload-free request and a response of ten
		/// optional balance fields.
		/// </summary>
		public Currency() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public partial class Request : global::ProtoBuf.IExtensible, Protocol.IRequest, IProtocol
		{
			/// <summary>
			/// Currency request with only the shared fields. With Sequence 0 and an empty Padding
			/// it serializes to just the two bytes 08 00: the required Sequence is written even
			/// when it is 0, and the empty Padding is skipped.
			/// </summary>
			public Request() {}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
		
			public Protocol.eOperator eOperator
			{
				get { return Protocol.eOperator.Currency; }
			}
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public partial class Response : global::ProtoBuf.IExtensible, Protocol.IResponse, IProtocol
		{
			/// <summary>
			/// Currency response: shared header on tags 1 to 4, and ten optional values on tags 5
			/// to 14. Each value is written only when it is non-zero, and all tags stay below 16,
			/// so each key fits in one byte.
			/// </summary>
			public Response() {}
			
			private long _Gold = default(long);
			/// <summary>
			/// Gold is the only 64-bit value in this response. Like the rest, it is omitted when 0
			/// and reads back as 0 when absent, so a missing field and a zero balance look the
			/// same.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
			public long Gold
			{
				get { return _Gold; }
				set { _Gold = value; }
			}
			private int _CashRuby = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int CashRuby
			{
				get { return _CashRuby; }
				set { _CashRuby = value; }
			}
			private int _EventRuby = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int EventRuby
			{
				get { return _EventRuby; }
				set { _EventRuby = value; }
			}
			private int _EnergyCount = default(int);
			/// <summary>
			/// EnergyCount and EnergyMax are independent optional ints; nothing here keeps
			/// EnergyCount at or below EnergyMax.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int EnergyCount
			{
				get { return _EnergyCount; }
				set { _EnergyCount = value; }
			}
			private int _EnergyMax = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EnergyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int EnergyMax
			{
				get { return _EnergyMax; }
				set { _EnergyMax = value; }
			}
			private int _EnergyUpdateUTC = default(int);
			/// <summary>
			/// EnergyUpdateUTC is a 32-bit int with default 0; this class does no time conversion,
			/// and an absent field reads as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EnergyUpdateUTC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int EnergyUpdateUTC
			{
				get { return _EnergyUpdateUTC; }
				set { _EnergyUpdateUTC = value; }
			}
			private int _HonorPoint = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"HonorPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int HonorPoint
			{
				get { return _HonorPoint; }
				set { _HonorPoint = value; }
			}
			private int _GuildPoint = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"GuildPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int GuildPoint
			{
				get { return _GuildPoint; }
				set { _GuildPoint = value; }
			}
			private int _BattlePoint = default(int);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"BattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int BattlePoint
			{
				get { return _BattlePoint; }
				set { _BattlePoint = value; }
			}
			private int _Mileage = default(int);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Mileage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int Mileage
			{
				get { return _Mileage; }
				set { _Mileage = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Keeps unknown tags, so a response from a peer with extra currency fields can be
			/// re-serialized without losing them.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			private int _Result;
			/// <summary>
			/// Required header field on tag 1, the same position as in the other responses, so
			/// generic code can read Result before knowing the payload type.
			/// </summary>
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
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			/// <summary>
			/// Required, so it is always written even though this class never reads it.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
		
			/// <summary>
			/// A constant, not serialized, matching Currency.Request.
			/// </summary>
			public Protocol.eOperator eOperator
			{
				get { return Protocol.eOperator.Currency; }
			}
		}
	
	}
	
}
#pragma warning restore 1591, 0612, 3021
