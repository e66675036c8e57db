/*
 * Defines the protobuf-net contract for the ProfileChange exchange. The Request carries an
 * optional int Profile. The Response returns result, server time, padding and Reserve2, plus an
 * optional Profile. Both nested types return the same non-serialized eOperator value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol
{
	[Serializable, ProtoContract(Name=@"ProfileChange")]
	public class ProfileChange : IExtensible
	{
		private IExtension extensionObject;

		[Serializable, ProtoContract(Name=@"Request")]
    public class Request : IExtensible, IRequest, IProtocol
		{
			private IExtension extensionObject;
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[DefaultValue("")]
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Optional with default zero: a Profile of 0 is not written, so the receiver cannot
			/// tell whether zero was chosen or the field was omitted.
			/// </summary>
			private int _Profile;
			[DefaultValue(default(int))]
			[ProtoMember(3, IsRequired = false, Name=@"Profile", DataFormat = DataFormat.TwosComplement)]
			public int Profile
			{
				get { return _Profile; }
				set { _Profile = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.ProfileChange; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}


		[Serializable, ProtoContract(Name=@"Response")]
    public class Response : IExtensible, IResponse, IProtocol
		{
			private IExtension extensionObject;
			private int _Result;
			[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			private int _ServerTime;
			[ProtoMember(2, IsRequired = true, Name=@"ServerTime", DataFormat = DataFormat.TwosComplement)]
			public int ServerTime
			{
				get { return _ServerTime; }
				set { _ServerTime = value; }
			}
			private string _Padding = "";
			[DefaultValue("")]
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			private int _Reserve2;
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			/// <summary>
			/// This is tag 5, against tag 3 in the Request, since tags 1 to 4 of the Response are
			/// taken by the header fields. Request and Response decode independently, so their
			/// numbers need not match.
			/// </summary>
			private int _Profile;
			[DefaultValue(default(int))]
			[ProtoMember(5, IsRequired = false, Name=@"Profile", DataFormat = DataFormat.TwosComplement)]
			public int Profile
			{
				get { return _Profile; }
				set { _Profile = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.ProfileChange; }
			}

			/// <summary>
			/// Each nested class keeps its own extension object, which protobuf-net creates only
			/// when createIfMissing is true. Unknown fields on a Response are therefore not shared
			/// with the Request.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
