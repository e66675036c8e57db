/*
 * Declares the protobuf-net request and response for the RaidReset operation; neither carries any
 * field beyond the common ones. The Request sends Sequence and Padding. The Response returns
 * Result, ServerTime, Padding and Reserve2, with Result its only status value. Both report
 * eOperator.RaidReset through a property that is not serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
	#region Header
	//	레이드 리셋 요청 및 결과
	#endregion
	[Serializable, ProtoContract(Name=@"RaidReset")]
	public partial class RaidReset : IExtensible
	{
		public RaidReset() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Classes

		[Serializable, ProtoContract(Name = @"Request")]
		public partial class Request : IExtensible, IRequest
		{
			
			private int _Sequence;
			/// <summary>
			/// Required, so it is written even when 0.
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
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.RaidReset; }
			}
		}
		

		[Serializable, ProtoContract(Name = @"Response")]
		public partial class Response : IExtensible, IResponse
		{
			
			private int _Result;
			/// <summary>
			/// Required, so a Result of 0 is still written. With TwosComplement a negative code
			/// such as -1 takes ten bytes.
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
			/// <summary>
			/// Required at tag 4, so it is always present on the wire, even at 0.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			/// <summary>
			/// Returns a constant and has no ProtoMember, so changing it affects only code that
			/// reads eOperator, not the serialized bytes.
			/// </summary>
			public eOperator eOperator
			{
				get{ return eOperator.RaidReset; }
			}
		}
		
		#endregion

	}
}
