/*
 * Defines the JackpotDungeonReward request and response as protobuf-net contracts. The outer class
 * holds no fields of its own beyond an extension slot and serves as the container for the nested
 * Request and Response. Each nested type binds its properties to fixed field numbers and reports
 * the same eOperator value. Required fields are written on every message. Optional fields are left
 * out when they equal their declared default, so a reader sees the initializer value for anything
 * absent.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JackpotDungeonReward")]
	public class JackpotDungeonReward : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Starts null. protobuf-net's Extensible helper allocates it only when asked with
		/// createIfMissing true, which happens when a reader meets a field number this contract
		/// does not declare. The unknown bytes kept there are written out again if the object is
		/// reserialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
  {
			private global::ProtoBuf.IExtension extensionObject;			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			

			private int _Sequence;
			/// <summary>
			/// Required, so it is written even when 0. TwosComplement makes it a plain varint, so a
			/// negative value costs ten bytes on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}

			/// <summary>
			/// Has no ProtoMember, so it is never serialized. Inside the getter the name eOperator
			/// resolves to the enum type rather than to this property. Request and Response both
			/// return the same member, so the value names the operation, not the direction.
			/// </summary>
			public eOperator eOperator {
				get { return eOperator.JackpotDungeonReward; }
			}
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public class Response : global::ProtoBuf.IExtensible, global::Protocol.IResponse, global::Protocol.IProtocol
  {
			private global::ProtoBuf.IExtension extensionObject;			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			

			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			/// <summary>
			/// Result, ServerTime and Reserve2 are required and therefore present in every
			/// response, even as 0. Padding, field 3, sits between them and is optional.
			/// </summary>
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
			private long _ResultGold = default(long);
			/// <summary>
			/// Optional long defaulting to 0. A value of exactly 0 is not written and reads back
			/// the same as a response that never set it. Nonzero values, negatives included, are
			/// sent as varints.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long ResultGold
			{
				get { return _ResultGold; }
				set { _ResultGold = value; }
			}
			private int _ResultCashRuby = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultCashRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultCashRuby
			{
				get { return _ResultCashRuby; }
				set { _ResultCashRuby = value; }
			}
			private int _ResultEventRuby = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultEventRuby
			{
				get { return _ResultEventRuby; }
				set { _ResultEventRuby = value; }
			}

			public eOperator eOperator {
				get { return eOperator.JackpotDungeonReward; }
			}
		}
		
	}
	
}
