/*
 * Defines the protobuf-net contract for cancelling a guild join. The Request adds a required int
 * GuildID at tag 3 to the common Sequence and Padding. The Response carries only the common
 * Result, ServerTime, Padding and Reserve2. The Request has the same tags and types as
 * GuildJoin.Request, so only its eOperator value, GuildJoinCancel, sets it apart.
 */
namespace Protocol
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	
	
	/// <summary>
	/// A holder only: it groups the nested message types and keeps its own extension store, but has
	/// no data members.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name="GuildJoinCancel")]
	public class GuildJoinCancel : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public GuildJoinCancel() {}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, ProtoContract(Name="Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest
		{
			private int _GuildID;
			private global::ProtoBuf.IExtension extensionObject;
			private int _Sequence;

			private string _Padding = "";

			public Request() {}

			/// <summary>
			/// Required at tag 3, so GuildID is written even when it is 0.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name="GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int GuildID
			{
				get { return _GuildID; }
				set { _GuildID = value; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}

			/// <summary>
			/// Empty by default and then omitted; setting any text adds a tag-2 string to the
			/// Request.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			#region IProtocol Members
			public eOperator eOperator { get { return eOperator.GuildJoinCancel; } }
			#endregion		
		}
		
		
		/// <summary>
		/// The Response has no fields of its own for this operation; its tags 1 to 4 match those of
		/// the other guild responses.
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

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			/// <summary>
			/// Always written at tag 4 because it is required, even though the code attaches no
			/// value to it.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
		
			#region IProtocol Members
			/// <summary>
			/// Returns GuildJoinCancel, the same member as the Request.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildJoinCancel; } }
			#endregion		
		}
	
	}
			
}
