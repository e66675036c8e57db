/*
 * Defines the protobuf-net contract for posting to a guild board. The Request keeps tag 1 for
 * Sequence and tag 2 for Padding, and puts the post's Text and an int Language at tags 3 and 4.
 * The Response returns Result, ServerTime, Padding and Reserve2 and carries none of the post's
 * data. Both messages report eOperator.GuildBoardWrite.
 */
namespace Protocol
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	
	
	[global::System.Serializable, ProtoContract(Name="GuildBoardWrite")]
	public class GuildBoardWrite : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public GuildBoardWrite() {}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, ProtoContract(Name="Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest
		{
			private string _Text;
			private int _Language;
			private global::ProtoBuf.IExtension extensionObject;
			private int _Sequence;

			private string _Padding = "";

			public Request() {}

			/// <summary>
			/// Text is required at tag 3 and is written as a length-prefixed UTF-8 string.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name="Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Text
			{
				get { return _Text; }
				set { _Text = value; }
			}

			/// <summary>
			/// Language is an int under tag 4; this code gives its values no meaning beyond
			/// encoding them as a varint.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name="Language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Language
			{
				get { return _Language; }
				set { _Language = value; }
			}

			/// <summary>
			/// Delegates to protobuf-net, which creates the per-instance extension store on first
			/// use when createIfMissing is true.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Required at tag 1, so Sequence is always written, including when it is zero.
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
			public eOperator eOperator { get { return eOperator.GuildBoardWrite; } }
			#endregion		
		}
		
		
		/// <summary>
		/// The Response carries only status fields, so nothing about the written post comes back in
		/// it.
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
			/// Left off the wire while empty because it matches the declared default; a non-empty
			/// value goes out under tag 3.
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
			/// Shares GuildBoardWrite with the Request so the two stay tied to the same operation.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildBoardWrite; } }
			#endregion		
		}
	
	}
			
}
