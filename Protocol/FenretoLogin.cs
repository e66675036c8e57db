/*
 * Defines the protobuf-net contract for a login exchange. The Request sends identity and client
 * details, and the Response returns a result code, server time and optional session data. Every
 * Request field except Padding is required, so a sender sets all of them before serializing. The
 * Response may carry a nested LoginInfo message, which stays null when absent on the wire. Both
 * nested types return the same non-serialized eOperator value, and each keeps its own extension
 * store for unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol
{
	[Serializable, ProtoContract(Name=@"FenretoLogin")]
	public class FenretoLogin : IExtensible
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
			/// Unlike Padding, the required string fields have no initializer, so they stay null
			/// until assigned.
			/// </summary>
			private string _PID;
			[ProtoMember(3, IsRequired = true, Name=@"PID", DataFormat = DataFormat.Default)]
			public string PID
			{
				get { return _PID; }
				set { _PID = value; }
			}
			private string _AuthToken;
			[ProtoMember(4, IsRequired = true, Name=@"AuthToken", DataFormat = DataFormat.Default)]
			public string AuthToken
			{
				get { return _AuthToken; }
				set { _AuthToken = value; }
			}
			private string _Nickname;
			[ProtoMember(5, IsRequired = true, Name=@"Nickname", DataFormat = DataFormat.Default)]
			public string Nickname
			{
				get { return _Nickname; }
				set { _Nickname = value; }
			}
			private int _TimeDiff;
			[ProtoMember(6, IsRequired = true, Name=@"TimeDiff", DataFormat = DataFormat.TwosComplement)]
			public int TimeDiff
			{
				get { return _TimeDiff; }
				set { _TimeDiff = value; }
			}
			private string _CountryCode;
			[ProtoMember(7, IsRequired = true, Name=@"CountryCode", DataFormat = DataFormat.Default)]
			public string CountryCode
			{
				get { return _CountryCode; }
				set { _CountryCode = value; }
			}
			private string _Region;
			[ProtoMember(8, IsRequired = true, Name=@"Region", DataFormat = DataFormat.Default)]
			public string Region
			{
				get { return _Region; }
				set { _Region = value; }
			}
			/// <summary>
			/// This is the only 64-bit field in these contracts. TwosComplement writes it as a
			/// varint, so small version numbers still take only a few bytes.
			/// </summary>
			private long _ProtocolVersion;
			[ProtoMember(9, IsRequired = true, Name=@"ProtocolVersion", DataFormat = DataFormat.TwosComplement)]
			public long ProtocolVersion
			{
				get { return _ProtocolVersion; }
				set { _ProtocolVersion = value; }
			}
			/// <summary>
			/// Required bool, written as a varint 0 or 1 in every message, even when false.
			/// </summary>
			private bool _VirtualMachine;
			[ProtoMember(10, IsRequired = true, Name=@"VirtualMachine", DataFormat = DataFormat.Default)]
			public bool VirtualMachine
			{
				get { return _VirtualMachine; }
				set { _VirtualMachine = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.FenretoLogin; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}


		[Serializable, ProtoContract(Name=@"Response")]
    public class Response : IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Tags 1 to 4 hold the same result, server time, padding and Reserve2 fields used by
			/// the other Response types in these files.
			/// </summary>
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
			/// DefaultValue(null) leaves the sub-message out when it is not set. A reader that
			/// finds no tag 5 sees null, so callers check for null before using it.
			/// </summary>
			private LoginInfo _LoginInformation;
			[DefaultValue(null)]
			[ProtoMember(5, IsRequired = false, Name=@"LoginInformation", DataFormat = DataFormat.Default)]
			public LoginInfo LoginInformation
			{
				get { return _LoginInformation; }
				set { _LoginInformation = value; }
			}
			/// <summary>
			/// Optional flag, omitted when false, so a reader cannot tell an explicit false from an
			/// absent field.
			/// </summary>
			private bool _CreateAccount;
			[DefaultValue(default(bool))]
			[ProtoMember(6, IsRequired = false, Name=@"CreateAccount", DataFormat = DataFormat.Default)]
			public bool CreateAccount
			{
				get { return _CreateAccount; }
				set { _CreateAccount = value; }
			}
			/// <summary>
			/// SecurityToken and WorldID start as empty strings, which are not written. An empty
			/// value on read means no value arrived for that field.
			/// </summary>
			private string _SecurityToken = "";
			[DefaultValue("")]
			[ProtoMember(7, IsRequired = false, Name=@"SecurityToken", DataFormat = DataFormat.Default)]
			public string SecurityToken
			{
				get { return _SecurityToken; }
				set { _SecurityToken = value; }
			}
			private string _WorldID = "";
			[DefaultValue("")]
			[ProtoMember(8, IsRequired = false, Name=@"WorldID", DataFormat = DataFormat.Default)]
			public string WorldID
			{
				get { return _WorldID; }
				set { _WorldID = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.FenretoLogin; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
