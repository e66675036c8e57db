/*
 * Declares the wire messages for the battle shop reset operation: a Request and a Response nested
 * inside an outer contract that holds nothing but an extension store. protobuf-net reads and
 * writes each nested type by the field numbers on its ProtoMember attributes. Both nested types
 * return the same eOperator value, which ties the pair to one operation. Each type also keeps the
 * wire fields it does not recognise in its own extension object, so they survive a read followed
 * by a write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleShopReset")]
	public class BattleShopReset : ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public BattleShopReset() {}
		
		/// <summary>
		/// Passes the extensionObject field by reference, so the store is created only when
		/// createIfMissing is true. A message that never meets an unknown field keeps a null store.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public class Request : ProtoBuf.IExtensible , IRequest, IProtocol
		{
			public Request() {}
			
			private int _Sequence;
			/// <summary>
			/// Required, so it is written even when it is 0. With two's-complement varint encoding
			/// a small positive value takes one byte, while any negative value takes ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			/// <summary>
			/// Optional with an empty default. An empty string is left off the wire, and a reader
			/// that finds no field 2 keeps the initial "", so "empty" and "absent" look the same.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _ResetTime;
			/// <summary>
			/// Required at field 3, so a zero ResetTime is still sent. In the Response the same
			/// name sits at field 5 as an optional field and is dropped when it is 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ResetTime
			{
				get { return _ResetTime; }
				set { _ResetTime = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  		
		  	/// <summary>
		  	/// Returns the same constant as Response.eOperator, so a request and its reply carry
		  	/// one operation code.
		  	/// </summary>
		  	public Protocol.eOperator eOperator { get { return Protocol.eOperator.BattleShopReset; } }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
			public Response() {}
			
			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			/// <summary>
			/// Required like Result and ServerTime, so fields 1, 2 and 4 appear in every reply
			/// body, zero values included.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			private int _ResetTime;
			/// <summary>
			/// Optional with default 0. A zero reset time is not written, and a reply without field
			/// 5 reads back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResetTime
			{
				get { return _ResetTime; }
				set { _ResetTime = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  		
		  	/// <summary>
		  	/// Matches Request.eOperator, so either half of the exchange reports BattleShopReset.
		  	/// </summary>
		  	public Protocol.eOperator eOperator { get { return Protocol.eOperator.BattleShopReset; } }
		}
	}
}
