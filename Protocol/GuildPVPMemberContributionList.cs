/*
 * Defines the protobuf-net messages for a contribution list exchange. The Request carries only the
 * Sequence and Padding header fields. The Response adds a repeated ContributionInfos field with
 * one entry per account, each holding a contribution and a total. ContributionInfo is nested in
 * the outer contract and serves as the element type of that list. Request and Response return the
 * same eOperator value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
	[Serializable, ProtoContract(Name=@"GuildPVPMemberContributionList")]
	public class GuildPVPMemberContributionList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Each list entry is encoded as a nested message. AccountID is a 64-bit long while both
		/// counts are 32-bit ints, and all three are required, so zeros are still written.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ContributionInfo")]
		public class ContributionInfo : IExtensible
		{
			private long _AccountID;
			[ProtoMember(1, IsRequired = true, Name=@"AccountID", DataFormat = DataFormat.TwosComplement)]
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
			private int _Contribution;
			[ProtoMember(2, IsRequired = true, Name=@"Contribution", DataFormat = DataFormat.TwosComplement)]
			public int Contribution
			{
				get { return _Contribution; }
				set { _Contribution = value; }
			}
			private int _TotalContribution;
			[ProtoMember(3, IsRequired = true, Name=@"TotalContribution", DataFormat = DataFormat.TwosComplement)]
			public int TotalContribution
			{
				get { return _TotalContribution; }
				set { _TotalContribution = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Has no payload beyond header tags 1 and 2; the only other distinguishing member is its
		/// unserialized eOperator value.
		/// </summary>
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
			public eOperator eOperator { get { return eOperator.GuildPVPMemberContributionList; } }
		}

		[Serializable, ProtoContract(Name=@"Response")]
		public class Response : IExtensible, IResponse, IProtocol
		{
			/// <summary>
			/// Readonly with a getter only, so protobuf-net appends each decoded tag 5 entry to
			/// this existing list. An empty list writes no bytes and reads back as empty, not null.
			/// </summary>
			private readonly List<ContributionInfo> _ContributionInfos = new List<ContributionInfo>();
			[ProtoMember(5, Name=@"ContributionInfos", DataFormat = DataFormat.Default)]
			public List<ContributionInfo> ContributionInfos
			{
				get { return _ContributionInfos; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Tags 1 to 4 form the response header. The list's tag 5 follows them on the wire even
			/// though the list is declared first.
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
			public eOperator eOperator { get { return eOperator.GuildPVPMemberContributionList; } }
		}
	}
}
