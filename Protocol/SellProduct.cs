/*
 * Declares the messages for selling a product. The Request names the shop and an optional selected
 * ID. The Response returns the outcome along with resulting balances, amounts spent, added players
 * and items, mileage, correction points and free-chance data. The Response uses the same four
 * leading fields as the other replies (Result, ServerTime, Padding, Reserve2). Its payload runs
 * from field 5 to field 21, and every payload field is optional with a zero default except the two
 * repeated lists. Both nested types report the SellProduct operator and keep unknown wire fields
 * in an extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellProduct")]
	public class SellProduct : ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public SellProduct() {}
		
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
			private int _ShopID;
			/// <summary>
			/// Required, so a ShopID of 0 is still written. Compare the Response's ShopID at field
			/// 5, which is optional.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ShopID
			{
				get { return _ShopID; }
				set { _ShopID = value; }
			}
			private int _SelectedID;
			/// <summary>
			/// Optional with default 0. When SelectedID is left at 0 nothing is sent for field 4,
			/// so the receiver cannot tell an explicit 0 from an unset selection.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SelectedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int SelectedID
			{
				get { return _SelectedID; }
				set { _SelectedID = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  		
		  	public Protocol.eOperator eOperator { get { return Protocol.eOperator.SellProduct; } }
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
			private int _ShopID;
			/// <summary>
			/// Optional here, unlike in the Request. A reply whose ShopID is 0 omits field 5, and
			/// reading it back gives 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ShopID
			{
				get { return _ShopID; }
				set { _ShopID = value; }
			}
			private long _ResultSellValue;
			/// <summary>
			/// Stored as a 64-bit varint, so values beyond the int range survive the round trip.
			/// ResultSellValue2 at field 7 is only 32-bit, and a value that does not fit int cannot
			/// be assigned to it.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultSellValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
			public long ResultSellValue
			{
				get { return _ResultSellValue; }
				set { _ResultSellValue = value; }
			}
			private int _ResultSellValue2;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultSellValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultSellValue2
			{
				get { return _ResultSellValue2; }
				set { _ResultSellValue2 = value; }
			}
			private int _UseCashRuby;
			/// <summary>
			/// UseCashRuby and UseEventRuby at fields 8 and 9 pair with ResultCashRuby and
			/// ResultEventRuby at fields 11 and 12. Each of the four is dropped from the wire when
			/// it is 0.
			/// </summary>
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
			private long _ResultGold;
			/// <summary>
			/// 64-bit like ResultSellValue. As a varint, a gold total of 1,000,000 takes three
			/// bytes, not eight.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
			public long ResultGold
			{
				get { return _ResultGold; }
				set { _ResultGold = value; }
			}
			private int _ResultCashRuby;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultCashRuby
			{
				get { return _ResultCashRuby; }
				set { _ResultCashRuby = value; }
			}
			private int _ResultEventRuby;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultEventRuby
			{
				get { return _ResultEventRuby; }
				set { _ResultEventRuby = value; }
			}
			private int _ResultEnergy;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ResultEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultEnergy
			{
				get { return _ResultEnergy; }
				set { _ResultEnergy = value; }
			}
			/// <summary>
			/// Repeated field 14 of nested PlayerAdd messages. The list has no setter and is filled
			/// in place by deserialization, and an empty list adds nothing to the body.
			/// </summary>
			private readonly List<PlayerAdd> _ResultPlayer = new List<PlayerAdd>();
			[global::ProtoBuf.ProtoMember(14, Name=@"ResultPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerAdd> ResultPlayer
			{
				get { return _ResultPlayer; }
			}
		
			/// <summary>
			/// Repeated field 15 of nested Item messages. It is filled in place and keeps wire
			/// order, just like ResultPlayer.
			/// </summary>
			private readonly List<Item> _ResultItem = new List<Item>();
			[global::ProtoBuf.ProtoMember(15, Name=@"ResultItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<Item> ResultItem
			{
				get { return _ResultItem; }
			}
		
			private int _ResultMileage;
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ResultMileage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultMileage
			{
				get { return _ResultMileage; }
				set { _ResultMileage = value; }
			}
			private int _PrevCorrectionPoint;
			/// <summary>
			/// PrevCorrectionPoint and ResultCorrectionPoint travel as a before-and-after pair.
			/// Either one is dropped when it is 0, so a missing field reads as 0, not as
			/// "unchanged".
			/// </summary>
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"PrevCorrectionPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int PrevCorrectionPoint
			{
				get { return _PrevCorrectionPoint; }
				set { _PrevCorrectionPoint = value; }
			}
			private int _ResultCorrectionPoint;
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ResultCorrectionPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultCorrectionPoint
			{
				get { return _ResultCorrectionPoint; }
				set { _ResultCorrectionPoint = value; }
			}
			private bool _IsFreeChance;
			/// <summary>
			/// A bool in Default format, written as the varint 1 when true. False equals the
			/// default and is left off the wire, so a reply with no field 19 reads as false.
			/// </summary>
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"IsFreeChance", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
			public bool IsFreeChance
			{
				get { return _IsFreeChance; }
				set { _IsFreeChance = value; }
			}
			private int _ResultFreeChanceTime;
			/// <summary>
			/// Optional with default 0. A zero time is omitted and reads back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ResultFreeChanceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultFreeChanceTime
			{
				get { return _ResultFreeChanceTime; }
				set { _ResultFreeChanceTime = value; }
			}
			private int _ResultSellCount;
			/// <summary>
			/// Optional like the other payload counters. A zero count is not sent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ResultSellCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ResultSellCount
			{
				get { return _ResultSellCount; }
				set { _ResultSellCount = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  		
		  	/// <summary>
		  	/// Matches Request.eOperator, so both halves report SellProduct.
		  	/// </summary>
		  	public Protocol.eOperator eOperator { get { return Protocol.eOperator.SellProduct; } }
		}
	}
}
