/*
 * Defines the protobuf-net contract for joining a guild. The Request names a GuildID at tag 3. The
 * Response extends the common Result, ServerTime, Padding and Reserve2 block with three optional
 * fields at tags 5 to 7: GuildID, AutoJoin and GuildLevel. Both messages report
 * eOperator.GuildJoin. The optional fields are left off the wire when they hold 0 or false, so a
 * reader cannot tell an absent field from one sent with that value.
 */
namespace Protocol
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	
	
	[global::System.Serializable, ProtoContract(Name="GuildJoin")]
	public class GuildJoin : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public GuildJoin() {}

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
			/// GuildID is an int here, unlike the long AccountID in other guild requests, so it
			/// travels as a 32-bit varint.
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

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			#region IProtocol Members
			public eOperator eOperator { get { return eOperator.GuildJoin; } }
			#endregion		
		}
		
		
		[global::System.Serializable, ProtoContract(Name="Response")]
		public class Response : global::ProtoBuf.IExtensible, IResponse
		{
			
			/// <summary>
			/// These three fields back the optional tags 5 to 7; declaration order has no effect on
			/// encoding.
			/// </summary>
			private int _GuildID;
			private bool _AutoJoin;
			private int _GuildLevel;
			private global::ProtoBuf.IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;

			private string _Padding = "";

			public Response() {}
						
			/// <summary>
			/// Optional with a default of 0, so a GuildID of 0 is not written, and a reader that
			/// gets no tag 5 keeps the field at 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GuildID
			{
				get { return _GuildID; }
				set { _GuildID = value; }
			}

			/// <summary>
			/// A bool sent as a varint of 0 or 1; false is the default and is omitted, so only true
			/// actually appears on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="AutoJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool AutoJoin
			{
				get { return _AutoJoin; }
				set { _AutoJoin = value; }
			}

			/// <summary>
			/// Follows the same rule as GuildID: a nonzero GuildLevel is written at tag 7, and zero
			/// is left out.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="GuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GuildLevel
			{
				get { return _GuildLevel; }
				set { _GuildLevel = value; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Required at tag 1 and always written; this code gives particular Result values no
			/// meaning.
			/// </summary>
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

			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
		
			#region IProtocol Members
			/// <summary>
			/// Both nested types report GuildJoin, keeping the Request and Response paired.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildJoin; } }
			#endregion		
		}
	
	}
			
}
