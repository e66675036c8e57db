/*
 * Declares the protobuf-net request and response for the QuestTutorialClear operation. The Request
 * adds a required QuestID at tag 3 after the common Sequence and Padding fields. The Response
 * repeats the common Result, ServerTime, Padding and Reserve2 fields and adds an optional QuestID
 * at tag 5. Both nested classes return eOperator.QuestTutorialClear from a property that is not
 * serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
	#region Header
	// 퀘스트 - 튜토리얼 완료 요청 및 결과
	#endregion
	[Serializable, ProtoContract(Name=@"QuestTutorialClear")]
	public partial class QuestTutorialClear : IExtensible
	{
		public QuestTutorialClear() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Classes

		[Serializable, ProtoContract(Name = @"Request")]
		public partial class Request : IExtensible, IRequest
		{
			
			private int _Sequence;
			/// <summary>
			/// Required at tag 1, so it is written even when its value is 0.
			/// </summary>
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
			private int _QuestID;
			/// <summary>
			/// Required here, so a request sent without setting QuestID still carries 0 rather than
			/// omitting the field.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"QuestID", DataFormat = DataFormat.TwosComplement)]
			public int QuestID
			{
				get { return _QuestID; }
				set { _QuestID = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.QuestTutorialClear; }
			}
		}
		

		[Serializable, ProtoContract(Name = @"Response")]
		public partial class Response : IExtensible, IResponse
		{
			
			private int _Result;
			/// <summary>
			/// Result, ServerTime and Reserve2 are all required, so each is always written; a
			/// Result of 0 still appears on the wire.
			/// </summary>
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
			/// Optional with default 0, so a QuestID of 0 is not written, and a reader cannot tell
			/// a zero QuestID from an absent one. It sits at tag 5 here but tag 3 in the Request,
			/// so code copying between the two must go by property, not by tag.
			/// </summary>
			private int _QuestID = default(int);
			[DefaultValue(default(int))]
			[ProtoMember(5, IsRequired = false, Name=@"QuestID", DataFormat = DataFormat.TwosComplement)]
			public int QuestID
			{
				get { return _QuestID; }
				set { _QuestID = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.QuestTutorialClear; }
			}
		}
		
		#endregion

	}
}
