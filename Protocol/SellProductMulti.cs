/*
 * Declares the messages for selling a product looked up by ProductID. The Request carries a single
 * ProductID. The Response echoes the ProductID and returns the two ruby balances and spends, a
 * list of added players and a mileage total. Fields 1 to 4 follow the same header layout as
 * SellProduct's Response, but the payload numbers differ: ResultCashRuby is field 6 here and field
 * 11 there, and ResultMileage is 11 here and 16 there. Bytes encoded by one of the two Response
 * types must not be decoded with the other.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellProductMulti")]
	public class SellProductMulti : ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public SellProductMulti() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public class Request : ProtoBuf.IExtensible , IRequest, IProtocol
		{
			public Request() {}
			
			private int _Sequence;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _ProductID;
			/// <summary>
			/// Required, so a ProductID of 0 is still sent. The Response echoes it at field 5 as an
			/// optional value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ProductID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ProductID
			{
				get { return _ProductID; }
				set { _ProductID = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  		
		  	public Protocol.eOperator eOperator { get { return Protocol.eOperator.SellProductMulti; } }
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
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			private int _ProductID;
			/// <summary>
			/// Optional with default 0. A reply for product 0 omits field 5 and reads back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ProductID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ProductID
			{
				get { return _ProductID; }
				set { _ProductID = value; }
			}
			private int _ResultCashRuby;
			/// <summary>
			/// Resulting balances come before the spent amounts here (fields 6 and 7, then 8 and
			/// 9), the reverse of SellProduct. Each of the four is omitted when it is 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultCashRuby
			{
				get { return _ResultCashRuby; }
				set { _ResultCashRuby = value; }
			}
			private int _ResultEventRuby;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultEventRuby
			{
				get { return _ResultEventRuby; }
				set { _ResultEventRuby = value; }
			}
			private int _UseCashRuby;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"UseCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int UseCashRuby
			{
				get { return _UseCashRuby; }
				set { _UseCashRuby = value; }
			}
			private int _UseEventRuby;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"UseEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int UseEventRuby
			{
				get { return _UseEventRuby; }
				set { _UseEventRuby = value; }
			}
			/// <summary>
			/// Repeated field 10 of nested PlayerAdd messages. It is filled in place because the
			/// list has no setter, and an empty list writes nothing.
			/// </summary>
			private readonly List<PlayerAdd> _NewPlayers = new List<PlayerAdd>();
			[global::ProtoBuf.ProtoMember(10, Name=@"NewPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerAdd> NewPlayers
			{
				get { return _NewPlayers; }
			}
		
			private int _ResultMileage;
			/// <summary>
			/// Field 11 here, while SellProduct's Response uses 16 for the same name. A zero
			/// mileage is not written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ResultMileage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultMileage
			{
				get { return _ResultMileage; }
				set { _ResultMileage = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  		
		  	/// <summary>
		  	/// Same operator value as the Request, so either half reports SellProductMulti.
		  	/// </summary>
		  	public Protocol.eOperator eOperator { get { return Protocol.eOperator.SellProductMulti; } }
		}
	}
}
