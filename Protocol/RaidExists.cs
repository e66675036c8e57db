/*
 * Declares the protobuf-net request and response for the RaidExists operation. The Request holds
 * only the common Sequence and Padding fields. The Response holds the common status fields plus
 * two optional integers, RaidCount and MyCurrentHP, at tags 5 and 6. Both nested types report
 * eOperator.RaidExists through a property that is not serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
	#region Header
	//	레이드 개방여부 요청 및 결과
	#endregion
	[Serializable, ProtoContract(Name=@"RaidExists")]
	public partial class RaidExists : IExtensible
	{
		public RaidExists() {}
		
		private IExtension extensionObject;
		/// <summary>
		/// The outer class has no ProtoMember of its own. Serializing it directly yields only
		/// whatever unknown fields this extension object preserved.
		/// </summary>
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
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.RaidExists; }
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
			/// Required, so it is written even at 0. Keeping tag 4 fixed keeps the layout that
			/// peers expect.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			/// <summary>
			/// Optional with DefaultValue 0, so a count of 0 is left out of the stream and reads
			/// back as 0. Zero and absent therefore look the same to the receiver.
			/// </summary>
			private int _RaidCount = default(int);
			[DefaultValue(default(int))]
			[ProtoMember(5, IsRequired = false, Name=@"RaidCount", DataFormat = DataFormat.TwosComplement)]
			public int RaidCount
			{
				get { return _RaidCount; }
				set { _RaidCount = value; }
			}
			/// <summary>
			/// Follows the same omit-when-zero rule as RaidCount, at tag 6. With TwosComplement a
			/// negative value such as -5 is still accepted but takes ten bytes as a varint.
			/// </summary>
			private int _MyCurrentHP = default(int);
			[DefaultValue(default(int))]
			[ProtoMember(6, IsRequired = false, Name=@"MyCurrentHP", DataFormat = DataFormat.TwosComplement)]
			public int MyCurrentHP
			{
				get { return _MyCurrentHP; }
				set { _MyCurrentHP = value; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.RaidExists; }
			}
		}
		
		#endregion

	}
}
