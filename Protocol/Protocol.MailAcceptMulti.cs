/*
 * Declares the protobuf-net messages for accepting several mails in one call. The request carries
 * a list of mail IDs. The response returns status fields, its own list of mail IDs, and paired
 * Delta and Result values for gold, event ruby, energy and honor points, plus a lone
 * ResultCacheRuby. Both lists are created with their object and exposed without setters.
 * Deserialization therefore fills them in place, and callers add to them instead of replacing
 * them.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailAcceptMulti")]
	public class MailAcceptMulti : global::ProtoBuf.IExtensible
  {
		private global::ProtoBuf.IExtension extensionObject;		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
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
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Repeated field 3, not packed. Each ID is written as its own tag and varint, in list
			/// order, and duplicates are sent as they stand. An empty list writes nothing and reads
			/// back empty, never null.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _MailIDs = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMember(3, Name=@"MailIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<long> MailIDs
			{
				// Reading appends to this list. Deserializing into an instance that already holds
				// IDs keeps the old ones ahead of the new ones.
				get { return _MailIDs; }
			}
			

			public eOperator eOperator {
				get { return eOperator.MailAcceptMulti; }
			}
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public class Response : global::ProtoBuf.IExtensible, global::Protocol.IResponse, global::Protocol.IProtocol
  {
			private global::ProtoBuf.IExtension extensionObject;			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			

			/// <summary>
			/// Fields 1, 2 and 4 are required and present on every response, even when 0.
			/// </summary>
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
			private readonly global::System.Collections.Generic.List<long> _MailIDs = new global::System.Collections.Generic.List<long>();
			/// <summary>
			/// Field 5 here, field 3 in the request. This list is a separate object from the
			/// request's, and no member ties the two together. Like the request list, it is never
			/// null and is appended to on read.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"MailIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<long> MailIDs
			{
				get { return _MailIDs; }
			}
			private long _DeltaGold = default(long);
			/// <summary>
			/// Each Delta and Result value is its own optional field defaulting to 0 and is sent
			/// only when nonzero. No member here relates a Result to its Delta.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DeltaGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long DeltaGold
			{
				get { return _DeltaGold; }
				set { _DeltaGold = value; }
			}
			private long _ResultGold = default(long);
			/// <summary>
			/// Gold values are long while the ruby, energy and honor values are int. Only the gold
			/// fields can hold amounts above 2,147,483,647.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResultGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long ResultGold
			{
				get { return _ResultGold; }
				set { _ResultGold = value; }
			}
			private int _DeltaEventRuby = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DeltaEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DeltaEventRuby
			{
				get { return _DeltaEventRuby; }
				set { _DeltaEventRuby = value; }
			}
			private int _ResultEventRuby = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResultEventRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultEventRuby
			{
				get { return _ResultEventRuby; }
				set { _ResultEventRuby = value; }
			}
			private int _ResultCacheRuby = default(int);
			/// <summary>
			/// The only currency value in this response without a matching Delta field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResultCacheRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultCacheRuby
			{
				get { return _ResultCacheRuby; }
				set { _ResultCacheRuby = value; }
			}
			private int _DeltaEnergy = default(int);
			/// <summary>
			/// DeltaEnergy and DeltaHonorPoint are signed ints. A negative delta is encoded as a
			/// ten-byte varint under TwosComplement.
			/// </summary>
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DeltaEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DeltaEnergy
			{
				get { return _DeltaEnergy; }
				set { _DeltaEnergy = value; }
			}
			private int _ResultEnergy = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ResultEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultEnergy
			{
				get { return _ResultEnergy; }
				set { _ResultEnergy = value; }
			}
			private int _DeltaHonorPoint = default(int);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DeltaHonorPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DeltaHonorPoint
			{
				get { return _DeltaHonorPoint; }
				set { _DeltaHonorPoint = value; }
			}
			private int _ResultHonorPoint = default(int);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ResultHonorPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultHonorPoint
			{
				get { return _ResultHonorPoint; }
				set { _ResultHonorPoint = value; }
			}

			public eOperator eOperator {
				get { return eOperator.MailAcceptMulti; }
			}
		}
		
	}
	
}
