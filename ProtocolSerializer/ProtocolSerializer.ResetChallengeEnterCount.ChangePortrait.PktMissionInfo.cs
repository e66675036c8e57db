/*
 * Serializes three protobuf-net message types: it writes reset-counter messages, reads
 * portrait-change replies and does both for mission info. Each writer rejects subclasses, emits
 * every field as a varint under a fixed field number, then re-emits stored extension data. Each
 * reader loops over field headers until none remain. It creates the target lazily and registers it
 * with NoteObject, so even an empty stream yields an instance. Unrecognised field numbers are kept
 * as extension data instead of being lost.
 */
using Mist.Common;
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class ProtocolSerializer : TypeModel
	{
		private static void Write(S2C_ResetChallengeEnterCount obj, ProtoWriter dest)
		{
			// The check is for the exact type, so a derived instance throws here instead of being
			// written with only these base fields.
			if (obj.GetType() != typeof(S2C_ResetChallengeEnterCount))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(S2C_ResetChallengeEnterCount), obj.GetType());
			}
			// The fields are written without any default check, so a zero count is still sent as a
			// header followed by a zero varint.
			int num = obj.daily_reset_time;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			num = obj.duel_enter_count;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			num = obj.time_attack_enter_count;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			num = obj.soloraid_enter_count;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			num = obj.duel_reset_count;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// Replays fields that were captured as extension data when the object was read.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static S2C_ChangePortrait Read(S2C_ChangePortrait obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new S2C_ChangePortrait(), source);
					}
					num2 = source.ReadInt32();
					// Accepts 1 to 205 except 8; for example 0, 8 and 206 throw, while 7 is cast
					// to NetResult.
					if (num2 < 1 || num2 == 8 || num2 > 205)
					{
						source.ThrowEnumException(typeof(NetResult), num2);
					}
					obj.res = (NetResult)num2;
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new S2C_ChangePortrait(), source);
					}
					num2 = source.ReadInt32();
					obj.portrait = num2;
					continue;
				}
				// Any field number other than 1 or 2 lands here.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_ChangePortrait(), source);
				}
				source.AppendExtensionData(obj);
				continue;
			}
			// Covers a message with no fields at all, which returns a default instance.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new S2C_ChangePortrait(), source);
			}
			return obj;
		}

		private static void Write(PktMissionInfo obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PktMissionInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PktMissionInfo), obj.GetType());
			}
			int num = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// Only this field uses a 64-bit varint; a reader must match it with ReadInt64.
			long num2 = obj.update_time;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
			num = obj.param;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// Booleans go out as varint 0 or 1.
			bool flag = obj.is_complete;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
			flag = obj.is_reward;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static PktMissionInfo Read(PktMissionInfo obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new PktMissionInfo(), source);
					}
					// Every case first makes sure the object exists, because the fields can arrive
					// in any order.
					int num2 = source.ReadInt32();
					obj.id = num2;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new PktMissionInfo(), source);
					}
					long num3 = source.ReadInt64();
					obj.update_time = num3;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new PktMissionInfo(), source);
					}
					int num2 = source.ReadInt32();
					obj.param = num2;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new PktMissionInfo(), source);
					}
					bool flag = source.ReadBoolean();
					obj.is_complete = flag;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new PktMissionInfo(), source);
					}
					bool flag = source.ReadBoolean();
					obj.is_reward = flag;
					continue;
				}
				}
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PktMissionInfo(), source);
				}
				// Keeps the unknown field so that Write can re-emit it.
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PktMissionInfo(), source);
			}
			return obj;
		}
	}
