/*
 * Defines the protobuf-net contract for reading a guild board. The Request has only Sequence and
 * optional Padding. The Response adds a repeated list of Contents entries under tag 5. Each
 * Contents entry is a nested message with account, nickname, profile, text, post date and team
 * level, all marked required. Request and Response report eOperator.GuildBoardList; Contents has
 * no eOperator and travels only inside a Response.
 */
namespace Protocol
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	
	
	[global::System.Serializable, ProtoContract(Name="GuildBoardList")]
	public class GuildBoardList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public GuildBoardList() {}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// The Request has no payload beyond Sequence and Padding; the operation itself is named
		/// only by eOperator.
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
			public eOperator eOperator { get { return eOperator.GuildBoardList; } }
			#endregion		
		}
		
		
		/// <summary>
		/// Contents is an embedded message, so on the wire each entry is a length-prefixed group of
		/// tags 1 through 6 inside the Response's tag 5.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name="Contents")]
		public class Contents : global::ProtoBuf.IExtensible
		{
			private long _AccountID;
			private string _Nickname;
			private int _Profile;
			private string _Text;
			private int _PostDate;
			private int _TeamLevel;
			private global::ProtoBuf.IExtension extensionObject;

			public Contents() {}

			[ProtoMember(1, IsRequired = true, Name="AccountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}

			/// <summary>
			/// Nickname and Text start null rather than empty, unlike Padding, so a newly
			/// constructed entry has no string values until they are set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Nickname
			{
				get { return _Nickname; }
				set { _Nickname = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="Profile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Profile
			{
				get { return _Profile; }
				set { _Profile = value; }
			}

			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Text
			{
				get { return _Text; }
				set { _Text = value; }
			}

			/// <summary>
			/// PostDate is encoded as a 32-bit varint, so whatever value the sender uses must fit
			/// in an int.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PostDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PostDate
			{
				get { return _PostDate; }
				set { _PostDate = value; }
			}

			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="TeamLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int TeamLevel
			{
				get { return _TeamLevel; }
				set { _TeamLevel = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[global::System.Serializable, ProtoContract(Name="Response")]
		public class Response : global::ProtoBuf.IExtensible, IResponse
		{
			/// <summary>
			/// The list is created once and is readonly; because ContentsList has no setter,
			/// protobuf-net fills this same instance by adding entries during deserialization.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Protocol.GuildBoardList.Contents> _ContentsList = new global::System.Collections.Generic.List<Protocol.GuildBoardList.Contents>();
			
			private global::ProtoBuf.IExtension extensionObject;
			private int _Result;
			private int _ServerTime;
			private int _Reserve2;

			private string _Padding = "";

			public Response() {}
			/// <summary>
			/// A repeated field without IsRequired: an empty list writes nothing and the reader
			/// sees an empty list, while entries keep their wire order. With three posts, the
			/// Response carries three tag-5 records in sequence.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name="ContentsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Protocol.GuildBoardList.Contents> ContentsList
			{
				get { return _ContentsList; }
			}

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
			/// Required at tag 4, so Reserve2 is written even when it is 0, after the optional
			/// tag-3 Padding.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
		
			#region IProtocol Members
			/// <summary>
			/// Returns GuildBoardList for the Response as well as the Request, keeping the pair
			/// tied to one operation.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildBoardList; } }
			#endregion		
		}
	
	}
			
}
