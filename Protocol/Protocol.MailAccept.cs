/*
 * Describes the MailAccept request and response for protobuf-net. The request names one mail by a
 * required MailID, with optional selector and parameter integers. The response carries status
 * fields, an optional mail ID, two result values, three optional nested messages and a few further
 * integers. Each property is bound by number, so renaming a property leaves the bytes unchanged,
 * while renumbering one breaks every peer still using the old number. Optional scalars equal to 0
 * are dropped when written, and absent nested messages stay null after reading.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailAccept")]
	public class MailAccept : global::ProtoBuf.IExtensible
  {
		private global::ProtoBuf.IExtension extensionObject;		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Uses Sequence as field 1 and Padding as field 2, the same numbering as the
		/// JackpotDungeonReward, MailAcceptMulti and MailList requests.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
  {
			private global::ProtoBuf.IExtension extensionObject;			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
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
			/// Optional with an empty-string default. An empty Padding is not written, and a
			/// message without field 2 reads back with an empty string rather than null.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private long _MailID;
			/// <summary>
			/// Required long, so it is written even when 0 and always reaches the receiver as an
			/// explicit value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long MailID
			{
				get { return _MailID; }
				set { _MailID = value; }
			}
			private int _SelectedID = default(int);
			/// <summary>
			/// SelectedID, MailDisplayType, IncludeType and Param1 to Param3 are all optional with
			/// default 0. Any left at 0 is not sent, and the receiver reads 0 either way, so 0
			/// cannot carry a meaning distinct from "not set".
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SelectedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SelectedID
			{
				get { return _SelectedID; }
				set { _SelectedID = value; }
			}
			private int _MailDisplayType = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MailDisplayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MailDisplayType
			{
				get { return _MailDisplayType; }
				set { _MailDisplayType = value; }
			}
			private int _IncludeType = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IncludeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int IncludeType
			{
				get { return _IncludeType; }
				set { _IncludeType = value; }
			}
			private int _Param1 = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Param1
			{
				get { return _Param1; }
				set { _Param1 = value; }
			}
			private int _Param2 = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Param2
			{
				get { return _Param2; }
				set { _Param2 = value; }
			}
			private int _Param3 = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Param3
			{
				get { return _Param3; }
				set { _Param3 = value; }
			}

			/// <summary>
			/// Returns the same value as Response.eOperator. Whether a message is the outgoing or
			/// incoming half comes from its IRequest or IResponse interface, not from this value.
			/// </summary>
			public eOperator eOperator {
				get { return eOperator.MailAccept; }
			}
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public class Response : global::ProtoBuf.IExtensible, global::Protocol.IResponse, global::Protocol.IProtocol
  {
			private global::ProtoBuf.IExtension extensionObject;			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			

			private int _Result;
			/// <summary>
			/// Result, ServerTime and Reserve2 are required and written on every response, even as
			/// 0.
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
			private long _MailID = default(long);
			/// <summary>
			/// Optional here though required in the request. A response whose MailID is 0 carries
			/// no field 5 at all.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long MailID
			{
				get { return _MailID; }
				set { _MailID = value; }
			}
			private long _ResultValue = default(long);
			/// <summary>
			/// ResultValue is a long and ResultValue2 an int. Both are plain varints, so a negative
			/// ResultValue2 still takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResultValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long ResultValue
			{
				get { return _ResultValue; }
				set { _ResultValue = value; }
			}
			private int _ResultValue2 = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultValue2
			{
				get { return _ResultValue2; }
				set { _ResultValue2 = value; }
			}
			private Item _ResultItem = null;
			/// <summary>
			/// ResultItem, NewPlayer and ResultSealedbox are nested messages. Each is written
			/// length-prefixed only when non-null. Any of them not sent remains null after reading,
			/// so each must be checked before use.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ResultItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public Item ResultItem
			{
				get { return _ResultItem; }
				set { _ResultItem = value; }
			}
			private PlayerAdd _NewPlayer = null;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"NewPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerAdd NewPlayer
			{
				get { return _NewPlayer; }
				set { _NewPlayer = value; }
			}
			private Sealedbox _ResultSealedbox = null;
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultSealedbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public Sealedbox ResultSealedbox
			{
				get { return _ResultSealedbox; }
				set { _ResultSealedbox = value; }
			}
			private int _DeltaItemCount = default(int);
			/// <summary>
			/// DeltaItemCount and DeltaGachaGold are standalone values. Nothing in this class
			/// derives them from, or applies them to, the nested ResultItem.
			/// </summary>
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DeltaItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DeltaItemCount
			{
				get { return _DeltaItemCount; }
				set { _DeltaItemCount = value; }
			}
			private int _DeltaGachaGold = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DeltaGachaGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DeltaGachaGold
			{
				get { return _DeltaGachaGold; }
				set { _DeltaGachaGold = value; }
			}
			private int _IncludeType = default(int);
			/// <summary>
			/// Response numbering differs from the request's: IncludeType is field 13 and Param1 is
			/// field 14 here, against 6 and 7 in the request. The response has no Param2 or Param3.
			/// </summary>
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"IncludeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int IncludeType
			{
				get { return _IncludeType; }
				set { _IncludeType = value; }
			}
			private int _Param1 = default(int);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Param1
			{
				get { return _Param1; }
				set { _Param1 = value; }
			}

			public eOperator eOperator {
				get { return eOperator.MailAccept; }
			}
		}
		
	}
	
}
