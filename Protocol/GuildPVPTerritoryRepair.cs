/*
 * Defines the protobuf-net messages for a territory repair exchange. The Request sends a territory
 * ID and level after the Sequence/Padding header. The Response returns the result header plus
 * optional TerritoryID, ResultPrivateGuildPoint and ResultDurability values. Both nested types
 * return the same eOperator value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"GuildPVPTerritoryRepair")]
	public class GuildPVPTerritoryRepair : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[Serializable, ProtoContract(Name=@"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private int _TerritoryID;
			/// <summary>
			/// TerritoryID and Level take tags 3 and 4 after the header. Both are required, so each
			/// is written even when zero.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"TerritoryID", DataFormat = DataFormat.TwosComplement)]
			public int TerritoryID
			{
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			}
			private int _Level;
			[ProtoMember(4, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
			public int Level
			{
				get { return _Level; }
				set { _Level = value; }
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
			public eOperator eOperator { get { return eOperator.GuildPVPTerritoryRepair; } }
		}

		[Serializable, ProtoContract(Name=@"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Unlike the request fields, the response payload fields at tags 5 to 7 are optional
			/// with DefaultValue 0. A zero is therefore not written and an absent tag reads back as
			/// 0, so the receiver cannot tell an actual zero from an omitted field.
			/// </summary>
			private int _TerritoryID;
			[ProtoMember(5, IsRequired = false, Name=@"TerritoryID", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int TerritoryID
			{
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			}
			private int _ResultPrivateGuildPoint;
			[ProtoMember(6, IsRequired = false, Name=@"ResultPrivateGuildPoint", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ResultPrivateGuildPoint
			{
				get { return _ResultPrivateGuildPoint; }
				set { _ResultPrivateGuildPoint = value; }
			}
			private int _ResultDurability;
			[ProtoMember(7, IsRequired = false, Name=@"ResultDurability", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ResultDurability
			{
				get { return _ResultDurability; }
				set { _ResultDurability = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private int _Result;
			/// <summary>
			/// Required, unlike tags 5 to 7, so Result is always written, including zero.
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
			public eOperator eOperator { get { return eOperator.GuildPVPTerritoryRepair; } }
		}
	}
}
