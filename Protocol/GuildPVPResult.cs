/*
 * Defines the protobuf-net messages for the outcome of a guild PvP fight. The Request sends the
 * Sequence and Padding header plus a required TakePoint value. The Response returns the standard
 * four-field header followed by a territory ID, a capture flag, and the Result* and Reward*
 * amounts. Both nested classes report eOperator.GuildPVPResult. The two gold amounts are long
 * while the other amounts are int, so those two tags can carry 64-bit varints. Each class keeps
 * its own extension object so unknown tags survive a rewrite.
 */
namespace Protocol
{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	#region Interface

	/// <summary>
	/// Has no data members; it groups the Request and Response contracts of this operation.
	/// </summary>
	[ProtoContract(Name = @"GuildPVPResult")]
	[Serializable]
	public class GuildPVPResult : IExtensible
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
			/// Not serialized; pairs this Request with the Response through the same operator
			/// value.
			/// </summary>
			public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPResult; } }
			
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
			/// Required, so it is written even when 0. No range is checked here, and under
			/// TwosComplement a negative value is encoded as a ten-byte varint.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = @"TakePoint", DataFormat = DataFormat.TwosComplement)]
			public int TakePoint {
				get { return _TakePoint; }
				set { _TakePoint = value; }
			} private int _TakePoint;
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		}
		#endregion

		#region Response
		/// <summary>
		/// Tags 1 to 4 are the shared response header; the outcome fields start at tag 5.
		/// </summary>
		[ProtoContract(Name = @"Response")]
		[Serializable]
		public class Response : IExtensible, IResponse, IProtocol
		{
			public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPResult; } }
			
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
			
			[ProtoMember(5, IsRequired = false, Name = @"TerritoryID", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int TerritoryID {
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			} private int _TerritoryID;
			
			/// <summary>
			/// Optional with a default of false, so it appears on the wire only when true.
			/// </summary>
			[ProtoMember(6, IsRequired = false, Name = @"ChangeCaptureGuild", DataFormat = DataFormat.Default)]
			[DefaultValue(false)]
			public bool ChangeCaptureGuild {
				get { return _ChangeCaptureGuild; }
				set { _ChangeCaptureGuild = value; }
			} private bool _ChangeCaptureGuild;
			
			/// <summary>
			/// Tags 7 to 11 hold Result* values and tags 12 to 15 hold Reward* values for the same
			/// kinds, except durability. Each is a separate field, and nothing here derives one
			/// from another.
			/// </summary>
			[ProtoMember(7, IsRequired = false, Name = @"ResultDurability", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int ResultDurability {
				get { return _ResultDurability; }
				set { _ResultDurability = value; }
			} private int _ResultDurability;
			
			/// <summary>
			/// The (long) cast makes the attribute hold a long that matches the member's type
			/// instead of an int 0. protobuf-net then omits ResultGold only while it equals 0.
			/// </summary>
			[ProtoMember(8, IsRequired = false, Name = @"ResultGold", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue((long) 0)]
			public long ResultGold {
				get { return _ResultGold; }
				set { _ResultGold = value; }
			} private long _ResultGold;
			
			[ProtoMember(9, IsRequired = false, Name = @"ResultGuildPoint", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int ResultGuildPoint {
				get { return _ResultGuildPoint; }
				set { _ResultGuildPoint = value; }
			} private int _ResultGuildPoint;
			
			[ProtoMember(10, IsRequired = false, Name = @"ResultBattlePoint", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int ResultBattlePoint {
				get { return _ResultBattlePoint; }
				set { _ResultBattlePoint = value; }
			} private int _ResultBattlePoint;
			
			[ProtoMember(11, IsRequired = false, Name = @"ResultRepeatRewardCount", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int ResultRepeatRewardCount {
				get { return _ResultRepeatRewardCount; }
				set { _ResultRepeatRewardCount = value; }
			} private int _ResultRepeatRewardCount;
			
			/// <summary>
			/// Uses the same long encoding as ResultGold, so values above int.MaxValue fit here but
			/// would not fit the int amount fields.
			/// </summary>
			[ProtoMember(12, IsRequired = false, Name = @"RewardGold", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue((long) 0)]
			public long RewardGold {
				get { return _RewardGold; }
				set { _RewardGold = value; }
			} private long _RewardGold;
			
			[ProtoMember(13, IsRequired = false, Name = @"RewardGuildPoint", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int RewardGuildPoint {
				get { return _RewardGuildPoint; }
				set { _RewardGuildPoint = value; }
			} private int _RewardGuildPoint;
			
			[ProtoMember(14, IsRequired = false, Name = @"RewardBattlePoint", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int RewardBattlePoint {
				get { return _RewardBattlePoint; }
				set { _RewardBattlePoint = value; }
			} private int _RewardBattlePoint;
			
			[ProtoMember(15, IsRequired = false, Name = @"RewardRepeatRewardCount", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int RewardRepeatRewardCount {
				get { return _RewardRepeatRewardCount; }
				set { _RewardRepeatRewardCount = value; }
			} private int _RewardRepeatRewardCount;
			
			/// <summary>
			/// Per-response storage for unknown tags, created lazily by
			/// Extensible.GetExtensionObject.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		}
		#endregion
	}
	#endregion
}
