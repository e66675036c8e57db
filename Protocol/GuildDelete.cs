/*
 * Defines the protobuf-net message pair for the guild delete operation. The outer GuildDelete
 * contract nests a Request, which carries only a Sequence and an optional Padding. It also nests a
 * Response, which carries Result, ServerTime, Padding and Reserve2. Both nested classes report
 * eOperator.GuildDelete, so either one is labelled with the same operation. Every int field uses
 * ZigZag encoding, and each class keeps its own extension object so that fields with unknown tags
 * survive a decode and re-encode.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildDelete")]
	public class GuildDelete : IExtensible
	{
		private IExtension extensionObject;
	    public GuildDelete() { }
		/// <summary>
		/// Creates the per-instance store for unrecognised fields only when createIfMissing is
		/// true. The outer class declares no data members of its own and only groups Request and
		/// Response.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[Serializable, ProtoContract(Name=@"Request")]
		public  class Request : IExtensible, IRequest, IProtocol
		{
			public  Request() { }

			private IExtension extensionObject;
			private int _Sequence;
			/// <summary>
			/// Required, so the value is written even when it is 0. ZigZag keeps small negatives
			/// short: -1 encodes as varint 1 and 1 as varint 2.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.ZigZag)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			/// <summary>
			/// Optional with default "". protobuf-net omits the field when it equals the default,
			/// and a message lacking tag 2 decodes with the initializer's empty string.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildDelete; } }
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
			/// <summary>
			/// Required like Result and ServerTime, so a Reserve2 of 0 is still emitted on every
			/// encode.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.ZigZag)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildDelete; } }
			#endregion
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
