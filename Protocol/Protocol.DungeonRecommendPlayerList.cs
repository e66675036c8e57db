/*
 * Defines the protobuf-net contracts for the DungeonRecommendPlayerList exchange. A Request
 * carries a sequence number and a dungeon id, and a Response carries a result code, server time,
 * the dungeon id and two lists of ints. Both nested types implement the IRequest and IResponse
 * interfaces declared further down, which extend IProtocol, and both report
 * eOperator.DungeonRecommendPlayerList. The ProtoMember tag numbers, not the property names or
 * their order in source, fix the wire layout. The file also holds the protocol version constant,
 * the operator enum and the currency enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::System.Diagnostics;
using global::ProtoBuf;


namespace Protocol
{
	/// <summary>
	/// Apart from its own extension storage, the outer class has no data and acts as a container
	/// for Request and Response.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DungeonRecommendPlayerList")]
	public class DungeonRecommendPlayerList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net keeps unrecognized fields here when reading, so they can be written back
		/// out. It is only allocated when GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region Request

            /// <summary>
            /// Tags are 1 Sequence, 2 Padding and 3 DungeonID. protobuf-net orders fields by tag,
            /// so the different order of members in source has no effect on the bytes.
            /// </summary>
            [Serializable, ProtoContract(Name=@"Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest
		{
			private int _DungeonID;
			/// <summary>
			/// IsRequired true makes the value be written even when it is 0. TwosComplement is a
			/// plain varint, so a negative id costs ten bytes on the wire.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"DungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int DungeonID
			{
				get 
				{
					return _DungeonID; 
				}
				set
				{
					_DungeonID = value;
				}
			}

            private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Implements IRequest.Sequence. No default is declared, so an unset request sends 0.
			/// </summary>
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get 
				{
					return _Sequence; 
				}
				set
				{
					_Sequence = value;
				}
			}


			/// <summary>
			/// The initial value matches DefaultValue(""), and the field is optional. An empty
			/// string therefore counts as the default, and protobuf-net writes nothing for it.
			/// </summary>
			private string _Padding = "";
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return _Padding;
				}
				set
				{
					_Padding = value;
				}
			}


			/// <summary>
			/// This has no ProtoMember attribute, so it is never serialized. It is a fixed tag
			/// naming the message kind.
			/// </summary>
			public eOperator eOperator
			{
				get { return eOperator.DungeonRecommendPlayerList; }
			}
		}
        #endregion


		#region Response

		/// <summary>
		/// Tags are 1 Result, 2 ServerTime, 3 Padding, 4 Reserve2, 5 DungeonID, 6 HunterPlayers and
		/// 7 GhostPlayers.
		/// </summary>
		[Serializable, ProtoContract(Name=@"Response")]
		public class Response : global::ProtoBuf.IExtensible, IResponse
		{
			/// <summary>
			/// This is optional with a default of 0, so a zero id is left off the wire, and a
			/// reader sees 0 whether it was sent or not.
			/// </summary>
			private int _DungeonID = default(int);
			[ProtoMember(5, IsRequired = false, Name=@"DungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int DungeonID
			{
				get { return _DungeonID; }
				set { _DungeonID = value; }
			}
			/// <summary>
			/// The list is readonly with only a getter, so callers fill it with Add and
			/// protobuf-net adds decoded items into this same list. IsPacked is not set, so each
			/// element is written with its own tag.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _HunterPlayers = new global::System.Collections.Generic.List<int>();
			[ProtoMember(6, Name=@"HunterPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> HunterPlayers
			{
				get { return _HunterPlayers; }
			}
			/// <summary>
			/// This follows the same rules as HunterPlayers, under tag 7.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _GhostPlayers = new global::System.Collections.Generic.List<int>();
			[ProtoMember(7, Name=@"GhostPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> GhostPlayers
			{
				get { return _GhostPlayers; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Result is required and is written even when 0. This file gives no meaning to its
			/// values.
			/// </summary>
			private int _Result;
			[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get 
				{
					return _Result; 
				}
				set
				{
					_Result = value;
				}
			}

			/// <summary>
			/// Required by IResponse and always serialized. The file does not define its unit.
			/// </summary>
			private int _ServerTime;
			[ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get 
				{
					return _ServerTime; 
				}
				set
				{
					_ServerTime = value;
				}
			}


			private string _Padding = "";
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return _Padding;
				}
				set
				{
					_Padding = value;
				}
			}

		    /// <summary>
		    /// Because it is required, this field is written as 0 even if nothing ever sets it.
		    /// </summary>
		    private int _Reserve2;
		    [ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int Reserve2
		    {
		        get { return _Reserve2; }
		        set { _Reserve2 = value; }
		    }

            /// <summary>
            /// Returns the same operator as Request, so the two halves of the exchange share one
            /// eOperator value.
            /// </summary>
            public eOperator eOperator
			{
				get { return eOperator.DungeonRecommendPlayerList; }
			}
		}
        #endregion
    }


//--------------요구&응답 인터페이스------------


public interface IProtocol
{
    /// <summary>
    /// Read-only, because each message class returns a constant rather than storing a value.
    /// </summary>
    eOperator eOperator { get; }
    /// <summary>
    /// Both Request and Response back this with an optional string that defaults to "".
    /// </summary>
    string Padding { get; set; }
}

public interface IRequest : IProtocol
{
	/// <summary>
	/// Only requests carry a sequence number.
	/// </summary>
	int Sequence { get; set; }
}

public interface IResponse : IProtocol
{
    int Result { get; set; }
    /// <summary>
    /// Every response class must expose a result code and a server time alongside Padding.
    /// </summary>
    int ServerTime { get; set; }
}


//------------------ 버전 ------------
public static class Version
{
    /// <summary>
    /// The value is larger than int.MaxValue (2,147,483,647), so it needs a long.
    /// </summary>
    public const long ProtocolVersion = 20170707111643;
}

//------------------- 연산자  오퍼레이터타입  --------------

public enum eOperator : short {
	/// <summary>
	/// The values are explicit and run without gaps from 1 to 160 within a short range. Adding a
	/// member therefore never shifts the others, but renumbering one changes what every message
	/// using it reports.
	/// </summary>
	Login = 1,
	CreateAccount = 2,
	Currency = 3,
	AccountInfo = 4,
	ProfileChange = 5,
	FenretoLogin = 6,
	TutorialSequenceUpdate = 7,
	NicknameGet = 8,
	NicknameSet = 9,
	ClientVerifyByAPK = 10,
	ClientVerifyByIPA = 11,
	Attendance = 12,
	FenretoRM = 13,
	EventCkeck = 14,
	EventInfo = 15,
	PlayerList = 16,
	PlayerSkillUp = 17,
	PlayerPointList = 18,
	PlayerUpGrade = 19,
	PlayerUpGradeByPlayer = 20,
	PlayerAddRankPoint = 21,
	PlayerPositionSet = 22,
	PlayerPositionList = 23,
	PlayerLevelUp = 24,
	PlayerGradeUp = 25,
	PlayerLock = 26,
	PlayerRankUp = 27,
	PlayerSell = 28,
	PlayerCombine = 29,
	PlayerBattleGroupUpgrade = 30,
	PlayerCraft = 31,
	DungeonEnter = 32,
	DungeonResult = 33,
	DungeonClearList = 34,
	DungeonRevive = 35,
	EnergyUpdate = 36,
	ServerTimeUpdate = 37,
	JackpotDungeonList = 38,
	JackpotDungeonInfo = 39,
	JackpotDungeonRanking = 40,
	JackpotDungeonReward = 41,
	MailList = 42,
	MailAccept = 43,
	MailAcceptMulti = 44,
	MailCount = 45,
	EntranceCountReset = 46,
	EntranceCountRecharge = 47,
	QuestReset = 48,
	QuestReward = 49,
	QuestTutorialClear = 50,
	MaxCountUpGrade = 51,
	RaidList = 52,
	RaidInfo = 53,
	RaidReset = 54,
	RaidSync = 55,
	RaidExists = 56,
	BookList = 57,
	BookReward = 58,
	CombineSkillList = 59,
	CombineSkillUp = 60,
	CombineSkillEquip = 61,
	FireRiverInfo = 62,
	FireRiverReward = 63,
	FireRiverRollDice = 64,
	FireRiverBattleEnter = 65,
	FireRiverBattleResult = 66,
	FireRiverInitialize = 67,
	InfinityTowerInfo = 68,
	InfinityTowerFail = 69,
	RepeatRewardList = 70,
	RepeatRewardGet = 71,
	DungeonProgressReward = 72,
	FenretoAchievementStatement = 73,
    /// <summary>
    /// This is the value returned by both DungeonRecommendPlayerList.Request and Response.
    /// </summary>
    DungeonRecommendPlayerList = 74,
    InventoryList = 75,
    ItemEquip = 76,
    ItemUnEquip = 77,
    AddPlayerExp = 78,
    ItemSell = 79,
    ItemEnchant = 80,
    ItemUpgrade = 81,
    ItemCombine = 82,
    SealedboxList = 83,
    SealedboxUnseal = 84,
    SealedboxOpen = 85,
    SealedboxSelectionGacha = 86,
    PVPInfo = 87,
    PVPFindEnemy = 88,
    PVPEnter = 89,
    PVPResult = 90,
    PVPRankingList = 91,
    PVPReward = 92,
    PVPPlayerInfoList = 93,
    PVPFriendlyMatch = 94,
    RealtimePVPInfo = 95,
    RealtimePVPRankingList = 96,
    RealtimePVPEnter = 97,
    RealtimePVPResult = 98,
    RealtimePVPFindEnemyBot = 99,
    GuildStatus = 100,
    GuildInfo = 101,
    GuildMemberList = 102,
    GuildCreate = 103,
    GuildDelete = 104,
    GuildModify = 105,
    GuildMemberKick = 106,
    GuildMemberAccept = 107,
    GuildWaitByAccount = 108,
    GuildWaitByGuild = 109,
    GuildJoin = 110,
    GuildJoinCancel = 111,
    GuildJoinReject = 112,
    GuildLeave = 113,
    GuildBoardList = 114,
    GuildBoardWrite = 115,
    GuildBoardDelete = 116,
    GuildSearch = 117,
    GuildAttendance = 118,
    GuildLevelUp = 119,
    GuildSkillLevelUp = 120,
    GuildMemberTypeChange = 121,
    GuildPVPInfo = 122,
    GuildPVPEnter = 123,
    GuildPVPResult = 124,
    GuildPVPReward = 125,
    GuildPVPTerritoryList = 126,
    GuildPVPTerritoryInfo = 127,
    GuildPVPTerritoryLevelUp = 128,
    GuildPVPTerritoryRepair = 129,
    GuildPVPTowerDeploy = 130,
    GuildPVPDefenderDeploy = 131,
    GuildPVPMemberContributionList = 132,
    GuildPVPRankingList = 133,
    GuildPVPPrevRankingList = 134,
    GuildPVPHistoryList = 135,
    FriendList = 136,
    FriendRecommendList = 137,
    FriendRequest = 138,
    FriendRequestList = 139,
    FriendRequestCount = 140,
    FriendReject = 141,
    FriendAccept = 142,
    FriendDelete = 143,
    FriendSearch = 144,
    FriendGivePoint = 145,
    FriendDeleteCountReset = 146,
    FriendRentPlayerList = 147,
    SystemRentPlayerList = 148,
    SystemRentPlayerReset = 149,
    SellProduct = 150,
    SellLimitList = 151,
    SellProductMulti = 152,
    BattleShopReset = 153,
    BillProduct = 154,
    MonthlyChargeInfo = 155,
    MonthlyChargeReward = 156,
    GrowthQuestList = 157,
    GrowthQuestReward = 158,
    FenretoPurchaseInitialize = 159,
    /// <summary>
    /// There is no member with value 0, so default(eOperator) has no name. New entries would
    /// continue from 161.
    /// </summary>
    FenretoPurchase = 160
}


//---------- Enum 타입  ---------------

[ProtoContract(Name=@"eCurrencyType")]
public enum eCurrencyType
{	
	/// <summary>
	/// Each ProtoEnum Name and Value repeat the C# member. NONE = 0 gives default(eCurrencyType) a
	/// named member.
	/// </summary>
	[ProtoEnum(Name=@"NONE", Value=0)]
	NONE = 0,
	
	[ProtoEnum(Name=@"Gold", Value=1)]
	Gold = 1,
	
	[ProtoEnum(Name=@"Ruby", Value=2)]
	Ruby = 2,
	
	[ProtoEnum(Name=@"Stamina", Value=3)]
	Stamina = 3,
	
	[ProtoEnum(Name=@"BattlePoint", Value=4)]
	BattlePoint = 4,
	
	/// <summary>
	/// The trailing comma after the last member is legal C#, so a new currency can be added below
	/// without editing this line.
	/// </summary>
	[ProtoEnum(Name=@"GuildPoint", Value=5)]
	GuildPoint = 5,
		
	
}
}
