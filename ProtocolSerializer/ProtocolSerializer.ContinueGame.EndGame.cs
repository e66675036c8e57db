/*
 * Reads S2C_ContinueGame messages, and writes and reads C2S_EndGame messages, in the protobuf wire
 * format using protobuf-net's ProtoReader and ProtoWriter. Each Read loops until ReadFieldHeader
 * returns zero or less, handling each field by its number. It creates the message through
 * NoteObject the first time any field needs it. Fields with unknown numbers are kept as extension
 * data. Write emits fields 1 to 3 in order and then appends stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel
{
	private static Mist.Common.S2C_ContinueGame Read(Mist.Common.S2C_ContinueGame message, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			if (field == 1)
			{
				if (message == null)
				{
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_ContinueGame(), reader);
				}
				value = reader.ReadInt32();
				// An integer with no matching NetResult member fails the read through
				// ThrowEnumException instead of being stored as an undefined enum value.
				if (!Enum.IsDefined(typeof(Mist.Common.NetResult), value))
				{
					reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
				}
				message.result = (Mist.Common.NetResult)value;
				continue;
			}
			if (field == 2)
			{
				if (message == null)
				{
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_ContinueGame(), reader);
				}
				value = reader.ReadInt32();
				message.StageID = value;
				continue;
			}
			if (field == 3)
			{
				if (message == null)
				{
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_ContinueGame(), reader);
				}
				List<Mist.Common.PlayerAsset> assets = message.player_asset;
				if (assets == null)
				{
					assets = new List<Mist.Common.PlayerAsset>();
				}
				// Repeated PlayerAsset entries arrive as consecutive field-3 headers, and the loop
				// keeps reading while TryReadFieldHeader matches that same number, so a run of
				// three entries is read in one pass.
				value = reader.FieldNumber;
				do
				{
					// StartSubItem and EndSubItem bracket each length-prefixed entry so the nested
					// PlayerAsset Read stops at the end of that entry.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Mist.Common.PlayerAsset asset = Read(default(Mist.Common.PlayerAsset), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					assets.Add(asset);
				}
				while (reader.TryReadFieldHeader(value));
				continue;
			}
			if (message == null)
			{
				ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_ContinueGame(), reader);
			}
			reader.AppendExtensionData(message);
		}
		// Input with no fields still produces a default instance, not null.
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_ContinueGame(), reader);
		}
		return message;
	}

	private static void Write(Mist.Common.C2S_EndGame message, ProtoBuf.ProtoWriter writer)
	{
		// Only an exact C2S_EndGame is accepted; any derived type is rejected through
		// ThrowUnexpectedSubtype.
		if (message.GetType() != typeof(Mist.Common.C2S_EndGame))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_EndGame), message.GetType());
		}
		int certKeyCrc = message.CertKeyCrc;
		// Every field is written even when its value is zero or false.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(certKeyCrc, writer);
		int stageId = message.StageID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
		bool isSuccess = message.is_success;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static Mist.Common.C2S_EndGame Read(Mist.Common.C2S_EndGame message, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			if (field == 1)
			{
				if (message == null)
				{
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndGame(), reader);
				}
				value = reader.ReadInt32();
				message.CertKeyCrc = value;
				continue;
			}
			if (field == 2)
			{
				if (message == null)
				{
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndGame(), reader);
				}
				value = reader.ReadInt32();
				message.StageID = value;
				continue;
			}
			if (field == 3)
			{
				if (message == null)
				{
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndGame(), reader);
				}
				// Field 3 is read as a varint boolean, matching WriteBoolean in Write.
				bool isSuccess = reader.ReadBoolean();
				message.is_success = isSuccess;
				continue;
			}
			if (message == null)
			{
				ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndGame(), reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_EndGame(), reader);
		}
		return message;
	}
}
