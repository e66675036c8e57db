public sealed partial class ProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges protobuf fields into the given instance, or into a new one created when the first
	/// field arrives, so a caller can pass null or an existing object; when a field number repeats,
	/// the last value read wins.
	/// </summary>
	private static Mist.Common.S2C_CreateAccountResponse Read(Mist.Common.S2C_CreateAccountResponse instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum value between the range check and the assignment; it changes only
		// inside the field 1 branch.
		global::Mist.Common.NetResult res = default(global::Mist.Common.NetResult);
		int field;
		// ReadFieldHeader returns zero or less at the end of the message or sub-message, which
		// ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int value;
			if (field == 1)
			{
				// Each branch creates the instance lazily and passes it to NoteObject so the
				// reader registers the object it is filling before any member is set.
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_CreateAccountResponse(), source);
				}
				value = source.ReadInt32();
				// Only the listed enum numbers pass: 0 and 8 fail, as does anything above 205; for
				// example, a wire value of 8 goes to ThrowEnumException, while 9 becomes NetResult
				// 9.
				if ((value >= 1 && value <= 7) || (value >= 9 && value <= 205))
				{
					res = (global::Mist.Common.NetResult)value;
				}
				else
				{
					source.ThrowEnumException(typeof(Mist.Common.NetResult), value);
				}
				// Runs only after the value passed the check, so res is never stale here.
				instance.res = res;
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_CreateAccountResponse(), source);
				}
				long playerId = source.ReadInt64();
				instance.playerid = playerId;
				continue;
			}
			if (field == 3)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_CreateAccountResponse(), source);
				}
				string text = source.ReadString();
				// A null string leaves any value already on the instance in place.
				if (text != null)
				{
					instance.gameserver_ip = text;
				}
				continue;
			}
			if (field == 4)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_CreateAccountResponse(), source);
				}
				value = source.ReadInt32();
				instance.gameserver_port = value;
				continue;
			}
			if (field == 5)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_CreateAccountResponse(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.securekey = text;
				}
				continue;
			}
			if (field == 6)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_CreateAccountResponse(), source);
				}
				value = source.ReadInt32();
				instance.user_grade = value;
				continue;
			}
			// Any field number not handled above is kept as extension data on the instance, not
			// dropped, so Write can emit it again.
			if (instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_CreateAccountResponse(), source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message still returns a fresh object, never null.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_CreateAccountResponse(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes both integers on every call, even when they are zero, so the receiver always gets
	/// fields 1 and 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_DetailBlockInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance fails here, before any bytes are
		// written.
		if (instance.GetType() != typeof(Mist.Common.S2C_DetailBlockInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_DetailBlockInfo), instance.GetType());
		}
		int block_type = instance.block_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(block_type, dest);
		int end_time = instance.end_time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(end_time, dest);
		// Writes the unknown fields that the matching Read stored, so a message that is read and
		// then written keeps fields this code does not handle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 goes to block_type and field 2 to end_time, and any other
	/// field number is kept as extension data.
	/// </summary>
	private static Mist.Common.S2C_DetailBlockInfo Read(Mist.Common.S2C_DetailBlockInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int value;
			if (field == 1)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DetailBlockInfo(), source);
				}
				value = source.ReadInt32();
				instance.block_type = value;
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DetailBlockInfo(), source);
				}
				value = source.ReadInt32();
				instance.end_time = value;
				continue;
			}
			if (instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DetailBlockInfo(), source);
			}
			// Unknown fields are kept here in the same way as in the other readers.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DetailBlockInfo(), source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes the login request; its field numbers 1 to 4 must match the Read below.
	/// </summary>
	private static void Write(Mist.Common.C2S_Login2 instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Mist.Common.C2S_Login2))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_Login2), instance.GetType());
		}
		// Null strings are left out entirely, not written as empty, so on reading the receiver's
		// existing value stays in place.
		string pid = instance.PID;
		if (pid != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(pid, dest);
		}
		string gamecode = instance.gamecode;
		if (gamecode != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(gamecode, dest);
		}
		string gametoken = instance.gametoken;
		if (gametoken != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(gametoken, dest);
		}
		// The boolean is always written, so false reaches the wire as field 4 with value 0.
		bool authfenreto = instance.authfenreto;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(authfenreto, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fills PID, gamecode, gametoken and authfenreto from fields 1 to 4, using the same lazy
	/// creation and extension handling as the other readers.
	/// </summary>
	private static Mist.Common.C2S_Login2 Read(Mist.Common.C2S_Login2 instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			string text;
			if (field == 1)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_Login2(), source);
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.PID = text;
				}
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_Login2(), source);
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.gamecode = text;
				}
				continue;
			}
			if (field == 3)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_Login2(), source);
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.gametoken = text;
				}
				continue;
			}
			if (field == 4)
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_Login2(), source);
				}
				// A missing field 4 leaves authfenreto at whatever value the instance already
				// holds.
				bool authfenreto = source.ReadBoolean();
				instance.authfenreto = authfenreto;
				continue;
			}
			if (instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_Login2(), source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			// If the message has no fields, a default C2S_Login2 is returned.
			global::ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_Login2(), source);
		}
		return instance;
	}
}
