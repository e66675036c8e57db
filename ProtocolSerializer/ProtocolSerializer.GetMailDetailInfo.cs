/*
 * Reads a protobuf-encoded C2S_GetMailDetailInfo from a ProtoReader, storing field 1 as an Int64
 * in mail_serial_id and keeping any other field as extension data on the instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
#pragma warning disable 1591, 0612
#pragma warning disable 414
	private static global::Mist.Common.C2S_GetMailDetailInfo Read(global::Mist.Common.C2S_GetMailDetailInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// The loop ends once ReadFieldHeader returns zero or less, which marks the end of the
		// message.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if(instance == null)
					{
						instance =  new global::Mist.Common.C2S_GetMailDetailInfo();
						// A new object is created only when the caller passed null, and is
						// registered with the reader.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::System.Int64 val = source.ReadInt64();


					instance.mail_serial_id = val;
				}
				break;
				default:
				{
					if(instance == null)
					{
						instance =  new global::Mist.Common.C2S_GetMailDetailInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown field numbers are kept rather than dropped.
					source.AppendExtensionData(instance);
				}
				break;
			}
		}
		// An empty message still yields a fresh instance instead of null.
		if(instance == null)
		{
			instance =  new global::Mist.Common.C2S_GetMailDetailInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
#pragma warning restore 414
#pragma warning restore 1591, 0612
}
