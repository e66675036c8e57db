/*
 * Describes one protobuf message holding a single repeated integer field, switch_type_list. The
 * list is created once with the object and filled in place when a message is read, and fields the
 * contract does not know are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.CommunicationData
{
	[ProtoContract(Name = @"NotiContentsSwitchMsg")]
	[Serializable]
	public partial class NotiContentsSwitchMsg : IExtensible
	{
		private readonly List<int> _switch_type_list = new List<int>();

		[ProtoMember(1, Name = @"switch_type_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> switch_type_list
		{
			get { return _switch_type_list; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
