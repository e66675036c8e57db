/*
 * Defines the protobuf-net contract for the TutorialSequenceUpdate exchange. The Request must send
 * a TutorialSequence value, and the Response may return one. Both nested types share one
 * non-serialized eOperator value, and each keeps its own extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol
{
	[Serializable, ProtoContract(Name=@"TutorialSequenceUpdate")]
	public class TutorialSequenceUpdate : IExtensible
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
			/// Required in the Request, so it is written even when zero. A negative value still
			/// encodes, taking ten bytes as a TwosComplement varint.
			/// </summary>
			private int _TutorialSequence;
			[ProtoMember(3, IsRequired = true, Name=@"TutorialSequence", DataFormat = DataFormat.TwosComplement)]
			public int TutorialSequence
			{
				get { return _TutorialSequence; }
				set { _TutorialSequence = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.TutorialSequenceUpdate; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}


		/// <summary>
		/// Tags 1 to 4 carry the same fields at the same numbers as every other Response in these
		/// files.
		/// </summary>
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
			/// Optional in the Response with default zero, so a zero is omitted and an absent tag 5
			/// reads as zero. Unlike with the Request field, a reader cannot tell whether a value
			/// was sent.
			/// </summary>
			private int _TutorialSequence;
			[DefaultValue(default(int))]
			[ProtoMember(5, IsRequired = false, Name=@"TutorialSequence", DataFormat = DataFormat.TwosComplement)]
			public int TutorialSequence
			{
				get { return _TutorialSequence; }
				set { _TutorialSequence = value; }
			}
			public eOperator eOperator
			{
				get { return eOperator.TutorialSequenceUpdate; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The outer class has no ProtoMember of its own. Its extension object only holds unknown
		/// fields read when the container itself is deserialized.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
