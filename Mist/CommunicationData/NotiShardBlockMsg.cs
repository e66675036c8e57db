/*
 * Describes a protobuf message whose only field, shard_list, is an unpacked repeated int under
 * field 1. A message without it reads back as an empty list, not null, because the list is created
 * with the object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.CommunicationData
{
	[ProtoContract(Name = @"NotiShardBlockMsg")]
	[Serializable]
	public partial class NotiShardBlockMsg : IExtensible
	{
		private readonly List<int> _shard_list = new List<int>();

		[ProtoMember(1, Name = @"shard_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> shard_list
		{
			get { return _shard_list; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
