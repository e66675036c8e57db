/*
 * Defines the protobuf-net message pair for the member kick operation, shaped the same as the
 * accept messages. The Request carries Sequence, Padding and a required AccountID. The Response
 * carries Result, ServerTime, Padding, Reserve2 and an optional AccountID at tag 5. Both nested
 * classes return eOperator.GuildMemberKick. An optional field absent from the wire keeps its field
 * initializer value after decoding.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildMemberKick")]
	public class GuildMemberKick : IExtensible
	{
		private IExtension extensionObject;
	    public GuildMemberKick() { }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[Serializable, ProtoContract(Name=@"Request")]
		public  class Request : IExtensible, IRequest, IProtocol
		{
			public  Request() { }

			private IExtension extensionObject;
			private int _Sequence;
			/// <summary>
			/// Required tag 1. With ZigZag, a value of -1 costs one byte rather than the ten bytes
			/// a plain negative varint takes.
			/// </summary>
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
			private long _AccountID;
			/// <summary>
			/// Required, so AccountID is written even when it is 0.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = DataFormat.ZigZag)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildMemberKick; } }
			#endregion
			/// <summary>
			/// The extension store is per instance and is created only when protobuf-net asks with
			/// createIfMissing true, such as on meeting an unknown tag.
			/// </summary>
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
			/// <summary>
			/// Required, so Reserve2 is emitted on every encode, including when it holds 0.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.ZigZag)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			private long _AccountID = default(long);
			/// <summary>
			/// Optional with default 0. A zero AccountID is left off the wire and reads back as 0
			/// from the initializer.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name=@"AccountID", DataFormat = DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildMemberKick; } }
			#endregion
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
