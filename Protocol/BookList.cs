/*
 * Defines the protobuf-net message pair for the BookList operation. The Request carries only a
 * sequence number and padding. The Response carries the common status fields plus two repeated
 * fields: a list of Book entries and a list of reward IDs. The outer class has no serialized
 * fields of its own and acts as the contract name and container for the nested types. Request and
 * Response both report eOperator.BookList, and that shared value is the only link the code sets
 * between them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
	#region Header
	// 프리셋 보상 목록 요청 및 결과
	#endregion
	[Serializable, ProtoContract(Name=@"BookList")]
	public partial class BookList : IExtensible
	{
		public BookList() {}
		
		private IExtension extensionObject;
		/// <summary>
		/// Keeps fields with unknown tag numbers seen during deserialization, so they are written
		/// back out when the object is serialized again. The backing field stays null until
		/// protobuf-net asks with createIfMissing true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Classes

		[Serializable, ProtoContract(Name = @"Book")]
		public partial class Book : IExtensible
		{
			public Book() {}
			
			private int _PlayerID;
			/// <summary>
			/// Tag 1 with IsRequired, so the value is written even when it is zero. TwosComplement
			/// means a plain varint, so a negative value such as -1 costs ten bytes on the wire.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = DataFormat.TwosComplement)]
			public int PlayerID
			{
				get { return _PlayerID; }
				set { _PlayerID = value; }
			}
			private int _TakeGrade;
			[ProtoMember(2, IsRequired = true, Name=@"TakeGrade", DataFormat = DataFormat.TwosComplement)]
			public int TakeGrade
			{
				get { return _TakeGrade; }
				set { _TakeGrade = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		

		[Serializable, ProtoContract(Name = @"Request")]
		public partial class Request : IExtensible, IRequest
		{
			
			/// <summary>
			/// Tag numbers, not property names, identify fields on the wire, so renumbering any
			/// ProtoMember breaks compatibility with peers built from this contract.
			/// </summary>
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			/// <summary>
			/// The initial value matches DefaultValue(""), so protobuf-net skips writing Padding
			/// when it is empty. A message without tag 2 leaves it as "" rather than null.
			/// </summary>
			private string _Padding = "";
			[DefaultValue("")]
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			/// <summary>
			/// Not a ProtoMember, so it never travels on the wire. It is a fixed value that lets
			/// code holding an IRequest tell which operation the message belongs to.
			/// </summary>
			public eOperator eOperator
			{
				get{ return eOperator.BookList; }
			}
		}
		

		[Serializable, ProtoContract(Name = @"Response")]
		public partial class Response : IExtensible, IResponse
		{
			
			private int _Result;
			[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			[ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			private string _Padding = "";
			[DefaultValue("")]
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			/// <summary>
			/// Readonly with no setter, so protobuf-net fills it by adding to the existing list.
			/// Merging into a reused Response appends to the old entries instead of replacing them,
			/// and a message with no tag 5 leaves the list empty, never null.
			/// </summary>
			private readonly List<global::Protocol.BookList.Book> _Books = new List<global::Protocol.BookList.Book>();
			[ProtoMember(5, Name=@"Books", DataFormat = DataFormat.Default)]
			public List<global::Protocol.BookList.Book> Books
			{
				get { return _Books; }
			}
			private readonly List<int> _RewardIDs = new List<int>();
			/// <summary>
			/// Repeated and not packed, so each ID is written with its own tag 6. For RewardIDs {3,
			/// 7} the stream holds two tag-6 varints, read back in that order.
			/// </summary>
			[ProtoMember(6, Name=@"RewardIDs", DataFormat = DataFormat.TwosComplement)]
			public List<int> RewardIDs
			{
				get { return _RewardIDs; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.BookList; }
			}
		}
		
		#endregion

	}
}
