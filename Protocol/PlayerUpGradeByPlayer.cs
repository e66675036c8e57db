/*
 * Defines the protobuf-net request and response messages for the PlayerUpGradeByPlayer operation.
 * They have the same tags, types and defaults as the PlayerUpGrade pair, and only the eOperator
 * value differs, so the encoded payload alone does not tell the two operations apart.
 */
namespace Protocol
{
	public class PlayerUpGradeByPlayer
	{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
		public class Request : IRequest, IProtocol
		{
			/// <summary>
			/// Not serialized, and this constant is the only thing that separates it from
			/// PlayerUpGrade.Request.
			/// </summary>
			public eOperator eOperator
			{
				get
				{
					return eOperator.PlayerUpGradeByPlayer;
				}
			}
			private int _Sequence;
			/// <summary>
			/// A required varint at tag 1, written even when it is zero.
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
			/// Skipped on output when it equals its empty default.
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
					return eOperator.PlayerUpGradeByPlayer;
				}
			}
			private int _Result;
			/// <summary>
			/// Result, ServerTime and Reserve2 are required, so each is written on every
			/// serialization. Only Padding, at tag 3, is omitted when it is empty.
			/// </summary>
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
			/// Tags must stay unique within Response. Changing this tag stops previously encoded
			/// data from filling the field.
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
