/*
 * Declares the protobuf-net messages for the RaidInfo operation. The Request names an account by a
 * 64-bit AccountID at tag 3. The Response returns the common status fields, an optional
 * RaidDungeon at tag 5 and a repeated list of RaidPlayer entries at tag 6. Each RaidPlayer is a
 * nested message of three required fields: AccountID, Profile and Damage. Request and Response
 * both report eOperator.RaidInfo through a property that is not serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
	#region Header
	//	레이드 정보 요청 및 결과
	#endregion
	[Serializable, ProtoContract(Name=@"RaidInfo")]
	public partial class RaidInfo : IExtensible
	{
		public RaidInfo() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Classes

		[Serializable, ProtoContract(Name = @"RaidPlayer")]
		public partial class RaidPlayer : IExtensible
		{
			public RaidPlayer() {}
			
			private long _AccountID;
			/// <summary>
			/// A long with TwosComplement is a plain varint: an ID up to 127 takes one byte, and
			/// the largest positive long takes nine. Because the field is required, 0 is still
			/// written.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"AccountID", DataFormat = DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			private int _Profile;
			[ProtoMember(2, IsRequired = true, Name=@"Profile", DataFormat = DataFormat.TwosComplement)]
			public int Profile
			{
				get { return _Profile; }
				set { _Profile = value; }
			}
			private int _Damage;
			/// <summary>
			/// Required like the other two fields, so every RaidPlayer in the list carries all
			/// three values even when they are 0.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"Damage", DataFormat = DataFormat.TwosComplement)]
			public int Damage
			{
				get { return _Damage; }
				set { _Damage = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		

		[Serializable, ProtoContract(Name = @"Request")]
		public partial class Request : IExtensible, IRequest
		{
			
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[DefaultValue("")]
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private long _AccountID;
			/// <summary>
			/// Required at tag 3 and typed long like RaidPlayer.AccountID, so an ID taken from a
			/// RaidPlayer fits here without narrowing.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.RaidInfo; }
			}
		}
		

		[Serializable, ProtoContract(Name = @"Response")]
		public partial class Response : IExtensible, IResponse
		{
			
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
			/// <summary>
			/// Starts null, and DefaultValue(null) matches, so a null Raid is left out of the
			/// stream. A reader gets null when tag 5 is absent and must check for it before use.
			/// </summary>
			private global::Protocol.RaidDungeon _Raid = null;
			[DefaultValue(null)]
			[ProtoMember(5, IsRequired = false, Name=@"Raid", DataFormat = DataFormat.Default)]
			public global::Protocol.RaidDungeon Raid
			{
				get { return _Raid; }
				set { _Raid = value; }
			}
			/// <summary>
			/// Each RaidPlayer is written as its own length-delimited tag-6 entry, in list order.
			/// The list is readonly, so deserialization adds to it, and an absent tag leaves it
			/// empty rather than null.
			/// </summary>
			private readonly List<global::Protocol.RaidInfo.RaidPlayer> _RaidPlayers = new List<global::Protocol.RaidInfo.RaidPlayer>();
			[ProtoMember(6, Name=@"RaidPlayers", DataFormat = DataFormat.Default)]
			public List<global::Protocol.RaidInfo.RaidPlayer> RaidPlayers
			{
				get { return _RaidPlayers; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.RaidInfo; }
			}
		}
		
		#endregion

	}
}
