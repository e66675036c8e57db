/*
 * Declares the messages for fetching sell-limit data. The Request carries only a sequence number
 * and padding. The Response adds a battle shop reset time and two repeated lists of records. The
 * records are two small contracts nested in the outer SellLimitList type: FreeChanceInfo pairs a
 * table ID with a sell time, and SellCountInfo holds a slot, a sell type and a count. The Response
 * lists refer to them by those qualified names. Every type keeps unrecognised wire fields in its
 * own extension object, and both Request and Response report the SellLimitList operator.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellLimitList")]
	public class SellLimitList : ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public SellLimitList() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// One element of Response.FreeChanceInfos. Each element travels as a nested message. Both
		/// of its fields are required, so every element carries a TableID and a SellTime even when
		/// they are 0.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeChanceInfo")]
		public class FreeChanceInfo : ProtoBuf.IExtensible
		{
			public FreeChanceInfo() {}
			
			private int _TableID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TableID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int TableID
			{
				get { return _TableID; }
				set { _TableID = value; }
			}
			private int _SellTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SellTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SellTime
			{
				get { return _SellTime; }
				set { _SellTime = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// One element of Response.SellCountInfos. All three fields are required, so a SellCount of
		/// 0 is still written and reads back as an explicit 0 rather than as a missing value.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellCountInfo")]
		public class SellCountInfo : ProtoBuf.IExtensible
		{
			public SellCountInfo() {}
			
			private int _SlotID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SlotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SlotID
			{
				get { return _SlotID; }
				set { _SlotID = value; }
			}
			private int _SellType;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SellType
			{
				get { return _SellType; }
				set { _SellType = value; }
			}
			private int _SellCount;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SellCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SellCount
			{
				get { return _SellCount; }
				set { _SellCount = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Has no fields beyond Sequence and Padding. Its body is field 1, plus field 2 when
		/// Padding is not empty.
		/// </summary>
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
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  		
		  	/// <summary>
		  	/// Same operator value as the Response, so the pair is identified as SellLimitList.
		  	/// </summary>
		  	public Protocol.eOperator eOperator { get { return Protocol.eOperator.SellLimitList; } }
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
			private int _BattleShopResetTime;
			/// <summary>
			/// Optional with default 0. A zero value is omitted, and a reader that finds no field 5
			/// leaves the property at 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BattleShopResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BattleShopResetTime
			{
				get { return _BattleShopResetTime; }
				set { _BattleShopResetTime = value; }
			}
			/// <summary>
			/// Repeated field 6. Each element is written as its own field-6 entry, and an empty
			/// list writes nothing. The list is created once and has no setter, so deserialization
			/// must add into this instance rather than replace it. An instance read twice
			/// accumulates elements from both reads.
			/// </summary>
			private readonly List<SellLimitList.FreeChanceInfo> _FreeChanceInfos = new List<SellLimitList.FreeChanceInfo>();
			[global::ProtoBuf.ProtoMember(6, Name=@"FreeChanceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<SellLimitList.FreeChanceInfo> FreeChanceInfos
			{
				get { return _FreeChanceInfos; }
			}
		
			/// <summary>
			/// Repeated field 7, handled the same way as FreeChanceInfos. Elements keep their wire
			/// order, and no check here stops two entries from having the same SlotID.
			/// </summary>
			private readonly List<SellLimitList.SellCountInfo> _SellCountInfos = new List<SellLimitList.SellCountInfo>();
			[global::ProtoBuf.ProtoMember(7, Name=@"SellCountInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<SellLimitList.SellCountInfo> SellCountInfos
			{
				get { return _SellCountInfos; }
			}
		
			private global::ProtoBuf.IExtension extensionObject;
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  		
		  	/// <summary>
		  	/// Matches Request.eOperator for this operation.
		  	/// </summary>
		  	public Protocol.eOperator eOperator { get { return Protocol.eOperator.SellLimitList; } }
		}
	}
}
