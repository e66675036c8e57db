/*
 * Defines the protobuf-net message contracts for four guild PvP operations: reward claim,
 * territory list, territory detail and territory level-up. Each outer class nests a Request and a
 * Response that implement IRequest and IResponse and report a fixed Protocol.eOperator value.
 * Requests carry a shared header on tags 1–2 (Sequence, Padding) with their own fields from tag 3.
 * Responses carry a shared header on tags 1–4 (Result, ServerTime, Padding, Reserve2) with their
 * own fields from tag 5. Every class keeps an extension object so fields it doesn't know about are
 * kept when a message is read and written again.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace Protocol
{
	#region GuildPVPReward

	/// <summary>
	/// Declares no ProtoMember fields of its own and only groups the Request, Response and
	/// eRewardType types. An instance of the outer class serializes with no data fields, plus any
	/// unknown fields held in its extension object.
	/// </summary>
	[System.Serializable]
	[ProtoBuf.ProtoContract( Name = @"GuildPVPReward" )]
    public class GuildPVPReward : global::ProtoBuf.IExtensible
	{
		
		
		public GuildPVPReward() {}
		
		/// <summary>
		/// protobuf-net creates this store lazily in GetExtensionObject when createIfMissing is
		/// true, and stores unrecognised tags in it while reading. Those tags are written back on
		/// serialization, so a peer with a newer schema does not lose data through this class.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Selects the reward operation through eOperator. Tags 1 and 2 form the shared request
		/// header and tags 3 to 6 carry the reward choice. Wire identity comes from the tag
		/// numbers, not the declaration order, so renumbering a tag breaks compatibility with the
		/// other side.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
	{
		public Request(){}
		
		/// <summary>
		/// Required with no initializer, so a new Request starts at eRewardType.Ranking (0). That
		/// value is still written, because required members are emitted even when they hold the
		/// default.
		/// </summary>
		private Protocol.GuildPVPReward.eRewardType _RewardType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Protocol.GuildPVPReward.eRewardType RewardType
		{
			get { return _RewardType; }
			set { _RewardType = value; }
		}
		/// <summary>
		/// Required, so the value is always written, even when it is 0. The enum is encoded as a
		/// varint, so a negative value would take ten bytes on the wire.
		/// </summary>
		private int _Ranking;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Ranking
		{
			get { return _Ranking; }
			set { _Ranking = value; }
		}
		/// <summary>
		/// Optional, with a DefaultValue of 0. protobuf-net skips writing it while it equals 0, and
		/// a reader that finds it missing keeps the initializer value 0. A sender therefore cannot
		/// tell "absent" apart from an explicit 0.
		/// </summary>
		private int _SelectedID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SelectedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SelectedID
		{
			get { return _SelectedID; }
			set { _SelectedID = value; }
		}
		/// <summary>
		/// Optional bool defaulting to false, so it is only put on the wire when true. Readers that
		/// see no tag 6 get false.
		/// </summary>
		private bool _IsVictory = default(bool);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsVictory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsVictory
		{
			get { return _IsVictory; }
			set { _IsVictory = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Tag 1 of the shared request header. It is required and always serialized, even when left
		/// at 0 by the parameterless constructor.
		/// </summary>
		private int _Sequence;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Sequence
		{
			get { return _Sequence; }
			set { _Sequence = value; }
		}
		/// <summary>
		/// Initialised to the empty string to match its DefaultValue, so an untouched instance
		/// omits tag 2 when written. A message without tag 2 reads back as "" rather than null.
		/// </summary>
		private string _Padding = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Padding
		{
			get { return _Padding; }
			set { _Padding = value; }
		}
		/// <summary>
		/// Read-only, not a ProtoMember, and never serialized. It lets callers typed as IRequest
		/// find out which operation this message belongs to.
		/// </summary>
		public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPReward; } }
		}

		/// <summary>
		/// Tags 1–4 are the shared response header. Tags 5–15 carry the reward outcome: the reward
		/// type, its id, ruby and gold amounts, gacha ids and lists of items and players. All the
		/// outcome scalars are optional, so each one is written only when it differs from its
		/// default.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
	{
		public Response() {}
		
		/// <summary>
		/// Defaults to Ranking (0), unlike the required RewardType in Request. A response that
		/// carries Ranking leaves tag 5 off the wire, and the reader's initializer supplies it
		/// again.
		/// </summary>
		private Protocol.GuildPVPReward.eRewardType _RewardType = Protocol.GuildPVPReward.eRewardType.Ranking;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.GuildPVPReward.eRewardType.Ranking)]
		public Protocol.GuildPVPReward.eRewardType RewardType
		{
			get { return _RewardType; }
			set { _RewardType = value; }
		}
		/// <summary>
		/// Each optional int from here to tag 13 follows the same rule. A value of 0 is left out on
		/// write, and a missing tag reads back as 0, so 0 doubles as "not present".
		/// </summary>
		private int _RewardID = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RewardID
		{
			get { return _RewardID; }
			set { _RewardID = value; }
		}
		private int _RewardRuby = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RewardRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RewardRuby
		{
			get { return _RewardRuby; }
			set { _RewardRuby = value; }
		}
		private int _ResultEventRuby = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ResultEventRuby
		{
			get { return _ResultEventRuby; }
			set { _ResultEventRuby = value; }
		}
		private int _ResultCashRuby = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ResultCashRuby
		{
			get { return _ResultCashRuby; }
			set { _ResultCashRuby = value; }
		}
		private int _RewardGold = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RewardGold
		{
			get { return _RewardGold; }
			set { _RewardGold = value; }
		}
		/// <summary>
		/// Declared as long while RewardGold is int, so this total can exceed Int32.MaxValue
		/// (2,147,483,647). Under TwosComplement both types travel as varints. A value written as
		/// int can be read as long, but not reliably the other way.
		/// </summary>
		private long _ResultGold = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ResultGold
		{
			get { return _ResultGold; }
			set { _ResultGold = value; }
		}
		private int _RewardGachaID = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RewardGachaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RewardGachaID
		{
			get { return _RewardGachaID; }
			set { _RewardGachaID = value; }
		}
		private int _RewardSelectionGachaID = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RewardSelectionGachaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RewardSelectionGachaID
		{
			get { return _RewardSelectionGachaID; }
			set { _RewardSelectionGachaID = value; }
		}
		/// <summary>
		/// A get-only, readonly list created with the instance. protobuf-net fills it by adding
		/// elements to this existing list. Each Item is written as its own length-delimited tag-14
		/// entry, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.Item> _ResultItems = new global::System.Collections.Generic.List<Protocol.Item>();
		[global::ProtoBuf.ProtoMember(14, Name=@"ResultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.Item> ResultItems
		{
			get { return _ResultItems; }
		}
  
		/// <summary>
		/// Filled the same way as ResultItems but on tag 15. There is no setter, so callers clear
		/// or add to the list instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.PlayerAdd> _ResultPlayers = new global::System.Collections.Generic.List<Protocol.PlayerAdd>();
		[global::ProtoBuf.ProtoMember(15, Name=@"ResultPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.PlayerAdd> ResultPlayers
		{
			get { return _ResultPlayers; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Tag 1 of the shared response header. It is required, so it is written even when 0.
		/// </summary>
		private int _Result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private int _ServerTime;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ServerTime
		{
			get { return _ServerTime; }
			set { _ServerTime = value; }
		}
		private string _Padding = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Padding
		{
			get { return _Padding; }
			set { _Padding = value; }
		}
		/// <summary>
		/// Required header field on tag 4, always written. It is declared after Padding but its
		/// position on the wire comes only from the tag number.
		/// </summary>
		private int _Reserve2;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reserve2
		{
			get { return _Reserve2; }
			set { _Reserve2 = value; }
		}
		public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPReward; } }
		}
		

		/// <summary>
		/// Nested in GuildPVPReward and used by the RewardType fields of both Request and Response.
		/// The ProtoEnum values match the C# values (Ranking 0, Contribution 1), so the varint sent
		/// is the plain underlying integer.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"eRewardType")]
		public enum eRewardType
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Ranking", Value=0)]
			Ranking = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Contribution", Value=1)]
			Contribution = 1
		}
		
	}
	#endregion
	#region GuildPVPTerritoryList

	/// <summary>
	/// A container class with no serialized fields. It groups TerritoryInfo, Request and Response
	/// for listing territories.
	/// </summary>
	[System.Serializable]
	[ProtoBuf.ProtoContract( Name = @"GuildPVPTerritoryList" )]
    public class GuildPVPTerritoryList : global::ProtoBuf.IExtensible
	{
			
		
		public GuildPVPTerritoryList() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Element type of Response.TerritoryInfos. Its tags start at 1 because it is a nested
		/// message without the request or response header. All seven fields are required, so each
		/// entry writes all of them, zeros included. A reader that only knows some of them keeps
		/// the others in its extension object.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TerritoryInfo")]
  public class TerritoryInfo : global::ProtoBuf.IExtensible
  {
    public TerritoryInfo() {}
    
    private int _TerritoryID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TerritoryID
    {
      get { return _TerritoryID; }
      set { _TerritoryID = value; }
    }
    private int _CaptureGuildID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CaptureGuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CaptureGuildID
    {
      get { return _CaptureGuildID; }
      set { _CaptureGuildID = value; }
    }
    private int _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private int _Durability;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Durability
    {
      get { return _Durability; }
      set { _Durability = value; }
    }
    private int _PlayerCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerCount
    {
      get { return _PlayerCount; }
      set { _PlayerCount = value; }
    }
    private int _TowerCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TowerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerCount
    {
      get { return _TowerCount; }
      set { _TowerCount = value; }
    }
    private int _OriginalTeam;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OriginalTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OriginalTeam
    {
      get { return _OriginalTeam; }
      set { _OriginalTeam = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

		/// <summary>
		/// Carries only the shared header, so this operation sends no parameters beyond Sequence
		/// and Padding.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
	{
		public Request(){}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The explicit default(int) initializer changes nothing at runtime. The field is required,
		/// so it is still always written, as in the other Requests.
		/// </summary>
		private int _Sequence = default(int);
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
		public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPTerritoryList; } }
		}

		/// <summary>
		/// Returns the territory list. Tag 5 holds a single territory id and tag 6 a repeated list
		/// of TerritoryInfo entries.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
	{
		public Response() {}
		
		/// <summary>
		/// Optional, so 0 is not written and a missing tag reads as 0. A receiver can't tell an
		/// explicit 0 from an absent value.
		/// </summary>
		private int _MyPlayerDeployedTerritoryID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MyPlayerDeployedTerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MyPlayerDeployedTerritoryID
		{
			get { return _MyPlayerDeployedTerritoryID; }
			set { _MyPlayerDeployedTerritoryID = value; }
		}
		/// <summary>
		/// Each TerritoryInfo is written as a separate tag-6 length-delimited message in list
		/// order, and read back by adding to this existing list in the same order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.GuildPVPTerritoryList.TerritoryInfo> _TerritoryInfos = new global::System.Collections.Generic.List<Protocol.GuildPVPTerritoryList.TerritoryInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"TerritoryInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.GuildPVPTerritoryList.TerritoryInfo> TerritoryInfos
		{
			get { return _TerritoryInfos; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private int _Result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private int _ServerTime;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ServerTime
		{
			get { return _ServerTime; }
			set { _ServerTime = value; }
		}
		private string _Padding = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Padding
		{
			get { return _Padding; }
			set { _Padding = value; }
		}
		private int _Reserve2;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reserve2
		{
			get { return _Reserve2; }
			set { _Reserve2 = value; }
		}
		public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPTerritoryList; } }
		}
		
	}
	#endregion

	#region GuildPVPTerritoryInfo

	/// <summary>
	/// A container for the request and response that fetch one territory's details. It has no
	/// serialized fields of its own.
	/// </summary>
	[System.Serializable]
	[ProtoBuf.ProtoContract( Name = @"GuildPVPTerritoryInfo" )]
    public class GuildPVPTerritoryInfo : global::ProtoBuf.IExtensible
	{
		
		
		public GuildPVPTerritoryInfo() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Adds one required TerritoryID on tag 3 after the shared header. That id is always sent,
		/// even when 0.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
	{
		public Request(){}
		
		/// <summary>
		/// Required, like the tag-3 field in the other requests. Leaving it unset sends 0 instead
		/// of omitting it.
		/// </summary>
		private int _TerritoryID;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TerritoryID
		{
			get { return _TerritoryID; }
			set { _TerritoryID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private int _Sequence;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Sequence
		{
			get { return _Sequence; }
			set { _Sequence = value; }
		}
		private string _Padding = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Padding
		{
			get { return _Padding; }
			set { _Padding = value; }
		}
		public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPTerritoryInfo; } }
		}

		/// <summary>
		/// Every scalar from tag 5 to tag 9 is optional with a default of 0, so only non-zero
		/// values reach the wire. The two repeated fields carry tower and player details.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
	{
		public Response() {}
		
		/// <summary>
		/// Holds TerritoryID on tag 5, unlike the Request, where the same name uses tag 3. Each
		/// type numbers its own tags, so the two must not be matched by tag.
		/// </summary>
		private int _TerritoryID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TerritoryID
		{
			get { return _TerritoryID; }
			set { _TerritoryID = value; }
		}
		private int _Level = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private int _CaptureGuildID = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CaptureGuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CaptureGuildID
		{
			get { return _CaptureGuildID; }
			set { _CaptureGuildID = value; }
		}
		private int _Exp = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Exp
		{
			get { return _Exp; }
			set { _Exp = value; }
		}
		private int _Durability = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Durability
		{
			get { return _Durability; }
			set { _Durability = value; }
		}
		/// <summary>
		/// A repeated int on tag 10 without IsPacked, so each element is written with its own tag
		/// as a varint rather than as one packed block. Peers must read the same unpacked form.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _TowerInfos = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(10, Name=@"TowerInfos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> TowerInfos
		{
			get { return _TowerInfos; }
		}
  
		/// <summary>
		/// Elements are GuildPVPPlayerInfo messages, each written as a length-delimited tag-11
		/// entry. Like the other lists, this one is get-only and filled in place on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.GuildPVPPlayerInfo> _PlayerInfos = new global::System.Collections.Generic.List<Protocol.GuildPVPPlayerInfo>();
		[global::ProtoBuf.ProtoMember(11, Name=@"PlayerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.GuildPVPPlayerInfo> PlayerInfos
		{
			get { return _PlayerInfos; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private int _Result;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private int _ServerTime;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ServerTime
		{
			get { return _ServerTime; }
			set { _ServerTime = value; }
		}
		private string _Padding = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Padding
		{
			get { return _Padding; }
			set { _Padding = value; }
		}
		private int _Reserve2;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reserve2
		{
			get { return _Reserve2; }
			set { _Reserve2 = value; }
		}
		public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPTerritoryInfo; } }
		}
		
	}
	#endregion

    #region GuildPVPTerritoryLevelUp

    /// <summary>
    /// A container for the territory level-up request and response. It has no serialized fields
    /// beyond its extension object.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract( Name = @"GuildPVPTerritoryLevelUp" )]
    public class GuildPVPTerritoryLevelUp : global::ProtoBuf.IExtensible
  {
		
		
    public GuildPVPTerritoryLevelUp() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Sends the territory id plus the caller's current level and exp on tags 3 to 5. All three
		/// are required, so each is written even when 0.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
    public class Request : global::ProtoBuf.IExtensible, IRequest
  {
			public Request(){}
			
			private int _TerritoryID;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int TerritoryID
			{
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			}
			/// <summary>
			/// Required and always written, so a level of 0 is sent on the wire rather than left
			/// out.
			/// </summary>
			private int _CurrentLevel;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CurrentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CurrentLevel
			{
				get { return _CurrentLevel; }
				set { _CurrentLevel = value; }
			}
			private int _CurrentExp;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CurrentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CurrentExp
			{
				get { return _CurrentExp; }
				set { _CurrentExp = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private int _Sequence;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPTerritoryLevelUp; } }
		}

		/// <summary>
		/// Reports the result on tags 5 to 9. Every one of those fields is an optional int
		/// defaulting to 0, so any of them that comes back as 0 was left out on write and can't be
		/// told apart from an unset field.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
    public class Response : global::ProtoBuf.IExtensible, IResponse
  {
			public Response() {}
			
			private int _TerritoryID = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TerritoryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TerritoryID
			{
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			}
			/// <summary>
			/// Paired with CurrentLevel in the Request but on a different tag (6 here, 4 there). A
			/// value of 0 is not written.
			/// </summary>
			private int _ResultLevel = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultLevel
			{
				get { return _ResultLevel; }
				set { _ResultLevel = value; }
			}
			private int _ResultExp = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultExp
			{
				get { return _ResultExp; }
				set { _ResultExp = value; }
			}
			private int _ResultPrivateGuildPoint = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultPrivateGuildPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultPrivateGuildPoint
			{
				get { return _ResultPrivateGuildPoint; }
				set { _ResultPrivateGuildPoint = value; }
			}
			/// <summary>
			/// The last optional outcome field, on tag 9. A reader without this tag keeps 0.
			/// </summary>
			private int _ResultDurability = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResultDurability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultDurability
			{
				get { return _ResultDurability; }
				set { _ResultDurability = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private int _Result;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			/// <summary>
			/// Returns the same eOperator value as this class's Request. A handler can match the
			/// response to its request by that value, and by Sequence on the request side.
			/// </summary>
			public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPTerritoryLevelUp; } }
		}
		
	}
	#endregion
}
