/*
 * Defines the protobuf-net wire messages for the guild PvP enter exchange: a Request naming a
 * territory, and a Response carrying a result, several status numbers, and tower and player lists.
 * Both nested classes report the same eOperator value, so code dispatching on that value sees one
 * operator for both directions. The outer GuildPVPEnter class holds no data members and only
 * groups the two contracts. Members are matched on the wire by their ProtoMember tag number, so
 * tags must stay fixed, while property names can change without breaking compatibility.
 */
namespace Protocol
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using ProtoBuf;
	
	#region Interface

	/// <summary>
	/// Has no ProtoMember fields of its own; it wraps Request and Response so they are named as
	/// nested message types.
	/// </summary>
	[ProtoContract(Name = @"GuildPVPEnter")]
	[Serializable]
	public class GuildPVPEnter : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose tags match no member, so they survive a
		/// read-and-rewrite. Extensible.GetExtensionObject creates it lazily when createIfMissing
		/// is true; otherwise it may stay null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#region Request
		[ProtoContract(Name = @"Request")]
		[Serializable]
		public class Request : IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Has no ProtoMember attribute, so it is never serialized. It returns a fixed value
			/// per message kind, the same value the Response returns.
			/// </summary>
			public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPEnter; } }
			
			/// <summary>
			/// IsRequired = true writes the value even when it is 0, so the receiver finds tag 1.
			/// TwosComplement encodes it as a plain varint, where a negative value costs ten bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence {
				get { return _Sequence; }
				set { _Sequence = value; }
			} private int _Sequence;
			
			/// <summary>
			/// Optional: protobuf-net skips writing this member while it equals the DefaultValue,
			/// and a missing tag leaves the field initializer in place. If the two differed, a
			/// value equal to the attribute would not be sent and would read back as the
			/// initializer instead.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Padding {
				get { return _Padding; }
				set { _Padding = value; }
			} private string _Padding = "";
			
			/// <summary>
			/// Tag 3 follows the shared Sequence and Padding header. Any new request fields need
			/// fresh tag numbers rather than reusing these.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = @"TerritoryID", DataFormat = DataFormat.TwosComplement)]
			public int TerritoryID {
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			} private int _TerritoryID;
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		}
		#endregion

		#region Response
		/// <summary>
		/// Tags 1 to 4 repeat the Result, ServerTime, Padding, Reserve2 header used by the other
		/// GuildPVP responses, and the data specific to this operation starts at tag 5.
		/// </summary>
		[ProtoContract(Name = @"Response")]
		[Serializable]
		public class Response : IExtensible, IResponse, IProtocol
		{
			public Protocol.eOperator eOperator { get { return Protocol.eOperator.GuildPVPEnter; } }
			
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
			/// From here on, every scalar is optional with a default of 0. An omitted member reads
			/// back as 0 and cannot be told apart from an explicit 0.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name = @"TerritoryID", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int TerritoryID {
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			} private int _TerritoryID;
			
			[ProtoMember(6, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int Level {
				get { return _Level; }
				set { _Level = value; }
			} private int _Level;
			
			[ProtoMember(7, IsRequired = false, Name = @"Durability", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int Durability {
				get { return _Durability; }
				set { _Durability = value; }
			} private int _Durability;
			
			[ProtoMember(8, IsRequired = false, Name = @"LinkedTerritoryCount", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int LinkedTerritoryCount {
				get { return _LinkedTerritoryCount; }
				set { _LinkedTerritoryCount = value; }
			} private int _LinkedTerritoryCount;
			
			/// <summary>
			/// A repeated field without IsPacked, so each int is written under its own tag 9. The
			/// list has no setter: deserialization appends to the instance's existing list, so
			/// reading into a reused Response keeps the earlier entries.
			/// </summary>
			[ProtoMember(9, Name = @"TowerInfos", DataFormat = DataFormat.TwosComplement)]
			public List<int> TowerInfos {
				get { return _TowerInfos; }
			} private readonly List<int> _TowerInfos = new List<int>();
			
			/// <summary>
			/// Each element is a nested GuildPVPPlayerInfo message written length-delimited under
			/// tag 10. Like TowerInfos, the list object is created once per Response and cannot be
			/// replaced.
			/// </summary>
			[ProtoMember(10, Name = @"PlayerInfos", DataFormat = DataFormat.Default)]
			public List<GuildPVPPlayerInfo> PlayerInfos {
				get { return _PlayerInfos; }
			} private readonly List<GuildPVPPlayerInfo> _PlayerInfos = new List<GuildPVPPlayerInfo>();
			
			[ProtoMember(11, IsRequired = false, Name = @"ResultEntranceCount", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int ResultEntranceCount {
				get { return _ResultEntranceCount; }
				set { _ResultEntranceCount = value; }
			} private int _ResultEntranceCount;
			
			/// <summary>
			/// Separate from the outer class's extension object, so unknown fields are kept per
			/// message instance.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		}
		#endregion
	}
	#endregion
}
