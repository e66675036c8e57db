/*
 * Defines the protobuf-net request and response messages for the PlayerUpGrade operation. Both
 * nested classes report eOperator.PlayerUpGrade, and their fields are encoded by ProtoMember tag
 * number, not by name.
 */
namespace Protocol
{
	public class PlayerUpGrade
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public class Request : IRequest, IProtocol
		{
			/// <summary>
			/// Fixed for this class and never serialized, since it has no ProtoMember attribute.
			/// </summary>
			public eOperator eOperator
			{
				get
				{
					return eOperator.PlayerUpGrade;
				}
			}
			private int _Sequence;
			/// <summary>
			/// Tag 1 identifies this field on the wire, so renumbering it breaks data encoded under
			/// the old tag. IsRequired makes protobuf-net write the field even when it is zero.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sequence
			{
				get
				{
					return _Sequence;
				}
				set
				{
					_Sequence = value;
				}
			}
			private string _Padding = "";
			/// <summary>
			/// Optional, with an empty-string default, so protobuf-net leaves it out of the output
			/// when it is empty.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return _Padding;
				}
				set
				{
					_Padding = value;
				}
			}
		}
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
		public class Response : IResponse, IProtocol
		{
			public eOperator eOperator
			{
				get
				{
					return eOperator.PlayerUpGrade;
				}
			}
			private int _Result;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
				get
				{
					return _Result;
				}
				set
				{
					_Result = value;
				}
			}
			private int _ServerTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ServerTime
			{
				get
				{
					return _ServerTime;
				}
				set
				{
					_ServerTime = value;
				}
			}
			private string _Padding = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "Padding", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Padding
			{
				get
				{
					return _Padding;
				}
				set
				{
					_Padding = value;
				}
			}
			private int _Reserve2;
			/// <summary>
			/// Required like Result and ServerTime, so it is always written. TwosComplement stores
			/// a negative value as a full ten-byte varint.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "Reserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Reserve2
			{
				get
				{
					return _Reserve2;
				}
				set
				{
					_Reserve2 = value;
				}
			}
		}
	}
}
