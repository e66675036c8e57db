/*
 * Defines the protobuf-net messages for querying guild PvP status: a standalone
 * GuildPVPRankingInfo record, and a GuildPVPInfo wrapper. Its Request carries only the Sequence
 * and Padding header. Its Response returns the caller's team, score, territory count, reward
 * values and flags, and the opposing guild's details. Request and Response both report
 * eOperator.GuildPVPInfo. No message in this file references GuildPVPRankingInfo, and every field
 * of that record is required. Each class keeps an extension object so unknown tags survive
 * re-serialization.
 */
namespace Protocol
{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	#region GuildPVPRankingInfo

	/// <summary>
	/// Every member is required and none has a DefaultValue, so all nine tags are written for each
	/// record even when a value is 0.
	/// </summary>
	[ProtoContract(Name = @"GuildPVPRankingInfo")]
	[Serializable]
	public class GuildPVPRankingInfo : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = @"GuildID", DataFormat = DataFormat.TwosComplement)]
		public int GuildID {
			get { return _GuildID; }
			set { _GuildID = value; }
		} private int _GuildID;
		
		[ProtoMember(2, IsRequired = true, Name = @"Emblem", DataFormat = DataFormat.TwosComplement)]
		public int Emblem {
			get { return _Emblem; }
			set { _Emblem = value; }
		} private int _Emblem;
		
		[ProtoMember(3, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
		public int Level {
			get { return _Level; }
			set { _Level = value; }
		} private int _Level;
		
		/// <summary>
		/// Unlike the Padding strings elsewhere, _Name has no initializer, so a new instance holds
		/// null until it is set or deserialized.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
		public string Name {
			get { return _Name; }
			set { _Name = value; }
		} private string _Name;
		
		/// <summary>
		/// WinCount, LoseCount and DrawCount are independent counters. Nothing here checks them
		/// against each other or against Ranking.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"WinCount", DataFormat = DataFormat.TwosComplement)]
		public int WinCount {
			get { return _WinCount; }
			set { _WinCount = value; }
		} private int _WinCount;
		
		[ProtoMember(6, IsRequired = true, Name = @"LoseCount", DataFormat = DataFormat.TwosComplement)]
		public int LoseCount {
			get { return _LoseCount; }
			set { _LoseCount = value; }
		} private int _LoseCount;
		
		[ProtoMember(7, IsRequired = true, Name = @"DrawCount", DataFormat = DataFormat.TwosComplement)]
		public int DrawCount {
			get { return _DrawCount; }
			set { _DrawCount = value; }
		} private int _DrawCount;
		
		/// <summary>
		/// Ranking and RankPoint are stored as given. Nothing here orders records by them or keeps
		/// the two consistent.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = @"Ranking", DataFormat = DataFormat.TwosComplement)]
		public int Ranking {
			get { return _Ranking; }
			set { _Ranking = value; }
		} private int _Ranking;
		
		[ProtoMember(9, IsRequired = true, Name = @"RankPoint", DataFormat = DataFormat.TwosComplement)]
		public int RankPoint {
			get { return _RankPoint; }
			set { _RankPoint = value; }
		} private int _RankPoint;
		
		/// <summary>
		/// Holds fields with tags this record does not declare, so they are written back out
		/// unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

	#region Interface

	/// <summary>
	/// Has no data members of its own; it groups the Request and Response contracts under one name.
	/// </summary>
	[ProtoContract(Name = @"GuildPVPInfo")]
	[Serializable]
	public class GuildPVPInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#region Request
		[ProtoContract(Name = @"Request")]
		[Serializable]
		public class Request : IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Not serialized; identifies the message kind and matches the value the Response
			/// reports.
			/// </summary>
			public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPInfo; } }
			
			/// <summary>
			/// Required, so tag 1 is written even when the value is 0.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence {
				get { return _Sequence; }
				set { _Sequence = value; }
			} private int _Sequence;
			
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Padding {
				get { return _Padding; }
				set { _Padding = value; }
			} private string _Padding = "";
			
			/// <summary>
			/// Per-request storage for unknown tags, created lazily on demand.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		}
		#endregion

		#region Response
		/// <summary>
		/// Tags 1 to 4 form the same Result, ServerTime, Padding, Reserve2 header as the other
		/// responses. Tags 5 to 17 are optional with defaults of 0, false or the initializer, so
		/// only values that differ from those defaults are sent.
		/// </summary>
		[ProtoContract(Name = @"Response")]
		[Serializable]
		public class Response : IExtensible, IResponse, IProtocol
		{
			public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPInfo; } }
			
			[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result {
				get { return _Result; }
				set { _Result = value; }
			} private int _Result;
			
			[ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime {
				get { return _ServerTime; }
				set { _ServerTime = value; }
			} private int _ServerTime;
			
			[ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Padding {
				get { return _Padding; }
				set { _Padding = value; }
			} private string _Padding = "";
			
			[ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2 {
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			} private int _Reserve2;
			
			/// <summary>
			/// A bare int: no range is enforced here, so any value from the sender passes through.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name = @"Team", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int Team {
				get { return _Team; }
				set { _Team = value; }
			} private int _Team;
			
			[ProtoMember(6, IsRequired = false, Name = @"TotalScore", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int TotalScore {
				get { return _TotalScore; }
				set { _TotalScore = value; }
			} private int _TotalScore;
			
			[ProtoMember(7, IsRequired = false, Name = @"TerritoryCount", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int TerritoryCount {
				get { return _TerritoryCount; }
				set { _TerritoryCount = value; }
			} private int _TerritoryCount;
			
			/// <summary>
			/// The reward members at tags 8 to 12 are independent fields. Each Get flag is sent on
			/// its own, and nothing here links a flag to the matching value.
			/// </summary>
			[ProtoMember(8, IsRequired = false, Name = @"RewardRanking", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int RewardRanking {
				get { return _RewardRanking; }
				set { _RewardRanking = value; }
			} private int _RewardRanking;
			
			/// <summary>
			/// A bool with DataFormat.Default is written as a varint of 0 or 1. At its default of
			/// false it is left out, so the receiver reads false whether the flag was omitted or
			/// sent as false.
			/// </summary>
			[ProtoMember(9, IsRequired = false, Name = @"RewardRankingGet", DataFormat = DataFormat.Default)]
			[DefaultValue(false)]
			public bool RewardRankingGet {
				get { return _RewardRankingGet; }
				set { _RewardRankingGet = value; }
			} private bool _RewardRankingGet;
			
			[ProtoMember(10, IsRequired = false, Name = @"RewardContribution", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int RewardContribution {
				get { return _RewardContribution; }
				set { _RewardContribution = value; }
			} private int _RewardContribution;
			
			[ProtoMember(11, IsRequired = false, Name = @"RewardVictory", DataFormat = DataFormat.Default)]
			[DefaultValue(false)]
			public bool RewardVictory {
				get { return _RewardVictory; }
				set { _RewardVictory = value; }
			} private bool _RewardVictory;
			
			[ProtoMember(12, IsRequired = false, Name = @"RewardContributionGet", DataFormat = DataFormat.Default)]
			[DefaultValue(false)]
			public bool RewardContributionGet {
				get { return _RewardContributionGet; }
				set { _RewardContributionGet = value; }
			} private bool _RewardContributionGet;
			
			/// <summary>
			/// Tags 13 to 17 describe the opposing guild, echoing the GuildID, Emblem, Name and
			/// Level fields of GuildPVPRankingInfo. Here they are optional, so all of them can be
			/// omitted and then read back as their initializers.
			/// </summary>
			[ProtoMember(13, IsRequired = false, Name = @"EnemyGuildID", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int EnemyGuildID {
				get { return _EnemyGuildID; }
				set { _EnemyGuildID = value; }
			} private int _EnemyGuildID;
			
			[ProtoMember(14, IsRequired = false, Name = @"EnemyGuildEmblem", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int EnemyGuildEmblem {
				get { return _EnemyGuildEmblem; }
				set { _EnemyGuildEmblem = value; }
			} private int _EnemyGuildEmblem;
			
			/// <summary>
			/// Unlike GuildPVPRankingInfo.Name, this string has an initializer, so reading a
			/// response without tag 15 leaves it non-null.
			/// </summary>
			[ProtoMember(15, IsRequired = false, Name = @"EnemyGuildName", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string EnemyGuildName {
				get { return _EnemyGuildName; }
				set { _EnemyGuildName = value; }
			} private string _EnemyGuildName = "";
			
			[ProtoMember(16, IsRequired = false, Name = @"EnemyGuildLevel", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int EnemyGuildLevel {
				get { return _EnemyGuildLevel; }
				set { _EnemyGuildLevel = value; }
			} private int _EnemyGuildLevel;
			
			/// <summary>
			/// The counterpart of TotalScore for the other side. The two are separate tags and are
			/// not compared here.
			/// </summary>
			[ProtoMember(17, IsRequired = false, Name = @"EnemyGuildTotalScore", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int EnemyGuildTotalScore {
				get { return _EnemyGuildTotalScore; }
				set { _EnemyGuildTotalScore = value; }
			} private int _EnemyGuildTotalScore;
			
			/// <summary>
			/// Per-response storage for unknown tags, kept apart from the Request's.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		}
		#endregion
	}
	#endregion
}
