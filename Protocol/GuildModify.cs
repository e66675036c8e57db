/*
 * Defines the protobuf-net messages for changing one guild setting, with the setting chosen by the
 * nested eMode enum. The Request sends a required ModifyMode and Language with an optional
 * StringParam and NumberParam, so a single message shape carries both text and numeric values.
 * Nothing in these classes ties a mode to one of the two parameters. The Response returns Result,
 * ServerTime, Padding and Reserve2, and echoes ModifyMode, StringParam and NumberParam as optional
 * fields. It also adds four optional ruby counters. Both nested classes return
 * eOperator.GuildModify.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildModify")]
	public class GuildModify : IExtensible
	{
		private IExtension extensionObject;
	    public GuildModify() { }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[Serializable, ProtoContract(Name=@"Request")]
		public  class Request : IExtensible, IRequest, IProtocol
		{
			public  Request() { }

			private IExtension extensionObject;
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.ZigZag)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private eMode _ModifyMode;
			/// <summary>
			/// Required and ZigZag-encoded, so the enum is written as its integer value: GuildName
			/// (3) becomes varint 6. It is sent even for Announce (0).
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"ModifyMode", DataFormat = DataFormat.ZigZag)]
			public eMode ModifyMode
			{
				get { return _ModifyMode; }
				set { _ModifyMode = value; }
			}
			private string _StringParam = "";
			/// <summary>
			/// Optional with default "". An empty string is not written and decodes back to "".
			/// </summary>
			[ProtoMember(4, IsRequired = false, Name=@"StringParam", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string StringParam
			{
				get { return _StringParam; }
				set { _StringParam = value; }
			}
			private int _NumberParam = default(int);
			/// <summary>
			/// Optional with default 0, so a NumberParam of 0 and an omitted one decode to the same
			/// value.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name=@"NumberParam", DataFormat = DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NumberParam
			{
				get { return _NumberParam; }
				set { _NumberParam = value; }
			}
			private int _Language;
			/// <summary>
			/// Required even though it follows the optional fields, so tag 6 is always written.
			/// </summary>
			[ProtoMember(6, IsRequired = true, Name=@"Language", DataFormat = DataFormat.ZigZag)]
			public int Language
			{
				get { return _Language; }
				set { _Language = value; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildModify; } }
			#endregion
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		[Serializable, ProtoContract(Name=@"Response")]
		public  class Response : IExtensible, IResponse, IProtocol
		{
			public  Response() { }
		
			private IExtension extensionObject;
			private int _Result;
			[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.ZigZag)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			[ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = DataFormat.ZigZag)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			private string _Padding = "";
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			/// <summary>
			/// Required in the response as in the other guild messages, so Reserve2 is written at
			/// tag 4 even when 0.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.ZigZag)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			private eMode _ModifyMode = eMode.Announce;
			/// <summary>
			/// Optional in the response, with the initializer and DefaultValue both set to
			/// Announce. An Announce value is omitted and still reads back as Announce. The two
			/// must stay equal, or an omitted field would decode to a different mode than the one
			/// sent.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name=@"ModifyMode", DataFormat = DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(eMode.Announce)]
			public eMode ModifyMode
			{
				get { return _ModifyMode; }
				set { _ModifyMode = value; }
			}
			private string _StringParam = "";
			[ProtoMember(6, IsRequired = false, Name=@"StringParam", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string StringParam
			{
				get { return _StringParam; }
				set { _StringParam = value; }
			}
			private int _NumberParam = default(int);
			[ProtoMember(7, IsRequired = false, Name=@"NumberParam", DataFormat = DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NumberParam
			{
				get { return _NumberParam; }
				set { _NumberParam = value; }
			}
			private int _ResultCashRuby = default(int);
			/// <summary>
			/// The four ruby fields at tags 8 to 11 are all optional with default 0, so only
			/// nonzero amounts reach the wire. A response with all four at 0 encodes no bytes for
			/// these tags.
			/// </summary>
			[ProtoMember(8, IsRequired = false, Name=@"ResultCashRuby", DataFormat = DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultCashRuby
			{
				get { return _ResultCashRuby; }
				set { _ResultCashRuby = value; }
			}
			private int _ResultEventRuby = default(int);
			[ProtoMember(9, IsRequired = false, Name=@"ResultEventRuby", DataFormat = DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ResultEventRuby
			{
				get { return _ResultEventRuby; }
				set { _ResultEventRuby = value; }
			}
			private int _UseCashRuby = default(int);
			[ProtoMember(10, IsRequired = false, Name=@"UseCashRuby", DataFormat = DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UseCashRuby
			{
				get { return _UseCashRuby; }
				set { _UseCashRuby = value; }
			}
			private int _UseEventRuby = default(int);
			[ProtoMember(11, IsRequired = false, Name=@"UseEventRuby", DataFormat = DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UseEventRuby
			{
				get { return _UseEventRuby; }
				set { _UseEventRuby = value; }
			}
			#region IProtocol
			public eOperator eOperator { get { return eOperator.GuildModify; } }
			#endregion
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
		/// <summary>
		/// Wire values 0 to 4 are fixed by the ProtoEnum attributes, and the request and response
		/// ModifyMode fields both carry these numbers. Changing a number breaks decoding against
		/// peers that use the old one.
		/// </summary>
		[ProtoContract(Name=@"eMode")]
		public enum eMode
		{
			
			[ProtoEnum(Name=@"Announce", Value=0)]
			Announce = 0,
			
			[ProtoEnum(Name=@"Introduction", Value=1)]
			Introduction = 1,
			
			[ProtoEnum(Name=@"JoinType", Value=2)]
			JoinType = 2,
			
			[ProtoEnum(Name=@"GuildName", Value=3)]
			GuildName = 3,
			
			[ProtoEnum(Name=@"Emblem", Value=4)]
			Emblem = 4,
		}
	
	}
}
