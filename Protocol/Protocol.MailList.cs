/*
 * Declares the protobuf-net messages for fetching one page of mails of a given display type. The
 * request sends the display type and a page number. The response carries MailDisplayType,
 * CurrentPage and MaxCount as optional integers, along with a list of Mail sub-messages. All
 * response fields beyond the first four are optional, so zeros in them are never written.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailList")]
	public class MailList : global::ProtoBuf.IExtensible
  {
		private global::ProtoBuf.IExtension extensionObject;		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public class Request : global::ProtoBuf.IExtensible, global::Protocol.IRequest, global::Protocol.IProtocol
  {
			private global::ProtoBuf.IExtension extensionObject;			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			

			private int _MailDisplayType;
			/// <summary>
			/// Declared before Sequence and Padding but numbered 3. protobuf-net writes members in
			/// field-number order, so this declaration order does not change the bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MailDisplayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MailDisplayType
			{
				get { return _MailDisplayType; }
				set { _MailDisplayType = value; }
			}
			private int _RequestPage;
			/// <summary>
			/// Required, so page 0 is still sent. Nothing here limits the range, so a negative page
			/// goes out as a ten-byte varint.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RequestPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RequestPage
			{
				get { return _RequestPage; }
				set { _RequestPage = value; }
			}

			private int _Sequence;
			/// <summary>
			/// Field 1, with Padding as field 2: the same numbering the JackpotDungeonReward,
			/// MailAccept and MailAcceptMulti requests use.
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

			public eOperator eOperator {
				get { return eOperator.MailList; }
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
			private int _MailDisplayType = default(int);
			/// <summary>
			/// Optional in the response though required in the request. A display type of 0 is not
			/// written and reads back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MailDisplayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MailDisplayType
			{
				get { return _MailDisplayType; }
				set { _MailDisplayType = value; }
			}
			private int _CurrentPage = default(int);
			/// <summary>
			/// CurrentPage and MaxCount default to 0, so a response that omits them cannot be told
			/// apart from one that set them to 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CurrentPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CurrentPage
			{
				get { return _CurrentPage; }
				set { _CurrentPage = value; }
			}
			private int _MaxCount = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MaxCount
			{
				get { return _MaxCount; }
				set { _MaxCount = value; }
			}
			/// <summary>
			/// Each Mail is written as a length-prefixed sub-message under field 8 and read back in
			/// the same order. The list is readonly and never null, and reading into a used
			/// instance appends to what it already holds.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Mail> _Mails = new global::System.Collections.Generic.List<Mail>();
			[global::ProtoBuf.ProtoMember(8, Name=@"Mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Mail> Mails
			{
				get { return _Mails; }
			}
			

			/// <summary>
			/// Not a wire field. It returns eOperator.MailList for both Request and Response.
			/// </summary>
			public eOperator eOperator {
				get { return eOperator.MailList; }
			}
		}
		
	}
	
}
