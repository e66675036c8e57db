/*
 * Declares the protobuf-net messages for the RaidList operation. The Request carries only the
 * common Sequence and Padding fields. The Response adds an optional MyCurrentHP at tag 5 and a
 * repeated list of RaidDungeon messages at tag 6 to the common status fields. Both nested types
 * report eOperator.RaidList through a property that is not serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
	#region Header
	//	레이드 리스트 요청 및 결과
	#endregion
	[Serializable, ProtoContract(Name=@"RaidList")]
	public partial class RaidList : IExtensible
	{
		public RaidList() {}
		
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
			/// <summary>
			/// An empty Padding equals its DefaultValue and is skipped on write. A null value is
			/// not written either, so after a round trip a null reads back as "".
			/// </summary>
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
				get{ return eOperator.RaidList; }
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
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			/// <summary>
			/// Optional with default 0, so a value of 0 is not sent and the reader sees 0 either
			/// way. This is tag 5 here but tag 6 in RaidExists.Response.
			/// </summary>
			private int _MyCurrentHP = default(int);
			[DefaultValue(default(int))]
			[ProtoMember(5, IsRequired = false, Name=@"MyCurrentHP", DataFormat = DataFormat.TwosComplement)]
			public int MyCurrentHP
			{
				get { return _MyCurrentHP; }
				set { _MyCurrentHP = value; }
			}
			/// <summary>
			/// Readonly list that deserialization fills by adding entries. With three dungeons the
			/// stream holds three tag-6 entries, each a nested RaidDungeon message, read back in
			/// the same order.
			/// </summary>
			private readonly List<global::Protocol.RaidDungeon> _RaidDungeons = new List<global::Protocol.RaidDungeon>();
			[ProtoMember(6, Name=@"RaidDungeons", DataFormat = DataFormat.Default)]
			public List<global::Protocol.RaidDungeon> RaidDungeons
			{
				get { return _RaidDungeons; }
			}
			
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public eOperator eOperator
			{
				get{ return eOperator.RaidList; }
			}
		}
		
		#endregion

	}
}
