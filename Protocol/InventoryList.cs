/*
 * Declares the protobuf-net messages for an inventory listing. The Request holds a required
 * Sequence and an optional Padding. The Response carries Result, ServerTime, Padding and Reserve2,
 * followed by a repeated Items list of Protocol.Item messages. The outer InventoryList class holds
 * no data and only groups the two; each message keeps an extension store for fields it does not
 * recognise.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
	#region Protocol

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InventoryList")]
  	public class InventoryList : global::ProtoBuf.IExtensible
  	{
  		public InventoryList() {}

  		private global::ProtoBuf.IExtension extensionObject;
  		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region nested types
		/// <summary>
		/// Sequence is tag 1 and required, so even a value of 0 is written, as the two bytes 0x08
		/// 0x00.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Request")]
		public class Request : global::ProtoBuf.IExtensible, IRequest, IProtocol
		{
  		
  			private global::ProtoBuf.IExtension extensionObject;
  			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  			private int _Sequence;
  			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
  			private string _Padding = "";
  			/// <summary>
  			/// Skipped on encode whenever it matches its DefaultValue, and left at the initializer
  			/// when absent on decode.
  			/// </summary>
  			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Constant and unserialized; Response returns the same InventoryList value.
			/// </summary>
			public Protocol.eOperator eOperator
			{
 				get {
					return Protocol.eOperator.InventoryList;
				}
			}


        }
  
  		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Response")]
		public class Response : global::ProtoBuf.IExtensible, IResponse, IProtocol
		{
  		
  			private global::ProtoBuf.IExtension extensionObject;
  			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  			private int _Result;
  			/// <summary>
  			/// Result, ServerTime and Reserve2 are required, so each is written even when it is 0.
  			/// </summary>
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
  			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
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
  			/// <summary>
  			/// Readonly and filled through the getter, so decoding appends to any existing entries.
  			/// Each Item is written as a separate length-delimited tag-5 field, and an empty list
  			/// produces no bytes.
  			/// </summary>
  			private readonly List<global::Protocol.Item> _Items = new List<global::Protocol.Item>();
			[global::ProtoBuf.ProtoMember(5, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<global::Protocol.Item> Items
			{
				get { return _Items; }
			}
			public Protocol.eOperator eOperator
			{
 				get {
					return Protocol.eOperator.InventoryList;
				}
			}

        }
  
		#endregion
	}
	#endregion

}
