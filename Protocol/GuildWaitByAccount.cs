/*
 * Defines the protobuf-net messages for the GuildWaitByAccount operation. The Request carries only
 * Sequence and Padding. The Response adds a repeated Guilds field of the nested Guild type, and
 * each Guild entry holds five required fields: GuildID, Level, Name, MasterNickname and Emblem.
 * Request and Response both return eOperator.GuildWaitByAccount. The Guild entry implements only
 * IExtensible and has no operation code of its own.
 */
namespace Protocol
{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildWaitByAccount")]
	public class GuildWaitByAccount : IExtensible
	{
		private IExtension extensionObject;
	    public GuildWaitByAccount() { }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Embedded message type used as the element of Response.Guilds. It declares no
		/// constructor, so the compiler-provided parameterless one is used.
		/// </summary>
		[Serializable, ProtoContract(Name=@"Guild")]
		public  class Guild : IExtensible
		{
		
			private IExtension extensionObject;
			private int _GuildID;
			/// <summary>
			/// Required ZigZag int, so GuildID is written even when it is 0.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"GuildID", DataFormat = DataFormat.ZigZag)]
			public int GuildID
			{
				get { return _GuildID; }
				set { _GuildID = value; }
			}
			private int _Level;
			[ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = DataFormat.ZigZag)]
			public int Level
			{
				get { return _Level; }
				set { _Level = value; }
			}
			private string _Name;
			/// <summary>
			/// Required string with no initializer, so a new Guild starts with Name null until it
			/// is assigned or decoded. Unlike Padding, it has no empty-string default.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
			public string Name
			{
				get { return _Name; }
				set { _Name = value; }
			}
			private string _MasterNickname;
			/// <summary>
			/// Also required with no initializer, so MasterNickname starts null in a freshly
			/// constructed Guild.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"MasterNickname", DataFormat = DataFormat.Default)]
			public string MasterNickname
			{
				get { return _MasterNickname; }
				set { _MasterNickname = value; }
			}
			private int _Emblem;
			[ProtoMember(5, IsRequired = true, Name=@"Emblem", DataFormat = DataFormat.ZigZag)]
			public int Emblem
			{
				get { return _Emblem; }
				set { _Emblem = value; }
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
			public eOperator eOperator { get { return eOperator.GuildWaitByAccount; } }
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
			/// Readonly and getter-only, so the list instance is never replaced. Decoding adds
			/// elements to it, and callers fill it with Add rather than assignment.
			/// </summary>
			private readonly List<Guild> _Guilds = new List<Guild>();
			/// <summary>
			/// Repeated field without IsRequired, where each Guild is written as its own
			/// length-delimited entry under tag 5. An empty list writes nothing and decodes to an
			/// empty list from the initializer.
			/// </summary>
			[ProtoMember(5, Name=@"Guilds", DataFormat = DataFormat.Default)]
			public List<Guild> Guilds
			{
				get { return _Guilds; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildWaitByAccount; } }
			#endregion
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
