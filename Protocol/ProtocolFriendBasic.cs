/*
 * Defines the protobuf-net message contracts for seven friend-related operations. Each operation
 * is an outer class holding a nested Request and Response pair. Every Request carries Sequence as
 * field 1 and Padding as field 2, with any operation-specific payload from field 3 on. Every
 * Response carries Result, ServerTime, Padding and Reserve2 as fields 1 to 4, and its extra data
 * from field 5 on. Each message keeps unrecognised fields in a private extension object through
 * IExtensible, so fields it does not define survive a read and write. The eOperator property of
 * each message returns a fixed enum value and is not serialized.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

// 친구맺기 거절
namespace Protocol
{
	/// <summary>
	/// The outer contract has no ProtoMember of its own and only scopes the nested Request and
	/// Response names. Serialized on its own, it yields an empty message apart from any extension
	/// data.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"FriendReject")]
	public class FriendReject : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that match no ProtoMember here. It stays null until
		/// protobuf-net asks for it with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls during reads and writes.
		/// Extensible.GetExtensionObject creates the store lazily through the ref argument, so a
		/// message with no unknown fields carries no extra object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Request for the reject operation, whose only payload is AccountID.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Backing fields start at zero. Sequence and AccountID are required members, so a zero
			/// is still written rather than skipped.
			/// </summary>
			private long _AccountID;
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			public Request() { }
			
			/// <summary>
			/// Field 3 with varint two's-complement encoding: the key byte is (3 &lt;&lt; 3) | 0 =
			/// 0x18, and a negative value takes ten bytes on the wire because the sign bits are
			/// kept. Renumbering this tag breaks decoding by peers built against the current
			/// numbers.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = @"AccountID", DataFormat = DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Required field 1, so it is written even when 0. For Sequence = 5 the encoded bytes
			/// are 0x08 0x05: the key (1 &lt;&lt; 3) | 0 followed by the varint value.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			/// <summary>
			/// Optional string. With DefaultValue("") protobuf-net omits it while it equals the
			/// empty string, so an unpadded request costs no bytes here. A non-empty value is
			/// written length-prefixed under key 0x12.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}


			/// <summary>
			/// Fixed operation code. It has no ProtoMember attribute, so it is never written to or
			/// read from the wire, and it has no setter.
			/// </summary>
			public eOperator
			eOperator {
				get {
					return eOperator.FriendReject;
				}
			}
		}
		
		
		/// <summary>
		/// Reply for the reject operation. The first four tags are the shared response header, and
		/// AccountID is the only extra field.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private long _AccountID = default(long);
			private IExtension extensionObject;
			private int _Result = default(int);
			private int _ServerTime = default(int);
			private int _Reserve2 = default(int);
			private string _Padding = "";
			public Response() {}
			/// <summary>
			/// Optional field 5. A value of 0 matches DefaultValue and is omitted, and a reader
			/// that finds no field 5 leaves the backing field at 0, so 0 and absent cannot be told
			/// apart.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name = @"AccountID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Required field 1. Because it is required, a Result of 0 is still encoded as 0x08
			/// 0x00, so the reader always sees an explicit value.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			/// <summary>
			/// Required field 2, holding an int supplied by the sender; this class does not
			/// interpret it.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			/// <summary>
			/// Padding is tag 3 in every Response but tag 2 in every Request, so the two message
			/// kinds do not share a field layout.
			/// </summary>
			[ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Required field 4, written on every response even when it is 0, which costs two bytes
			/// (0x20 0x00).
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}

			/// <summary>
			/// Returns the same value as Request.eOperator, so both directions of the exchange
			/// report one operation. It is not serialized.
			/// </summary>
			public eOperator
			eOperator {
				get {
					return eOperator.FriendReject;
				}
			}
		}
		
	}
	
		
	 // 친구맺기 수락
	[Serializable]
	[ProtoContract(Name = @"FriendAccept")]
	public class FriendAccept : IExtensible
	{
		/// <summary>
		/// Same field layout as the reject contract; only the eOperator value differs, so the two
		/// pairs produce identical bytes for identical field values.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Accept request: AccountID as required field 3, with Sequence and Padding as in every
		/// request.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private long _AccountID;
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			public Request() { }
			
			/// <summary>
			/// Required even when 0, so a request built without setting AccountID still sends field
			/// 3 with value 0.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = @"AccountID", DataFormat = DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendAccept;
				}
			}
		}
		
		
		/// <summary>
		/// Accept reply with the shared four-field header plus an optional AccountID. Its eOperator
		/// value is the only difference from the reject reply.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private long _AccountID = default(long);
			private IExtension extensionObject;
			private int _Result = default(int);
			private int _ServerTime = default(int);
			private int _Reserve2 = default(int);
			private string _Padding = "";
			public Response() {}
			[ProtoMember(5, IsRequired = false, Name = @"AccountID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			[ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			[ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			[ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendAccept;
				}
			}
		}
		
	}
	
		
	// 친구 삭제
	[Serializable]
	[ProtoContract(Name = @"FriendDelete")]
	public class FriendDelete : IExtensible
	{
		/// <summary>
		/// Delete contract. Its Response adds a FriendDeleteCount field that the other replies
		/// lack.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Delete request with the same three fields as the accept and reject requests; only
		/// eOperator tells them apart in code.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private long _AccountID;
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			public Request() { }
			
			[ProtoMember(3, IsRequired = true, Name = @"AccountID", DataFormat = DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendDelete;
				}
			}
		}
		
		
		/// <summary>
		/// Delete reply: header fields 1 to 4, then optional AccountID at 5 and FriendDeleteCount
		/// at 6.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private long _AccountID = default(long);
			/// <summary>
			/// Starts at 0. FriendDeleteCount is optional, so a reply built without setting it
			/// sends no field 6.
			/// </summary>
			private int _FriendDeleteCount = default(int);
			private IExtension extensionObject;
			private int _Result = default(int);
			private int _ServerTime = default(int);
			private int _Reserve2 = default(int);
			private string _Padding = "";
			public Response() {}
			[ProtoMember(5, IsRequired = false, Name = @"AccountID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			/// <summary>
			/// Key byte is (6 &lt;&lt; 3) | 0 = 0x30. When the value is 0 the field is skipped and
			/// the reader keeps its own 0, so a count of zero arrives as absence.
			/// </summary>
			[ProtoMember(6, IsRequired = false, Name = @"FriendDeleteCount", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
			public int FriendDeleteCount
			{
				get { return _FriendDeleteCount; }
				set { _FriendDeleteCount = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			[ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			[ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			[ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendDelete;
				}
			}
		}
		
	}
	
		
	// 친구 검색
	[Serializable]
	[ProtoContract(Name = @"FriendSearch")]
	public class FriendSearch : IExtensible
	{
		/// <summary>
		/// Search contract. Unlike the other requests, its payload is a string rather than an
		/// account id.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Search request with Nickname at field 3.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			/// <summary>
			/// Has no initializer, so it is null until set, unlike Padding, which starts as the
			/// empty string.
			/// </summary>
			private string _Nickname;
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			public Request() { }
			
			/// <summary>
			/// Required string field, written length-prefixed under key 0x1A. For "ab" that is 0x1A
			/// 0x02 followed by the two UTF-8 bytes.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = @"Nickname", DataFormat = DataFormat.Default)]
			public string Nickname
			{
				get { return _Nickname; }
				set { _Nickname = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendSearch;
				}
			}
		}
		
		
		/// <summary>
		/// Search reply that carries at most one AccountID beyond the header.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private long _AccountID = default(long);
			private IExtension extensionObject;
			private int _Result = default(int);
			private int _ServerTime = default(int);
			private int _Reserve2 = default(int);
			private string _Padding = "";
			public Response() {}
			[ProtoMember(5, IsRequired = false, Name = @"AccountID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			[ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			[ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			[ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendSearch;
				}
			}
		}
		
	}
	
		
	// 친구 포인트 주기
	[Serializable]
	[ProtoContract(Name = @"FriendGivePoint")]
	public class FriendGivePoint : IExtensible
	{
		/// <summary>
		/// Point-giving contract. Its Response is the widest here, with four fields after the
		/// header.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Request payload is AccountID at field 3; the request has no field for an amount.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private long _AccountID;
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			public Request() { }
			
			[ProtoMember(3, IsRequired = true, Name = @"AccountID", DataFormat = DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendGivePoint;
				}
			}
		}
		
		
		/// <summary>
		/// Reply with optional AccountID (5), GiveTime (6), ResultPoint (7) and UserPID (8). Each
		/// is omitted while it holds its default.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private long _AccountID = default(long);
			private int _GiveTime = default(int);
			private int _ResultPoint = default(int);
			private IExtension extensionObject;
			private int _Result = default(int);
			private int _ServerTime = default(int);
			private int _Reserve2 = default(int);
			/// <summary>
			/// Initialized to the empty string to match its DefaultValue. An unset UserPID is
			/// therefore skipped on write, and a reader that sees no field 8 keeps "" rather than
			/// null.
			/// </summary>
			private string _UserPID = "";
			private string _Padding = "";
			public Response() {}
			[ProtoMember(5, IsRequired = false, Name = @"AccountID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			/// <summary>
			/// Varint field 6. A GiveTime of 300 encodes as 0x30 0xAC 0x02: the key, then the value
			/// split into 7-bit groups, low group first with its continuation bit set.
			/// </summary>
			[ProtoMember(6, IsRequired = false, Name = @"GiveTime", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
			public int GiveTime
			{
				get { return _GiveTime; }
				set { _GiveTime = value; }
			}
			/// <summary>
			/// Field 7, key 0x38; a ResultPoint of 0 is not sent.
			/// </summary>
			[ProtoMember(7, IsRequired = false, Name = @"ResultPoint", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
			public int ResultPoint
			{
				get { return _ResultPoint; }
				set { _ResultPoint = value; }
			}
			/// <summary>
			/// Field 8 string, key (8 &lt;&lt; 3) | 2 = 0x42; non-empty values are written
			/// length-prefixed.
			/// </summary>
			[ProtoMember(8, IsRequired = false, Name = @"UserPID", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
			public string UserPID
			{
				get { return _UserPID; }
				set { _UserPID = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			[ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			[ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			[ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendGivePoint;
				}
			}
		}
		
	}
	
		
	// 친구 삭제 카우운트 리셋
	[Serializable]
	[ProtoContract(Name = @"FriendDeleteCountReset")]
	public class FriendDeleteCountReset : IExtensible
	{
		/// <summary>
		/// Contract whose request carries a ResetTime value instead of an account id.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Request with ResetTime as required field 3.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private int _ResetTime;
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			public Request() { }
			
			/// <summary>
			/// Required, so a ResetTime of 0 is sent explicitly. A negative value, kept in two's
			/// complement, takes ten bytes.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = @"ResetTime", DataFormat = DataFormat.TwosComplement)]
			public int ResetTime
			{
				get { return _ResetTime; }
				set { _ResetTime = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendDeleteCountReset;
				}
			}
		}
		
		
		/// <summary>
		/// Reply carrying DeleteCount at 5 and DeleteResetTime at 6 after the shared header.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private int _DeleteCount = default(int);
			private int _DeleteResetTime = default(int);
			private IExtension extensionObject;
			private int _Result = default(int);
			private int _ServerTime = default(int);
			private int _Reserve2 = default(int);
			private string _Padding = "";
			public Response() {}
			/// <summary>
			/// Optional with default 0, so a DeleteCount of 0 is omitted and read back as 0.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name = @"DeleteCount", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
			public int DeleteCount
			{
				get { return _DeleteCount; }
				set { _DeleteCount = value; }
			}
			/// <summary>
			/// Field 6 with default 0. Tag numbers are scoped to each message, so this field 6 and
			/// FriendDeleteCount's field 6 in the delete reply do not collide.
			/// </summary>
			[ProtoMember(6, IsRequired = false, Name = @"DeleteResetTime", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
			public int DeleteResetTime
			{
				get { return _DeleteResetTime; }
				set { _DeleteResetTime = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			[ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			[ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			[ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendDeleteCountReset;
				}
			}
		}
		
	}
	
		
	// 렌탈캐릭터 정보
	[Serializable]
	[ProtoContract(Name = @"FriendRentPlayerList")]
	public class FriendRentPlayerList : IExtensible
	{
		/// <summary>
		/// Listing contract whose request has no payload and whose reply returns a collection.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Request with only Sequence and Padding; no field 3 is defined.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private IExtension extensionObject;
			private int _Sequence;
			private string _Padding = "";
			public Request() { }
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			[ProtoMember(2, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			public eOperator
			eOperator {
				get {
					return eOperator.FriendRentPlayerList;
				}
			}
		}
		
		
		/// <summary>
		/// Reply whose data is a repeated field of RentPlayerInfo entries at tag 5.
		/// </summary>
		[Serializable,
		 ProtoContract(Name = @"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			private IExtension extensionObject;
			private int _Result = default(int);
			private int _ServerTime = default(int);
			private int _Reserve2 = default(int);
			/// <summary>
			/// Readonly and created with each instance, so the collection is never null; callers
			/// fill it through the getter.
			/// </summary>
			private readonly List<RentPlayerInfo> _RentPlayers = new List<RentPlayerInfo>();
			private string _Padding = "";
			public Response() {}
			
			/// <summary>
			/// Has no setter and no IsRequired. protobuf-net adds decoded entries to the existing
			/// list and writes each element as its own occurrence of field 5. It writes nothing for
			/// an empty list, so an empty list and an absent field read back the same.
			/// Deserializing into an instance that already holds entries appends to them.
			/// </summary>
			[ProtoMember(5, Name = @"RentPlayers", DataFormat = DataFormat.Default)]
			public List<RentPlayerInfo> RentPlayers
			{
				get { return _RentPlayers; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			[ProtoMember(2, IsRequired = true, Name = @"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			[ProtoMember(3, IsRequired = false, Name = @"Padding", DataFormat = DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			[ProtoMember(4, IsRequired = true, Name = @"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}

			/// <summary>
			/// Not serialized; reports the same code as the request.
			/// </summary>
			public eOperator
			eOperator {
				get {
					return eOperator.FriendRentPlayerList;
				}
			}
		}
		
	}
}
