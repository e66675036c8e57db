/*
 * Defines the protobuf-net messages for the GuildWaitByGuild operation. The Request holds only
 * Sequence and Padding, and the Response's repeated Accounts field returns entries of the nested
 * Account type. The shape matches GuildWaitByAccount but lists Account entries instead of Guild
 * entries. Each Account carries a 64-bit AccountID plus TeamLevel, Profile and Nickname, all
 * required. Request and Response both return eOperator.GuildWaitByGuild.
 */
namespace Protocol
{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildWaitByGuild")]
	public class GuildWaitByGuild : IExtensible
	{
		private IExtension extensionObject;
	    public GuildWaitByGuild() { }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Element type of Response.Accounts only. It implements IExtensible but not IProtocol, so
		/// it carries no operation code.
		/// </summary>
		[Serializable, ProtoContract(Name=@"Account")]
		public  class Account : IExtensible
		{
		
			private IExtension extensionObject;
			private long _AccountID;
			/// <summary>
			/// Required long, ZigZag-encoded, so 100 becomes varint 200.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"AccountID", DataFormat = DataFormat.ZigZag)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			private int _TeamLevel;
			[ProtoMember(2, IsRequired = true, Name=@"TeamLevel", DataFormat = DataFormat.ZigZag)]
			public int TeamLevel
			{
				get { return _TeamLevel; }
				set { _TeamLevel = value; }
			}
			private int _Profile;
			[ProtoMember(3, IsRequired = true, Name=@"Profile", DataFormat = DataFormat.ZigZag)]
			public int Profile
			{
				get { return _Profile; }
				set { _Profile = value; }
			}
			private string _Nickname;
			/// <summary>
			/// Required string with no initializer, so a freshly constructed Account has a null
			/// Nickname until one is set.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"Nickname", DataFormat = DataFormat.Default)]
			public string Nickname
			{
				get { return _Nickname; }
				set { _Nickname = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		[Serializable, ProtoContract(Name=@"Request")]
		public  class Request : IExtensible, IRequest, IProtocol
		{
			public  Request() { }

			private IExtension extensionObject;
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.ZigZag)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildWaitByGuild; } }
			#endregion
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		[Serializable, ProtoContract(Name=@"Response")]
		public  class Response : IExtensible, IResponse, IProtocol
		{
			public  Response() { }
		
			private IExtension extensionObject;
			private int _Result;
			[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.ZigZag)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			[ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = DataFormat.ZigZag)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			private string _Padding = "";
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.ZigZag)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			/// <summary>
			/// Getter-only and readonly, so decoding appends to this existing list. Merging into an
			/// instance that already has entries adds to them rather than replacing them.
			/// </summary>
			private readonly List<Account> _Accounts = new List<Account>();
			/// <summary>
			/// Tag 5 repeats once per Account. Zero accounts produce no bytes and decode as an
			/// empty list.
			/// </summary>
			[ProtoMember(5, Name=@"Accounts", DataFormat = DataFormat.Default)]
			public List<Account> Accounts
			{
				get { return _Accounts; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildWaitByGuild; } }
			#endregion
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
