/*
 * Defines the protobuf-net messages for fetching the current ranking list. The Request carries
 * only the Sequence and Padding header. The Response adds two things after the standard result,
 * time, padding and reserve fields: an optional single MyRanking entry at tag 5 and a repeated
 * Rankings list at tag 6. Both nested types return the same eOperator value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"GuildPVPRankingList")]
	public class GuildPVPRankingList : IExtensible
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
			public eOperator eOperator { get { return eOperator.GuildPVPRankingList; } }
		}

		[Serializable, ProtoContract(Name=@"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Optional message field. With DefaultValue(null), a null reference is not written,
			/// and a reader that sees no tag 5 leaves it null, so callers must check for null
			/// before use.
			/// </summary>
			private GuildPVPRankingInfo _MyRanking = default(GuildPVPRankingInfo);
			[ProtoMember(5, IsRequired = false, Name=@"MyRanking", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public GuildPVPRankingInfo MyRanking
			{
				get { return _MyRanking; }
				set { _MyRanking = value; }
			}
			/// <summary>
			/// Same element type as MyRanking but repeated at tag 6. Getter-only, so decoded
			/// entries are appended, and an empty list reads back as empty, not null.
			/// </summary>
			private readonly List<GuildPVPRankingInfo> _Rankings = new List<GuildPVPRankingInfo>();
			[ProtoMember(6, Name=@"Rankings", DataFormat = DataFormat.Default)]
			public List<GuildPVPRankingInfo> Rankings
			{
				get { return _Rankings; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Tags 1 to 4 are the response header, encoded before tags 5 and 6 regardless of
			/// declaration order.
			/// </summary>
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
			private int _Reserve2;
			[ProtoMember(4, IsRequired = true, Name=@"Reserve2", DataFormat = DataFormat.TwosComplement)]
			public int Reserve2
			{
				get { return _Reserve2; }
				set { _Reserve2 = value; }
			}
			public eOperator eOperator { get { return eOperator.GuildPVPRankingList; } }
		}
	}
}
