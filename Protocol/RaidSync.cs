/*
 * Declares the protobuf-net request and response for the RaidSync operation. The Request adds two
 * required fields to the common Sequence and Padding: AccountID as a 64-bit integer at tag 3 and
 * Phase at tag 4. The Response carries only the common status fields. Both nested types report
 * eOperator.RaidSync from a property that is not serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
	#region Header
	//	레이드 싱크 요청 및 결과
	#endregion
	[Serializable, ProtoContract(Name=@"RaidSync")]
	public partial class RaidSync : IExtensible
	{
		public RaidSync() {}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Classes

		[Serializable, ProtoContract(Name = @"Request")]
		public partial class Request : IExtensible, IRequest
		{
			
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
			private long _AccountID;
			/// <summary>
			/// Required long at tag 3, the same type and tag number as AccountID in
			/// RaidInfo.Request, so the value is encoded identically in both.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"AccountID", DataFormat = DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			private int _Phase;
			/// <summary>
			/// Required at tag 4, so a Phase of 0 is written explicitly and the receiver sees 0
			/// rather than a missing field.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"Phase", DataFormat = DataFormat.TwosComplement)]
			public int Phase
			{
				get { return _Phase; }
				set { _Phase = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.RaidSync; }
			}
		}
		

		[Serializable, ProtoContract(Name = @"Response")]
		public partial class Response : IExtensible, IResponse
		{
			
			private int _Result;
			[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
			public int Result
			{
				get { return _Result; }
				set { _Result = value; }
			}
			/// <summary>
			/// Result, ServerTime and Reserve2 are required and always written. Padding is optional
			/// and left out when it is empty.
			/// </summary>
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
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			/// <summary>
			/// A constant with no ProtoMember, so it is never serialized. It matches the Request's
			/// value, which pairs the two types under one operation.
			/// </summary>
			public eOperator eOperator
			{
				get{ return eOperator.RaidSync; }
			}
		}
		
		#endregion

	}
}
