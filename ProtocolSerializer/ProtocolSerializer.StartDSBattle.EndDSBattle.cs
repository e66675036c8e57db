/*
 * Serializes two battle messages with protobuf-net: it reads the server's start-battle reply and
 * both writes and reads the client's end-battle request. Each Read loops over field headers,
 * creates the message on first need, registers it with NoteObject, and routes unknown field
 * numbers to extension data. Write emits fields in number order, then appends any extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Field 1 is res, field 2 is cert_key, field 3 is curr_ds_battery; a passed-in message is
	/// filled in place, otherwise one is created when the first field arrives.
	/// </summary>
	private static Mist.Common.S2C_StartDSBattle Read(Mist.Common.S2C_StartDSBattle message, ProtoBuf.ProtoReader reader)
	{
		Mist.Common.NetResult result = default(Mist.Common.NetResult);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message; if a field repeats, its last value
		// wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (message == null)
						{
							ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_StartDSBattle(), reader);
						}
						// Unknown fields are kept as extension data rather than dropped.
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_StartDSBattle(), reader);
						}
						int battery = reader.ReadInt32();
						message.curr_ds_battery = battery;
					}
				}
				else
				{
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_StartDSBattle(), reader);
					}
					uint certKey = reader.ReadUInt32();
					message.cert_key = certKey;
				}
			}
			else
			{
				if (message == null)
				{
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_StartDSBattle(), reader);
				}
				int rawResult = reader.ReadInt32();
				// Only 1–7 and 9–205 are accepted: a raw value of 5 is cast, while 0, 8 or 206 go
				// to ThrowEnumException.
				if ((rawResult >= 1 && rawResult <= 7) || (rawResult >= 9 && rawResult <= 205))
				{
					result = (Mist.Common.NetResult)rawResult;
				}
				else
				{
					reader.ThrowEnumException(typeof(Mist.Common.NetResult), rawResult);
				}
				message.res = result;
			}
		}
		// Empty input still yields a new instance, never null.
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_StartDSBattle(), reader);
		}
		return message;
	}

	private static void Write(Mist.Common.C2S_EndDSBattle message, ProtoBuf.ProtoWriter writer)
	{
		// Rejects any subclass, so only exact C2S_EndDSBattle instances are written.
		if (message.GetType() != typeof(Mist.Common.C2S_EndDSBattle))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_EndDSBattle), message.GetType());
		}
		uint certKey = message.cert_key;
		// Both fields are written even when they are zero or false.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(certKey, writer);
		bool isWin = message.is_win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isWin, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Mirrors Write: field 1 is cert_key and field 2 is is_win.
	/// </summary>
	private static Mist.Common.C2S_EndDSBattle Read(Mist.Common.C2S_EndDSBattle message, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndDSBattle(), reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndDSBattle(), reader);
					}
					bool isWin = reader.ReadBoolean();
					message.is_win = isWin;
				}
			}
			else
			{
				if (message == null)
				{
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndDSBattle(), reader);
				}
				uint certKey = reader.ReadUInt32();
				message.cert_key = certKey;
			}
		}
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndDSBattle(), reader);
		}
		return message;
	}
}
