/*
 * Defines the protobuf-net messages for fetching a ranking list. The Request carries only the
 * header fields. The Response carries a repeated list of GuildPVPRankingInfo entries after the
 * result, server time, padding and reserve fields. Both nested types return the same eOperator
 * value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"GuildPVPPrevRankingList")]
	public class GuildPVPPrevRankingList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[Serializable, ProtoContract(Name=@"Request")]
		public class Request : IExtensible, IRequest, IProtocol
		{
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private int _Sequence;
			[ProtoMember(1, IsRequired = true, Name=@"Sequence", DataFormat = DataFormat.TwosComplement)]
			public int Sequence
			{
				get { return _Sequence; }
				set { _Sequence = value; }
			}
			private string _Padding = "";
			[ProtoMember(2, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Not serialized; it names the operation for code that holds the message only as an
			/// IProtocol or IRequest.
			/// </summary>
			public eOperator eOperator { get { return eOperator.GuildPVPPrevRankingList; } }
		}

		[Serializable, ProtoContract(Name=@"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Getter-only, so protobuf-net appends each decoded tag 5 entry to this list. Zero
			/// entries produce no bytes and an empty, non-null list.
			/// </summary>
			private readonly List<GuildPVPRankingInfo> _Rankings = new List<GuildPVPRankingInfo>();
			[ProtoMember(5, Name=@"Rankings", DataFormat = DataFormat.Default)]
			public List<GuildPVPRankingInfo> Rankings
			{
				get { return _Rankings; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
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
			[ProtoMember(3, IsRequired = false, Name=@"Padding", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string Padding
			{
				get { return _Padding; }
				set { _Padding = value; }
			}
			/// <summary>
			/// Required, so it is written even when zero, unlike Padding, which is omitted when
			/// empty.
			/// </summary>
			private int _Reserve2;
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			public eOperator eOperator { get { return eOperator.GuildPVPPrevRankingList; } }
		}
	}
}
