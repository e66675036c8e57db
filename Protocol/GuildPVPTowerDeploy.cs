/*
 * Defines the protobuf-net messages for a tower deploy exchange. The Request sends territory,
 * territory level, tower data ID and slot index after the Sequence/Padding header. The Response
 * returns the result header plus optional echoes of territory, tower and slot and a
 * ResultGuildPoint value. Both nested types return the same eOperator value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"GuildPVPTowerDeploy")]
	public class GuildPVPTowerDeploy : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[Serializable, ProtoContract(Name=@"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private int _TerritoryID;
			/// <summary>
			/// All four request payload fields at tags 3 to 6 are required, so each is written even
			/// when zero.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"TerritoryID", DataFormat = DataFormat.TwosComplement)]
			public int TerritoryID
			{
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			}
			private int _TerritoryLevel;
			[ProtoMember(4, IsRequired = true, Name=@"TerritoryLevel", DataFormat = DataFormat.TwosComplement)]
			public int TerritoryLevel
			{
				get { return _TerritoryLevel; }
				set { _TerritoryLevel = value; }
			}
			private int _TowerDataID;
			/// <summary>
			/// Tag numbers differ between the two messages: TowerDataID is tag 5 here but 6 in
			/// Response, and SlotIndex is 6 here but 7 there. Match request and response fields by
			/// name, not by tag.
			/// </summary>
			[ProtoMember(5, IsRequired = true, Name=@"TowerDataID", DataFormat = DataFormat.TwosComplement)]
			public int TowerDataID
			{
				get { return _TowerDataID; }
				set { _TowerDataID = value; }
			}
			private int _SlotIndex;
			[ProtoMember(6, IsRequired = true, Name=@"SlotIndex", DataFormat = DataFormat.TwosComplement)]
			public int SlotIndex
			{
				get { return _SlotIndex; }
				set { _SlotIndex = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			public eOperator eOperator { get { return eOperator.GuildPVPTowerDeploy; } }
		}

		[Serializable, ProtoContract(Name=@"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private int _TerritoryID;
			/// <summary>
			/// Response payload fields at tags 5 to 8 are optional with DefaultValue 0. A zero is
			/// left off the wire and a missing tag reads as 0, so an actual zero and an omitted
			/// value look the same.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name=@"TerritoryID", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int TerritoryID
			{
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			}
			private int _TowerDataID;
			[ProtoMember(6, IsRequired = false, Name=@"TowerDataID", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int TowerDataID
			{
				get { return _TowerDataID; }
				set { _TowerDataID = value; }
			}
			private int _SlotIndex;
			[ProtoMember(7, IsRequired = false, Name=@"SlotIndex", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int SlotIndex
			{
				get { return _SlotIndex; }
				set { _SlotIndex = value; }
			}
			private int _ResultGuildPoint;
			/// <summary>
			/// Appears only in the Response, at tag 8, and follows the same zero-omitted rule as
			/// the echoed fields above.
			/// </summary>
			[ProtoMember(8, IsRequired = false, Name=@"ResultGuildPoint", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ResultGuildPoint
			{
				get { return _ResultGuildPoint; }
				set { _ResultGuildPoint = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private int _Result;
			/// <summary>
			/// Required, unlike tags 5 to 8, so Result is written even when zero.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			[ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			private string _Padding = "";
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			/// <summary>
			/// Returns the same constant as Request's eOperator and is not serialized.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildPVPTowerDeploy; } }
		}
	}
}
