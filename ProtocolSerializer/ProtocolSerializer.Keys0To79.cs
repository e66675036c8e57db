/*
 * Encodes and decodes the Mist message types directly with protobuf-net's ProtoWriter and
 * ProtoReader, using private static Write and Read overloads chosen by the static type of the
 * argument. Every message writer first rejects subclasses, then writes known fields as a header
 * plus value in tag order, wraps nested messages in StartSubItem and EndSubItem, and finishes by
 * appending stored extension data. Every message reader loops over field headers until
 * ReadFieldHeader returns 0, creating the instance at the first header, dispatching on the tag and
 * sending unknown tags to extension data. Enum values are range-checked before writing and after
 * reading.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Writes C2S_UserInfoFromAuth, which has no declared fields, so after the type check the only
	/// output is the extension data the object carries.
	/// </summary>
	private static void Write(Mist.Common.C2S_UserInfoFromAuth obj, ProtoWriter writer)
	{
		// The exact GetType comparison makes a derived instance fail here, instead of being
		// encoded silently with only the base type's fields.
		if (obj.GetType() != typeof(Mist.Common.C2S_UserInfoFromAuth))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_UserInfoFromAuth), obj.GetType());
		// Re-emits the fields that were stored as unknown when the object was read, so a read
		// followed by a write keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads C2S_UserInfoFromAuth; no tag is recognised, so every field is routed to extension
	/// data.
	/// </summary>
	private static Mist.Common.C2S_UserInfoFromAuth Read(Mist.Common.C2S_UserInfoFromAuth obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop, and any positive value is the tag of the next field.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created only when a first field arrives, and NoteObject registers it
			// with the reader before that field's value is consumed.
			if (obj == null) { obj = new Mist.Common.C2S_UserInfoFromAuth(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					// An unrecognised tag is stored on the object rather than skipped, so a later
					// Write of the same object outputs it again.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// Covers a null argument with an empty payload: the result is then a new default instance,
		// never null.
		if (obj == null) { obj = new Mist.Common.C2S_UserInfoFromAuth(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes S2C_UserInfoFromAuth: the required res at tag 1, then username at tag 2 only when it
	/// has content.
	/// </summary>
	private static void Write(Mist.Common.S2C_UserInfoFromAuth obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_UserInfoFromAuth))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_UserInfoFromAuth), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Only res values 1 through 205, excluding 8, are encoded. For example 205 is written as
		// varint 205, while 0, 8 or 206 go to ThrowEnumException, after the tag-1 header has
		// already been written.
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// Both null and "" are skipped, so a reader cannot tell an empty username from a missing
		// one.
		if (obj.username != null && obj.username != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.username, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes S2C_LoginResponse at tags 1 to 6 in order. The ints and the 64-bit playerid are plain
	/// varints and are written even when they are zero.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoginResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoginResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoginResponse), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.playerid, writer);
		// Here a string is skipped only when it is null, so an empty gameserver_ip or securekey is
		// still written as a zero-length field, unlike username above.
		if (obj.gameserver_ip != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.gameserver_ip, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.gameserver_port, writer);
		if (obj.securekey != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.securekey, writer);
		}
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.user_grade, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads C2S_CreateAccount: tags 1 to 4 and 6 to 8 are strings, tag 5 is an AssociationAccount
	/// and tag 9 is a bool. Fields may arrive in any order, and a repeated tag overwrites the
	/// earlier value.
	/// </summary>
	private static Mist.Common.C2S_CreateAccount Read(Mist.Common.C2S_CreateAccount obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_CreateAccount(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.PID = reader.ReadString();
					continue;
				}
				case 2:
				{
					obj.gamecode = reader.ReadString();
					continue;
				}
				case 3:
				{
					obj.gametoken = reader.ReadString();
					continue;
				}
				case 4:
				{
					obj.playername = reader.ReadString();
					continue;
				}
				case 5:
				{
					// The raw varint is checked before the cast. For example 3 becomes
					// AssociationAccount 3, while 0 or 6 go to ThrowEnumException, so no
					// out-of-range value is assigned to aacount.
					int code = reader.ReadInt32();
					if (!(code >= 1 && code <= 5)) reader.ThrowEnumException(typeof(Mist.Common.AssociationAccount), code);
					obj.aacount = (Mist.Common.AssociationAccount)code;
					continue;
				}
				case 6:
				{
					obj.language = reader.ReadString();
					continue;
				}
				case 7:
				{
					obj.country = reader.ReadString();
					continue;
				}
				case 8:
				{
					obj.region = reader.ReadString();
					continue;
				}
				case 9:
				{
					obj.authfenreto = reader.ReadBoolean();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_CreateAccount(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes S2C_CreateAccountResponse with the same six tags and value kinds as
	/// S2C_LoginResponse, so equal field values produce the same field sequence.
	/// </summary>
	private static void Write(Mist.Common.S2C_CreateAccountResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_CreateAccountResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_CreateAccountResponse), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.playerid, writer);
		if (obj.gameserver_ip != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.gameserver_ip, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.gameserver_port, writer);
		if (obj.securekey != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.securekey, writer);
		}
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.user_grade, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes S2C_LoginResponse2, which puts app_check_token at tag 2 and moves playerid,
	/// gameserver_ip, gameserver_port, securekey and user_grade to tags 3 through 7. Its layout is
	/// therefore not the S2C_LoginResponse layout shifted in place, and a reader for one cannot
	/// decode the other.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoginResponse2 obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoginResponse2))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoginResponse2), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.app_check_token != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.app_check_token, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.playerid, writer);
		if (obj.gameserver_ip != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.gameserver_ip, writer);
		}
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.gameserver_port, writer);
		if (obj.securekey != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(obj.securekey, writer);
		}
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.user_grade, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the field-less S2C_VerifyAppVersion, so only extension data is output after the type
	/// check.
	/// </summary>
	private static void Write(Mist.Common.S2C_VerifyAppVersion obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_VerifyAppVersion))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_VerifyAppVersion), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads S2C_VerifyAppVersion by storing every field as extension data, which the paired Write
	/// appends again.
	/// </summary>
	private static Mist.Common.S2C_VerifyAppVersion Read(Mist.Common.S2C_VerifyAppVersion obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_VerifyAppVersion(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_VerifyAppVersion(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a standalone AssociationAccount as a tag-1 varint. Each accepted value from 1 to 5 is
	/// written as itself, and anything else reaches ThrowEnumException after the header is already
	/// out.
	/// </summary>
	private static void Write(Mist.Common.AssociationAccount value, ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// The chain of comparisons spells out each allowed member, so adding an enum member means
		// adding a branch here and in the matching Read, or the new value is rejected.
		if ((int) value == 1)
			ProtoWriter.WriteInt32(1, dest);
		else if ((int) value == 2)
			ProtoWriter.WriteInt32(2, dest);
		else if ((int) value == 3)
			ProtoWriter.WriteInt32(3, dest);
		else if ((int) value == 4)
			ProtoWriter.WriteInt32(4, dest);
		else if ((int) value == 5)
			ProtoWriter.WriteInt32(5, dest);
		else
			ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// Reads an AssociationAccount varint, ignoring the incoming value argument. The numbers 1 to 5
	/// map to themselves, and any other number, for example 0 or 7, goes to ThrowEnumException.
	/// </summary>
	private static Mist.Common.AssociationAccount Read(Mist.Common.AssociationAccount value, ProtoReader source)
	{
		Mist.Common.AssociationAccount result = default(Mist.Common.AssociationAccount);
		int num = source.ReadInt32();
		if (num == 1)
			result = (Mist.Common.AssociationAccount) 1;
		else if (num == 2)
			result = (Mist.Common.AssociationAccount) 2;
		else if (num == 3)
			result = (Mist.Common.AssociationAccount) 3;
		else if (num == 4)
			result = (Mist.Common.AssociationAccount) 4;
		else if (num == 5)
			result = (Mist.Common.AssociationAccount) 5;
		else
			source.ThrowEnumException(typeof (Mist.Common.AssociationAccount), num);
		// result is only returned when one of the five branches assigned it, because every other
		// input has been passed to ThrowEnumException first.
		return result;
	}

	/// <summary>
	/// Writes BroadChatMsg, which has no declared fields, so its output is just its stored
	/// extension data.
	/// </summary>
	private static void Write(Mist.CommunicationData.BroadChatMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.BroadChatMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.BroadChatMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads BroadChatMsg with no known tags: every field lands in extension data, and an empty
	/// payload still returns a new instance.
	/// </summary>
	private static Mist.CommunicationData.BroadChatMsg Read(Mist.CommunicationData.BroadChatMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.BroadChatMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.BroadChatMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiCloseSessionMsg by checking the exact type and appending extension data, the only
	/// content this field-less type has.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiCloseSessionMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiCloseSessionMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiCloseSessionMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiCloseSessionMsg; every tag is unknown to this reader, so the whole payload is kept
	/// as extension data for a later write.
	/// </summary>
	private static Mist.CommunicationData.NotiCloseSessionMsg Read(Mist.CommunicationData.NotiCloseSessionMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiCloseSessionMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiCloseSessionMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the field-less NotiCutPlayerInfoMsg, whose bytes come only from its extension data.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiCutPlayerInfoMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiCutPlayerInfoMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiCutPlayerInfoMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiCutPlayerInfoMsg by routing every field header to AppendExtensionData until the
	/// end of input.
	/// </summary>
	private static Mist.CommunicationData.NotiCutPlayerInfoMsg Read(Mist.CommunicationData.NotiCutPlayerInfoMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiCutPlayerInfoMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiCutPlayerInfoMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes PlayerInfoClip, a field-less message, as its stored extension data after the
	/// exact-type check.
	/// </summary>
	private static void Write(Mist.CommunicationData.PlayerInfoClip obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.PlayerInfoClip))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.PlayerInfoClip), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads PlayerInfoClip; with no cases besides default, each field is stored unparsed on the
	/// object.
	/// </summary>
	private static Mist.CommunicationData.PlayerInfoClip Read(Mist.CommunicationData.PlayerInfoClip obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.PlayerInfoClip(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.PlayerInfoClip(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiPastePlayerInfoMsg, whose only output is the extension data captured when it was
	/// read or set.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiPastePlayerInfoMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiPastePlayerInfoMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiPastePlayerInfoMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiPastePlayerInfoMsg by keeping every field as extension data; the returned object
	/// is non-null even for zero bytes.
	/// </summary>
	private static Mist.CommunicationData.NotiPastePlayerInfoMsg Read(Mist.CommunicationData.NotiPastePlayerInfoMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiPastePlayerInfoMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiPastePlayerInfoMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiCopyPlayerInfoMsg by checking its exact type and appending extension data.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiCopyPlayerInfoMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiCopyPlayerInfoMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiCopyPlayerInfoMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiCopyPlayerInfoMsg, storing each field it meets as extension data.
	/// </summary>
	private static Mist.CommunicationData.NotiCopyPlayerInfoMsg Read(Mist.CommunicationData.NotiCopyPlayerInfoMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiCopyPlayerInfoMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiCopyPlayerInfoMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiKickPlayerInfoMsg, appending only its own extension data; it writes no
	/// KickPlayerInfo, since the message declares no field holding one.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiKickPlayerInfoMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiKickPlayerInfoMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiKickPlayerInfoMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiKickPlayerInfoMsg; a nested KickPlayerInfo on the wire is kept as raw extension
	/// data here, not decoded through the KickPlayerInfo overload.
	/// </summary>
	private static Mist.CommunicationData.NotiKickPlayerInfoMsg Read(Mist.CommunicationData.NotiKickPlayerInfoMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiKickPlayerInfoMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiKickPlayerInfoMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the nested KickPlayerInfo type on its own, again only as extension data after the
	/// exact-type check.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiKickPlayerInfoMsg.KickPlayerInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiKickPlayerInfoMsg.KickPlayerInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiKickPlayerInfoMsg.KickPlayerInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a KickPlayerInfo; every tag goes to its own extension store, separate from the
	/// enclosing message's.
	/// </summary>
	private static Mist.CommunicationData.NotiKickPlayerInfoMsg.KickPlayerInfo Read(Mist.CommunicationData.NotiKickPlayerInfoMsg.KickPlayerInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiKickPlayerInfoMsg.KickPlayerInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiKickPlayerInfoMsg.KickPlayerInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiClientVersionMsg, which has no declared fields, as extension data only.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiClientVersionMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiClientVersionMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiClientVersionMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiClientVersionMsg, keeping every field as extension data so a later Write emits it
	/// again.
	/// </summary>
	private static Mist.CommunicationData.NotiClientVersionMsg Read(Mist.CommunicationData.NotiClientVersionMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiClientVersionMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiClientVersionMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes one LanguageString. The NoticeInfo and EventInfo writers call this inside a sub-item,
	/// so its extension data becomes the body of each list entry.
	/// </summary>
	private static void Write(Mist.CommunicationData.LanguageString obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.LanguageString))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.LanguageString), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads one LanguageString. List readers call this with null inside a sub-item, so each call
	/// builds a new element holding that entry's fields as extension data.
	/// </summary>
	private static Mist.CommunicationData.LanguageString Read(Mist.CommunicationData.LanguageString obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.LanguageString(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.LanguageString(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiNoticeInfoMsg: notice_sequence at tag 1, then one length-delimited tag-2 entry
	/// per NoticeInfo in list order. A null or empty list writes no entries.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiNoticeInfoMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiNoticeInfoMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiNoticeInfoMsg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.notice_sequence, writer);
		if (obj.notice_info != null)
			foreach (Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo item in obj.notice_info)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem returns a token that EndSubItem uses to close the nested message
				// and fix its length prefix, so each StartSubItem needs exactly one matching
				// EndSubItem on the same writer.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiNoticeInfoMsg. Each tag-2 occurrence appends one NoticeInfo to notice_info, so
	/// three entries on the wire add three items after any already in the list.
	/// </summary>
	private static Mist.CommunicationData.NotiNoticeInfoMsg Read(Mist.CommunicationData.NotiNoticeInfoMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiNoticeInfoMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.notice_sequence = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					// The sub-item token bounds the nested Read to this entry's bytes, and passing
					// null makes that Read build a new NoticeInfo instead of reusing one.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.notice_info.Add(Read((Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiNoticeInfoMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiNoticeInfoMsg.NoticeInfo: nine scalar fields at tags 1 to 9, each written even
	/// when it is 0 or false, then each LanguageString in contents as its own tag-10 sub-message.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.notice_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.cycle_term, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.start_date, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.end_date, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.notice_type, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.os_type, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_cycle, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_reserve, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_emergency, writer);
		if (obj.contents != null)
			foreach (Mist.CommunicationData.LanguageString item in obj.contents)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a NoticeInfo. Scalar tags overwrite their property, while each tag 10 calls Add on the
	/// existing contents list; the reader never assigns contents, so the list has to exist when
	/// reading starts.
	/// </summary>
	private static Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo Read(Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.notice_id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.cycle_term = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.start_date = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.end_date = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.notice_type = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.os_type = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					obj.is_cycle = reader.ReadBoolean();
					continue;
				}
				case 8:
				{
					obj.is_reserve = reader.ReadBoolean();
					continue;
				}
				case 9:
				{
					obj.is_emergency = reader.ReadBoolean();
					continue;
				}
				case 10:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.contents.Add(Read((Mist.CommunicationData.LanguageString)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiNoticeInfoMsg.NoticeInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiEventInfoMsg: event_sequence at tag 1, then each EventInfo in event_info as a
	/// separate tag-2 sub-message.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiEventInfoMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiEventInfoMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiEventInfoMsg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.event_sequence, writer);
		if (obj.event_info != null)
			foreach (Mist.CommunicationData.NotiEventInfoMsg.EventInfo item in obj.event_info)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiEventInfoMsg; every tag-2 sub-item becomes one new EventInfo appended to
	/// event_info, in the order received.
	/// </summary>
	private static Mist.CommunicationData.NotiEventInfoMsg Read(Mist.CommunicationData.NotiEventInfoMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiEventInfoMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.event_sequence = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.event_info.Add(Read((Mist.CommunicationData.NotiEventInfoMsg.EventInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiEventInfoMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes an EventItemInfo as three int varints, give_type, type_id and stack at tags 1 to 3,
	/// all written even when zero.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.give_type, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.type_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stack, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an EventItemInfo; its three int tags may come in any order, and if a tag repeats, the
	/// last value wins.
	/// </summary>
	private static Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo Read(Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.give_type = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.type_id = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.stack = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes an EventInfo: six int fields at tags 1 to 6, then three repeated sub-message lists.
	/// These are title at tag 7 and contents at tag 8, both of LanguageString, and
	/// event_item_info_list at tag 9, of EventItemInfo.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiEventInfoMsg.EventInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiEventInfoMsg.EventInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiEventInfoMsg.EventInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.event_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.start_time, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.end_time, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.os_type, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.event_type, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.event_param, writer);
		// title and contents share the LanguageString element type, so only tags 7 and 8 keep
		// their entries apart on the wire.
		if (obj.title != null)
			foreach (Mist.CommunicationData.LanguageString item in obj.title)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.contents != null)
			foreach (Mist.CommunicationData.LanguageString item in obj.contents)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.event_item_info_list != null)
			foreach (Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo item in obj.event_item_info_list)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an EventInfo. Tags 7, 8 and 9 each append one freshly read element to the matching
	/// existing list, and the lists themselves are never assigned here.
	/// </summary>
	private static Mist.CommunicationData.NotiEventInfoMsg.EventInfo Read(Mist.CommunicationData.NotiEventInfoMsg.EventInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiEventInfoMsg.EventInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.event_id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.start_time = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.end_time = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.os_type = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.event_type = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.event_param = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.title.Add(Read((Mist.CommunicationData.LanguageString)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 8:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.contents.Add(Read((Mist.CommunicationData.LanguageString)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 9:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.event_item_info_list.Add(Read((Mist.CommunicationData.NotiEventInfoMsg.EventItemInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiEventInfoMsg.EventInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiDBShopItemInfoMsg: shop_sequence at tag 1, then each DBShopItemInfo in
	/// shop_info_list as a tag-2 sub-message.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBShopItemInfoMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBShopItemInfoMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBShopItemInfoMsg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.shop_sequence, writer);
		if (obj.shop_info_list != null)
			foreach (Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo item in obj.shop_info_list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiDBShopItemInfoMsg; each tag 2 adds one new DBShopItemInfo to shop_info_list.
	/// </summary>
	private static Mist.CommunicationData.NotiDBShopItemInfoMsg Read(Mist.CommunicationData.NotiDBShopItemInfoMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBShopItemInfoMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.shop_sequence = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.shop_info_list.Add(Read((Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBShopItemInfoMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a DBShopItemInfo as eight int varints at tags 1 to 8 and the is_visible bool at tag
	/// 9, all always written. A negative int such as a price of -1 is sign-extended to a ten-byte
	/// varint.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.serial_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.type_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.price, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.pre_price, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.start_time, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.end_time, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.tag_type, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.count, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_visible, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a DBShopItemInfo, assigning each of the nine known tags to its property and storing
	/// any other tag as extension data.
	/// </summary>
	private static Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo Read(Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.serial_id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.type_id = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.price = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.pre_price = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.start_time = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.end_time = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					obj.tag_type = reader.ReadInt32();
					continue;
				}
				case 8:
				{
					obj.count = reader.ReadInt32();
					continue;
				}
				case 9:
				{
					obj.is_visible = reader.ReadBoolean();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBShopItemInfoMsg.DBShopItemInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiDBPackageShopMsg: package_sequence at tag 1, then every DBPackage under tag 2 and
	/// every DBPackageShop under tag 3. Readers separate the two lists by tag alone.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBPackageShopMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBPackageShopMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBPackageShopMsg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.package_sequence, writer);
		if (obj.package_list != null)
			foreach (Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage item in obj.package_list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.package_shop_list != null)
			foreach (Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop item in obj.package_shop_list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiDBPackageShopMsg; entries for the two lists may be interleaved on the wire, and
	/// each is appended to the list chosen by its tag.
	/// </summary>
	private static Mist.CommunicationData.NotiDBPackageShopMsg Read(Mist.CommunicationData.NotiDBPackageShopMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBPackageShopMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.package_sequence = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.package_list.Add(Read((Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 3:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.package_shop_list.Add(Read((Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBPackageShopMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a DBPackageShop with seventeen tags. The strings at tags 2, 3 and 7 are skipped when
	/// null, and the ints and bools are always written.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.id, writer);
		if (obj.packageShopName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.packageShopName, writer);
		}
		if (obj.packageWndName != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.packageWndName, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.monthCheck, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.onlyOneBuy, writer);
		// The ids are written unpacked, one header per value, so for example [4, 9] becomes two
		// separate tag-6 varint fields rather than one length-delimited block.
		if (obj.packageIDList != null)
			foreach (int item in obj.packageIDList)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		if (obj.image != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(obj.image, writer);
		}
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.order, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.endCondition, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.imageCount, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.popCondition1, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stageKeyID1, writer);
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.popCondition2, writer);
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stageKeyID2, writer);
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.popCondition3, writer);
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stageKeyID3, writer);
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.windowCondition, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a DBPackageShop; scalar tags overwrite, and tag 6 appends ids to the existing
	/// packageIDList in either repeated-int encoding.
	/// </summary>
	private static Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop Read(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.packageShopName = reader.ReadString();
					continue;
				}
				case 3:
				{
					obj.packageWndName = reader.ReadString();
					continue;
				}
				case 4:
				{
					obj.monthCheck = reader.ReadBoolean();
					continue;
				}
				case 5:
				{
					obj.onlyOneBuy = reader.ReadBoolean();
					continue;
				}
				case 6:
				{
					// Accepts both encodings of a repeated int. A length-delimited packed block
					// (wire type String) is drained value by value until HasSubValue reports no
					// more, while a single varint adds one id. Packed [4, 9] and two separate
					// tag-6 fields both give [4, 9].
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							obj.packageIDList.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						obj.packageIDList.Add(reader.ReadInt32());
					}
					continue;
				}
				case 7:
				{
					obj.image = reader.ReadString();
					continue;
				}
				case 8:
				{
					obj.order = reader.ReadInt32();
					continue;
				}
				case 9:
				{
					obj.endCondition = reader.ReadInt32();
					continue;
				}
				case 10:
				{
					obj.imageCount = reader.ReadInt32();
					continue;
				}
				case 11:
				{
					obj.popCondition1 = reader.ReadInt32();
					continue;
				}
				case 12:
				{
					obj.stageKeyID1 = reader.ReadInt32();
					continue;
				}
				case 13:
				{
					obj.popCondition2 = reader.ReadInt32();
					continue;
				}
				case 14:
				{
					obj.stageKeyID2 = reader.ReadInt32();
					continue;
				}
				case 15:
				{
					obj.popCondition3 = reader.ReadInt32();
					continue;
				}
				case 16:
				{
					obj.stageKeyID3 = reader.ReadInt32();
					continue;
				}
				case 17:
				{
					obj.windowCondition = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBPackageShopMsg.DBPackageShop(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a DBPackage: id at tag 1, goodsCode at tag 2 when non-null, three int fields at tags
	/// 3 to 5, then each DBPackageGoodsInfo as a tag-6 sub-message.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.id, writer);
		if (obj.goodsCode != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.goodsCode, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.limitCount, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.sellType, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.sellPrice, writer);
		if (obj.goodsInfoList != null)
			foreach (Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo item in obj.goodsInfoList)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a DBPackage; every tag-6 sub-item becomes a new DBPackageGoodsInfo appended to
	/// goodsInfoList.
	/// </summary>
	private static Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage Read(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.goodsCode = reader.ReadString();
					continue;
				}
				case 3:
				{
					obj.limitCount = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.sellType = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.sellPrice = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.goodsInfoList.Add(Read((Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a DBPackageGoodsInfo as goodsType, goodsSubType and goodsAmount, three int varints at
	/// tags 1 to 3.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.goodsType, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.goodsSubType, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.goodsAmount, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a DBPackageGoodsInfo; unknown tags are kept as extension data, so a peer sending extra
	/// goods fields does not make the read fail.
	/// </summary>
	private static Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo Read(Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.goodsType = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.goodsSubType = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.goodsAmount = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBPackageShopMsg.DBPackage.DBPackageGoodsInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiContentsSwitchMsg as the switch_type_list values, unpacked, each under its own
	/// tag-1 header; an empty list yields only extension data.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiContentsSwitchMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiContentsSwitchMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiContentsSwitchMsg), obj.GetType());
		if (obj.switch_type_list != null)
			foreach (int item in obj.switch_type_list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiContentsSwitchMsg, appending to switch_type_list from tag 1 whether the values
	/// arrive packed or one per field.
	/// </summary>
	private static Mist.CommunicationData.NotiContentsSwitchMsg Read(Mist.CommunicationData.NotiContentsSwitchMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiContentsSwitchMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// The wire type decides the branch: String means a packed run read until the
					// sub-item ends, and Variant means exactly one value.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							obj.switch_type_list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						obj.switch_type_list.Add(reader.ReadInt32());
					}
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiContentsSwitchMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiGameServerStateMsg as the single int server_state at tag 1, written even when it
	/// is 0.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiGameServerStateMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiGameServerStateMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiGameServerStateMsg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.server_state, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiGameServerStateMsg; if tag 1 is absent, server_state keeps whatever value the new
	/// instance starts with.
	/// </summary>
	private static Mist.CommunicationData.NotiGameServerStateMsg Read(Mist.CommunicationData.NotiGameServerStateMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiGameServerStateMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.server_state = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiGameServerStateMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiServerBlockMsg, emitting each entry of server_list as its own tag-1 varint.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiServerBlockMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiServerBlockMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiServerBlockMsg), obj.GetType());
		if (obj.server_list != null)
			foreach (int item in obj.server_list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiServerBlockMsg; tag 1 adds to server_list in packed or unpacked form, in the same
	/// way as the contents-switch reader.
	/// </summary>
	private static Mist.CommunicationData.NotiServerBlockMsg Read(Mist.CommunicationData.NotiServerBlockMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiServerBlockMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							obj.server_list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						obj.server_list.Add(reader.ReadInt32());
					}
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiServerBlockMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiShardBlockMsg, emitting each entry of shard_list as an unpacked tag-1 varint.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiShardBlockMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiShardBlockMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiShardBlockMsg), obj.GetType());
		if (obj.shard_list != null)
			foreach (int item in obj.shard_list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiShardBlockMsg, accepting shard_list values either as a packed block or as separate
	/// tag-1 fields.
	/// </summary>
	private static Mist.CommunicationData.NotiShardBlockMsg Read(Mist.CommunicationData.NotiShardBlockMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiShardBlockMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							obj.shard_list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						obj.shard_list.Add(reader.ReadInt32());
					}
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiShardBlockMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes TotalGMToolInfo: seven byte-array fields at tags 1 to 7, each written as a raw
	/// length-delimited blob only when non-null, then five int fields at tags 8 to 12 that are
	/// always written.
	/// </summary>
	private static void Write(Mist.CommunicationData.TotalGMToolInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.TotalGMToolInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.TotalGMToolInfo), obj.GetType());
		if (obj.notice_data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteBytes(obj.notice_data, writer);
		}
		if (obj.event_data != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(obj.event_data, writer);
		}
		if (obj.shop_data != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(obj.shop_data, writer);
		}
		if (obj.contents_switch_data != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteBytes(obj.contents_switch_data, writer);
		}
		if (obj.package_data != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteBytes(obj.package_data, writer);
		}
		if (obj.package_shop_data != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteBytes(obj.package_shop_data, writer);
		}
		if (obj.eventDailyReward != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteBytes(obj.eventDailyReward, writer);
		}
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.notice_sequence, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.event_sequence, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.shop_sequence, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.package_sequence, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.server_state, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads TotalGMToolInfo; the blobs at tags 1 to 7 are copied out as byte arrays without being
	/// parsed, and tags 8 to 12 are plain ints.
	/// </summary>
	private static Mist.CommunicationData.TotalGMToolInfo Read(Mist.CommunicationData.TotalGMToolInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.TotalGMToolInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// AppendBytes with null allocates a new array for this field's bytes, so if
					// tag 1 appears twice the second blob replaces the first rather than being
					// joined to it.
					obj.notice_data = ProtoReader.AppendBytes(null, reader);
					continue;
				}
				case 2:
				{
					obj.event_data = ProtoReader.AppendBytes(null, reader);
					continue;
				}
				case 3:
				{
					obj.shop_data = ProtoReader.AppendBytes(null, reader);
					continue;
				}
				case 4:
				{
					obj.contents_switch_data = ProtoReader.AppendBytes(null, reader);
					continue;
				}
				case 5:
				{
					obj.package_data = ProtoReader.AppendBytes(null, reader);
					continue;
				}
				case 6:
				{
					obj.package_shop_data = ProtoReader.AppendBytes(null, reader);
					continue;
				}
				case 7:
				{
					obj.eventDailyReward = ProtoReader.AppendBytes(null, reader);
					continue;
				}
				case 8:
				{
					obj.notice_sequence = reader.ReadInt32();
					continue;
				}
				case 9:
				{
					obj.event_sequence = reader.ReadInt32();
					continue;
				}
				case 10:
				{
					obj.shop_sequence = reader.ReadInt32();
					continue;
				}
				case 11:
				{
					obj.package_sequence = reader.ReadInt32();
					continue;
				}
				case 12:
				{
					obj.server_state = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.TotalGMToolInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes NotiDBEventDailyReward as a sequence of tag-1 sub-messages, one per
	/// PktEventDailyRewardInfo in eventDailyRewardInfoList.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBEventDailyReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBEventDailyReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBEventDailyReward), obj.GetType());
		if (obj.eventDailyRewardInfoList != null)
			foreach (Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo item in obj.eventDailyRewardInfoList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads NotiDBEventDailyReward; each tag-1 sub-item is decoded into a new
	/// PktEventDailyRewardInfo and appended to the list.
	/// </summary>
	private static Mist.CommunicationData.NotiDBEventDailyReward Read(Mist.CommunicationData.NotiDBEventDailyReward obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBEventDailyReward(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.eventDailyRewardInfoList.Add(Read((Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBEventDailyReward(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a PktDailyRewardInfo as main_type, sub_type and param, three int varints at tags 1 to
	/// 3.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.main_type, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.sub_type, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.param, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PktDailyRewardInfo field by field; missing tags leave the new instance's starting
	/// values in place.
	/// </summary>
	private static Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo Read(Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.main_type = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.sub_type = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.param = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a PktEventDailyRewardInfo: id and mask at tags 1 and 2, then each PktDailyRewardInfo
	/// in dailyRewardInfoList as a tag-3 sub-message, making a two-level nesting under
	/// NotiDBEventDailyReward.
	/// </summary>
	private static void Write(Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.mask, writer);
		if (obj.dailyRewardInfoList != null)
			foreach (Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo item in obj.dailyRewardInfoList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PktEventDailyRewardInfo; tag 3 entries are decoded through the PktDailyRewardInfo
	/// reader and added to dailyRewardInfoList.
	/// </summary>
	private static Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo Read(Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.mask = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.dailyRewardInfoList.Add(Read((Mist.CommunicationData.NotiDBEventDailyReward.PktDailyRewardInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.NotiDBEventDailyReward.PktEventDailyRewardInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes CommunityResult, a field-less message, as its extension data only.
	/// </summary>
	private static void Write(Mist.CommunicationData.CommunityResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.CommunicationData.CommunityResult))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.CommunicationData.CommunityResult), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CommunityResult, storing every field as extension data.
	/// </summary>
	private static Mist.CommunicationData.CommunityResult Read(Mist.CommunicationData.CommunityResult obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.CommunicationData.CommunityResult(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.CommunicationData.CommunityResult(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes StageInfoArgs: stage_serial_id and player_id as 64-bit varints at tags 1 and 2, then
	/// stage_id, total_point, last_reset_time and progress_mask as ints at tags 3 to 6.
	/// </summary>
	private static void Write(Mist.Common.StageInfoArgs obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.StageInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.StageInfoArgs), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.stage_serial_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.player_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stage_id, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.total_point, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.last_reset_time, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.progress_mask, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes ComboSkillInfoArgs with a 64-bit netcomskillid at tag 1 and three int fields at tags
	/// 2 to 4, all always written.
	/// </summary>
	private static void Write(Mist.Common.ComboSkillInfoArgs obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.ComboSkillInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.ComboSkillInfoArgs), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.netcomskillid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.comboskillid, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.powerup, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.ownerflag, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes UserPassiveSkillInfoArgs: a 64-bit netid at tag 1, then passiveskillid and level as
	/// ints at tags 2 and 3.
	/// </summary>
	private static void Write(Mist.Common.UserPassiveSkillInfoArgs obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.UserPassiveSkillInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.UserPassiveSkillInfoArgs), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.netid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.passiveskillid, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.level, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes CharacterActiveSkillInfoArgs with the same tag layout as the passive-skill type: a
	/// 64-bit netid, then activeskillid and level.
	/// </summary>
	private static void Write(Mist.Common.CharacterActiveSkillInfoArgs obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.CharacterActiveSkillInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.CharacterActiveSkillInfoArgs), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.netid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.activeskillid, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.level, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes CharacterMetaForceInfoArgs as five int varints at tags 1 to 5. netid here goes
	/// through WriteInt32, unlike the 64-bit netid of the skill types.
	/// </summary>
	private static void Write(Mist.Common.CharacterMetaForceInfoArgs obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.CharacterMetaForceInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.CharacterMetaForceInfoArgs), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.netid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.metaforceid, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.metaforcelevel, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.appliedmetaforceexp, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.owner, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes BatteryInfoArgs as battery_type, battery and battery_charge_remain_time, three int
	/// varints at tags 1 to 3.
	/// </summary>
	private static void Write(Mist.Common.BatteryInfoArgs obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.BatteryInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.BatteryInfoArgs), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.battery_type, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.battery, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.battery_charge_remain_time, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes TotalRewardInfo as type, param1 and param2 at tags 1 to 3, the element layout used by
	/// reward_loot lists.
	/// </summary>
	private static void Write(Mist.Common.TotalRewardInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.TotalRewardInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.TotalRewardInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.type, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.param1, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.param2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes C2S_EnterLobby: a 64-bit playerid, securitykey when non-null, the isIOS bool, then
	/// client_version and security_result as ints, at tags 1 to 5.
	/// </summary>
	private static void Write(Mist.Common.C2S_EnterLobby obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_EnterLobby))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_EnterLobby), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.playerid, writer);
		if (obj.securitykey != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.securitykey, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isIOS, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.client_version, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.security_result, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads C2S_EnterLobby; the five known tags are read with the same value kinds as the writer
	/// uses, so a written object reads back field for field.
	/// </summary>
	private static Mist.Common.C2S_EnterLobby Read(Mist.Common.C2S_EnterLobby obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_EnterLobby(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.playerid = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.securitykey = reader.ReadString();
					continue;
				}
				case 3:
				{
					obj.isIOS = reader.ReadBoolean();
					continue;
				}
				case 4:
				{
					obj.client_version = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.security_result = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_EnterLobby(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes S2C_EnterLobbyResponse: the range-checked res, then servername, one tag-3 sub-message
	/// per chat server, the hero-selection flag and contents_version. Each of those fields after
	/// res is omitted when empty or default.
	/// </summary>
	private static void Write(Mist.Common.S2C_EnterLobbyResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EnterLobbyResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EnterLobbyResponse), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.servername != null && obj.servername != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.servername, writer);
		}
		if (obj.chat_server_list != null)
			foreach (Mist.Common.S2C_EnterLobbyResponse.ChatServerList item in obj.chat_server_list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// A false flag is left out entirely, and a reader sees the protobuf default of false
		// either way, so only true costs bytes.
		if (obj.is_need_select_hero != false)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.is_need_select_hero, writer);
		}
		if (obj.contents_version != null && obj.contents_version != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.contents_version, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes S2C_EnterLobbyWithRandomID: res, then servername only when non-empty and playerid
	/// only when non-zero.
	/// </summary>
	private static void Write(Mist.Common.S2C_EnterLobbyWithRandomID obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EnterLobbyWithRandomID))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EnterLobbyWithRandomID), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.servername != null && obj.servername != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.servername, writer);
		}
		// Omitting a zero playerid means a reader cannot tell 0 from absent, and both decode to 0.
		if (obj.playerid != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.playerid, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes S2C_ReconnectServerResponse as the range-checked res plus connected_server_name when
	/// it is non-empty.
	/// </summary>
	private static void Write(Mist.Common.S2C_ReconnectServerResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ReconnectServerResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ReconnectServerResponse), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.connected_server_name != null && obj.connected_server_name != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.connected_server_name, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes S2C_CreateCharacterResponse, whose only declared field is the range-checked res at
	/// tag 1.
	/// </summary>
	private static void Write(Mist.Common.S2C_CreateCharacterResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_CreateCharacterResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_CreateCharacterResponse), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes S2C_EnterLobbyForFenretoResponse as res at tag 1 and servername at tag 2 when it is
	/// non-empty.
	/// </summary>
	private static void Write(Mist.Common.S2C_EnterLobbyForFenretoResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EnterLobbyForFenretoResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EnterLobbyForFenretoResponse), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.servername != null && obj.servername != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.servername, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes S2C_GetPlayerInfoResponse in tag order 1 to 19. It mixes always-written scalars (res,
	/// counters, 64-bit newtorkplayerid, sequence numbers), repeated sub-message lists at tags 9,
	/// 14 and 15, and single sub-messages at tags 10 and 16 to 19 that are written only when
	/// non-null.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.server_time, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.loginCount, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.dailyRewardType, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.receivedReward, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.chatChannel, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.newtorkplayerid, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.player_shard_id, writer);
		if (obj.currency_per_month != null)
			foreach (Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth item in obj.currency_per_month)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// A single nested message uses the same header-and-token framing as a list element, but it
		// is written once and only when present.
		if (obj.playerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfo, writer);
			Write(obj.playerInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.notice_sequence, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.event_sequence, writer);
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.package_sequence, writer);
		if (obj.mission_info_list != null)
			foreach (Mist.Common.PktMissionInfo item in obj.mission_info_list)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.currency_info_list != null)
			foreach (Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo item in obj.currency_info_list)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.ds_info != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.ds_info, writer);
			Write(obj.ds_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.notice_info != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.notice_info, writer);
			Write(obj.notice_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.event_info != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.event_info, writer);
			Write(obj.event_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.package_info != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.package_info, writer);
			Write(obj.package_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes PlayerStatsArg: name at tag 1 when non-null, then nineteen ints and bools at tags 2
	/// to 20, each written even when it is 0 or false.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse.PlayerStatsArg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse.PlayerStatsArg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse.PlayerStatsArg), obj.GetType());
		if (obj.name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.name, writer);
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.level, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.experience, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.last_selected_hero_id, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.daily_reset_time, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.duel_enter_count, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.time_attack_enter_count, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.soloraid_enter_count, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.shipOccupation, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.remainOccupationTime, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.friend_apply_count, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.friend_delete_count, writer);
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.tutorial_index, writer);
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.first_fail_stage, writer);
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_buy_gem, writer);
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.portrait, writer);
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.last_level_up_time, writer);
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.play_game_count_per_curr_level, writer);
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.last_special_offer_buy_time, writer);
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.duel_reset_count, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes PlayerInfoArgs: stats at tag 1 when non-null, then the repeated lists at tags 2 to
	/// 11. Tag 9 holds unpacked ints and every other list tag holds sub-messages, each written
	/// through the overload for its element type.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse.PlayerInfoArgs obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse.PlayerInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse.PlayerInfoArgs), obj.GetType());
		if (obj.stats != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.stats, writer);
			Write(obj.stats, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.heroInfos != null)
			foreach (Mist.Common.HeroInfoArgs item in obj.heroInfos)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.itemInfos != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.itemInfos)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.stageInfos != null)
			foreach (Mist.Common.StageInfoArgs item in obj.stageInfos)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.comboSkillInfos != null)
			foreach (Mist.Common.ComboSkillInfoArgs item in obj.comboSkillInfos)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.passiveskillinfo != null)
			foreach (Mist.Common.UserPassiveSkillInfoArgs item in obj.passiveskillinfo)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.activeskillinfo != null)
			foreach (Mist.Common.CharacterActiveSkillInfoArgs item in obj.activeskillinfo)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.metaforceInfos != null)
			foreach (Mist.Common.CharacterMetaForceInfoArgs item in obj.metaforceInfos)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// activeSpecialDungeons goes out unpacked, so for example [3, 7] is two tag-9 varint
		// fields rather than one packed block.
		if (obj.activeSpecialDungeons != null)
			foreach (int item in obj.activeSpecialDungeons)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		if (obj.batteryInfos != null)
			foreach (Mist.Common.BatteryInfoArgs item in obj.batteryInfos)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.paidPackageGoodsList != null)
			foreach (Mist.Common.PaidPackageGoods item in obj.paidPackageGoodsList)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes PlayerCurrencyInfo as price_type and price_value, two int varints at tags 1 and 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.price_type, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.price_value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes NoticeInfoList as one tag-1 sub-message per NoticeInfo in list.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList), obj.GetType());
		if (obj.list != null)
			foreach (Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo item in obj.list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes NoticeInfoList.NoticeInfo, a layout different from NotiNoticeInfoMsg.NoticeInfo. It
	/// has no notice_id or is_emergency, its fields start at cycle_term on tag 1, and contents is a
	/// single plain string at tag 8 rather than LanguageString sub-messages.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.cycle_term, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.start_date, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.end_date, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.notice_type, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.os_type, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_cycle, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_reserve, writer);
		if (obj.contents != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(obj.contents, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes EventInfoList as one tag-1 sub-message per EventInfo in list.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList), obj.GetType());
		if (obj.list != null)
			foreach (Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo item in obj.list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes EventInfoList.EventInfo with title and contents as plain strings at tags 1 and 2,
	/// each skipped when null, unlike the LanguageString lists in NotiEventInfoMsg.EventInfo,
	/// followed by five ints at tags 3 to 7.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo), obj.GetType());
		if (obj.title != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.title, writer);
		}
		if (obj.contents != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.contents, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.start_time, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.end_time, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.os_type, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.event_type, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.event_param, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes ReceivedCurrencyPerMonth: package_shop_id and package_id as unsigned varints at tags
	/// 1 and 2, then currency as a tag-3 sub-message when non-null.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// WriteUInt32 encodes an unsigned value with no sign extension, so the largest id,
		// 4294967295, takes five bytes instead of ten.
		ProtoWriter.WriteUInt32(obj.package_shop_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(obj.package_id, writer);
		if (obj.currency != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.currency, writer);
			Write(obj.currency, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
