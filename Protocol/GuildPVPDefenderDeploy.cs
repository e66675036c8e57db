/*
 * Defines the protobuf-net wire messages for one request/response exchange. An outer contract with
 * no fields of its own nests a Request and a Response. The Request carries territory, level,
 * player and slot numbers, and the Response echoes territory, player and slot next to a result
 * code and server time. Both nested types return the same eOperator value, so code holding only an
 * IProtocol can tell which operation a message belongs to. The ProtoMember tag numbers fix the
 * wire layout, not declaration order, so the tags must stay unchanged for both ends to agree.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"GuildPVPDefenderDeploy")]
	public class GuildPVPDefenderDeploy : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that match no member, so they survive re-serialization;
		/// GetExtensionObject creates it lazily only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[Serializable, ProtoContract(Name=@"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private int _TerritoryID;
			/// <summary>
			/// Sequence and Padding below take tags 1 and 2, so the request payload starts at tag
			/// 3. All four payload ints are required, so each is written even when zero.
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
			private int _PlayerID;
			[ProtoMember(5, IsRequired = true, Name=@"PlayerID", DataFormat = DataFormat.TwosComplement)]
			public int PlayerID
			{
				get { return _PlayerID; }
				set { _PlayerID = value; }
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
			/// <summary>
			/// Declared after the payload but tagged 1, so it is encoded first. TwosComplement is a
			/// plain varint, so a negative value costs ten bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			/// <summary>
			/// Optional with DefaultValue(""), so an empty string is left off the wire, and a
			/// reader that finds no tag 2 keeps "".
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Not a ProtoMember, so it is never serialized; Request and Response return the same
			/// constant.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildPVPDefenderDeploy; } }
		}

		[Serializable, ProtoContract(Name=@"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private int _TerritoryID;
			/// <summary>
			/// Response tags 1 to 4 hold Result, ServerTime, Padding and Reserve2, so the echoed
			/// fields start at 5. For example, TerritoryID is tag 3 in Request but tag 5 here.
			/// </summary>
			[ProtoMember(5, IsRequired = true, Name=@"TerritoryID", DataFormat = DataFormat.TwosComplement)]
			public int TerritoryID
			{
				get { return _TerritoryID; }
				set { _TerritoryID = value; }
			}
			private int _PlayerID;
			[ProtoMember(6, IsRequired = true, Name=@"PlayerID", DataFormat = DataFormat.TwosComplement)]
			public int PlayerID
			{
				get { return _PlayerID; }
				set { _PlayerID = value; }
			}
			private int _SlotIndex;
			[ProtoMember(7, IsRequired = true, Name=@"SlotIndex", DataFormat = DataFormat.TwosComplement)]
			public int SlotIndex
			{
				get { return _SlotIndex; }
				set { _SlotIndex = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private int _Result;
			/// <summary>
			/// Required, so a zero result is still written.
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
			public eOperator eOperator { get { return eOperator.GuildPVPDefenderDeploy; } }
		}
	}
}
