/*
 * Defines the protobuf-net contract for rejecting a guild join. The Request adds a required long
 * AccountID at tag 3 to Sequence and Padding. The Response returns the common Result, ServerTime,
 * Padding and Reserve2. The Request has the same tags and types as GuildBoardDelete.Request, so
 * the wire bytes alone do not tell the two apart; the eOperator value GuildJoinReject does.
 */
namespace Protocol
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	
	
	[global::System.Serializable, ProtoContract(Name="GuildJoinReject")]
	public class GuildJoinReject : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public GuildJoinReject() {}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, ProtoContract(Name="Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest
		{
			private long _AccountID;
			private global::ProtoBuf.IExtension extensionObject;
			private int _Sequence;

			private string _Padding = "";

			public Request() {}

			/// <summary>
			/// A 64-bit value sent as a varint: it takes one byte below 128 (300, for example,
			/// takes two) and up to ten bytes for large or negative values.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name="AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}

			/// <summary>
			/// Delegates to protobuf-net, which keeps fields this type does not declare in the
			/// lazily created store.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Sequence is required, so tag 1 is present in every serialized Request.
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
			public eOperator eOperator { get { return eOperator.GuildJoinReject; } }
			#endregion		
		}
		
		
		/// <summary>
		/// Status-only Response with the same four tags as the other guild responses.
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

			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}

			/// <summary>
			/// Setting Padding to a non-empty string adds a tag-3 field of that length; leaving it
			/// empty keeps the message to tags 1, 2 and 4.
			/// </summary>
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
			/// Returns GuildJoinReject so this Response matches its Request.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildJoinReject; } }
			#endregion		
		}
	
	}
			
}
