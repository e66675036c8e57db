/*
 * Defines the protobuf-net contract for leaving a guild. The Request carries only Sequence and
 * optional Padding, so the operation is named by eOperator.GuildLeave alone. The Response returns
 * Result, ServerTime, Padding and Reserve2. Each nested message keeps its own lazily created
 * extension store for fields it does not declare.
 */
namespace Protocol
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	
	
	[global::System.Serializable, ProtoContract(Name="GuildLeave")]
	public class GuildLeave : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public GuildLeave() {}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// With Padding left empty, a serialized Request holds only tag 1. For example, a Sequence
		/// of 5 encodes as the two bytes 0x08 0x05, and a Sequence of 0 still writes 0x08 0x00.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name="Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest
		{
			private global::ProtoBuf.IExtension extensionObject;
			private int _Sequence;

			private string _Padding = "";

			public Request() {}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Sequence is the only required field of this Request.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			#region IProtocol Members
			public eOperator eOperator { get { return eOperator.GuildLeave; } }
			#endregion		
		}
		
		
		/// <summary>
		/// The Response has no fields specific to leaving; it uses only the four status tags.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name="Response")]
		public class Response : global::ProtoBuf.IExtensible, IResponse
		{
			private global::ProtoBuf.IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;

			private string _Padding = "";

			public Response() {}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
						
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}

			/// <summary>
			/// Required at tag 2 and, like the other int fields, sent as a varint of its int value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
		
			#region IProtocol Members
			/// <summary>
			/// Returns GuildLeave, the same member the Request reports.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildLeave; } }
			#endregion		
		}
	
	}
			
}
