/*
 * Describes a protobuf message holding one repeated, unpacked integer list, server_list. The
 * values 1 and 2 encode as 08 01 08 02, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.CommunicationData
{
	[ProtoContract(Name = @"NotiServerBlockMsg")]
	[Serializable]
	public partial class NotiServerBlockMsg : IExtensible
	{
		private readonly List<int> _server_list = new List<int>();

		[ProtoMember(1, Name = @"server_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> server_list
		{
			get { return _server_list; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
