/*
 * Describes a protobuf message with one required integer, server_state. Because the field is
 * required, a value of 0 is still written, as the bytes 08 00, and it reads back as 0.
 */
using System;
using ProtoBuf;

namespace Mist.CommunicationData
{
	[ProtoContract(Name = @"NotiGameServerStateMsg")]
	[Serializable]
	public partial class NotiGameServerStateMsg : IExtensible
	{
		private int _server_state;

		[ProtoMember(1, IsRequired = true, Name = @"server_state", DataFormat = DataFormat.TwosComplement)]
		public int server_state
		{
			get { return _server_state; }
			set { _server_state = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
