/*
 * Defines the protobuf-net wire contract for one request/response exchange. The outer AccountInfo
 * class only contains the nested Request and Response types. The Request carries a sequence number
 * and an optional padding string. The Response returns a result code and server time, plus a set
 * of optional account values. Both nested types report the same eOperator value, which is not
 * serialized, so a caller can pair a message with its operation without reading the payload. Each
 * object keeps unknown fields read from the wire in its own extension store, so they survive
 * re-serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol
{
	[Serializable, ProtoContract(Name=@"AccountInfo")]
	public class AccountInfo : IExtensible
	{
		private IExtension extensionObject;

		[Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible, IRequest, IProtocol
		{
			private IExtension extensionObject;
			private int _Sequence;
			/// <summary>
			/// Required, so it is always written, even when zero. TwosComplement encodes it as a
			/// plain varint, where a negative value costs ten bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			/// <summary>
			/// Initialized to empty to match its DefaultValue. An empty string is left off the
			/// wire, and a message without tag 2 reads back as empty rather than null.
			/// </summary>
			private string _Padding = "";
			[DefaultValue("")]
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// This is not a ProtoMember, so it never goes on the wire. It returns a fixed value
			/// that the Response returns too.
			/// </summary>
			public eOperator eOperator
			{
				get { return eOperator.AccountInfo; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}


		[Serializable, ProtoContract(Name=@"Response")]
    public class Response : IExtensible, IResponse, IProtocol
		{
			private IExtension extensionObject;
			/// <summary>
			/// Tags 5 to 11 are declared before tags 1 to 4. The wire layout follows the tag
			/// numbers, not declaration order, so reordering members is harmless but renumbering
			/// breaks compatibility with existing peers.
			/// </summary>
			private int _TeamLevel;
			[DefaultValue(default(int))]
			[ProtoMember(5, IsRequired = false, Name=@"TeamLevel", DataFormat = DataFormat.TwosComplement)]
			public int TeamLevel
			{
				get { return _TeamLevel; }
				set { _TeamLevel = value; }
			}
			private int _TeamExp;
			[DefaultValue(default(int))]
			[ProtoMember(6, IsRequired = false, Name=@"TeamExp", DataFormat = DataFormat.TwosComplement)]
			public int TeamExp
			{
				get { return _TeamExp; }
				set { _TeamExp = value; }
			}
			private int _Profile;
			[DefaultValue(default(int))]
			[ProtoMember(7, IsRequired = false, Name=@"Profile", DataFormat = DataFormat.TwosComplement)]
			public int Profile
			{
				get { return _Profile; }
				set { _Profile = value; }
			}
			private string _Nickname = "";
			[DefaultValue("")]
			[ProtoMember(8, IsRequired = false, Name=@"Nickname", DataFormat = DataFormat.Default)]
			public string Nickname
			{
				get { return _Nickname; }
				set { _Nickname = value; }
			}
			private int _MaxPlayer;
			[DefaultValue(default(int))]
			[ProtoMember(9, IsRequired = false, Name=@"MaxPlayer", DataFormat = DataFormat.TwosComplement)]
			public int MaxPlayer
			{
				get { return _MaxPlayer; }
				set { _MaxPlayer = value; }
			}
			private int _MaxInventory;
			[DefaultValue(default(int))]
			[ProtoMember(10, IsRequired = false, Name=@"MaxInventory", DataFormat = DataFormat.TwosComplement)]
			public int MaxInventory
			{
				get { return _MaxInventory; }
				set { _MaxInventory = value; }
			}
			private int _TutorialSequence;
			[DefaultValue(default(int))]
			[ProtoMember(11, IsRequired = false, Name=@"TutorialSequence", DataFormat = DataFormat.TwosComplement)]
			public int TutorialSequence
			{
				get { return _TutorialSequence; }
				set { _TutorialSequence = value; }
			}
			/// <summary>
			/// Result, ServerTime and Reserve2 are required and always written. The other int
			/// fields are optional and omitted when zero, so a reader cannot tell an explicit zero
			/// from an absent value.
			/// </summary>
			private int _Result;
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
			[DefaultValue("")]
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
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
			private int _LastBillTime;
			[DefaultValue(default(int))]
			[ProtoMember(12, IsRequired = false, Name=@"LastBillTime", DataFormat = DataFormat.TwosComplement)]
			public int LastBillTime
			{
				get { return _LastBillTime; }
				set { _LastBillTime = value; }
			}
			private int _TotalBillCount;
			[DefaultValue(default(int))]
			[ProtoMember(13, IsRequired = false, Name=@"TotalBillCount", DataFormat = DataFormat.TwosComplement)]
			public int TotalBillCount
			{
				get { return _TotalBillCount; }
				set { _TotalBillCount = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.AccountInfo; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
