/*
 * Converts game message objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and, for many types, one Read per message
 * type, all within a partial TypeModel. Each Write rejects subclasses first. It then writes fields
 * in ascending field-number order with a header before every value, and recurses into nested
 * messages through the overloads of this class, wrapped in StartSubItem/EndSubItem. It ends with
 * AppendExtensionData, so unknown fields stored on the object are written out again. Each Read
 * loops over field headers until ReadFieldHeader returns 0, creates the target lazily, registers
 * it with NoteObject, and stores every unmatched field as extension data. Result enums are
 * range-checked before they reach the stream.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Writes a single varint field 1 holding portrait. Because the value has no presence check, it
	/// is written even when it is 0.
	/// </summary>
	private static void Write(Mist.Common.C2S_ChangePortrait obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method writes only the members listed
		// here; a subclass instance makes ThrowUnexpectedSubtype throw instead of losing the
		// subclass's extra members.
		if (obj.GetType() != typeof(Mist.Common.C2S_ChangePortrait))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ChangePortrait), obj.GetType());
		// The tag for field 1 with varint wire type is (1 << 3) | 0 = 0x08, so a portrait of 5
		// goes out as 08 05. A negative int32 written as a varint takes ten bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.portrait, writer);
		// This is written last so that fields captured as extension data by Read follow the known
		// fields, which lets unknown fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// If the caller passes an existing obj, incoming fields are merged into it. If obj is null, a
	/// new instance is built. The method never returns null.
	/// </summary>
	private static Mist.Common.C2S_ChangePortrait Read(Mist.Common.C2S_ChangePortrait obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or current
		// sub-item, and a 0 ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created inside the loop, and only once, when the first field
			// arrives. NoteObject registers it with the reader before any field value is applied.
			if (obj == null) { obj = new Mist.Common.C2S_ChangePortrait(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// If field 1 appears more than once, each occurrence overwrites the last, so
					// the final value in the stream wins.
					obj.portrait = reader.ReadInt32();
					continue;
				}
				default:
					// Unmatched field numbers are stored on obj as extension data rather than
					// discarded, so the matching Write can emit them again.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// For an empty message, the loop body never runs and obj is still null here, so a
		// default-constructed instance is made and registered instead.
		if (obj == null) { obj = new Mist.Common.C2S_ChangePortrait(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the server reply: the result code as field 1, then portrait as field 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChangePortrait obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChangePortrait))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChangePortrait), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The result is written only when its integer value is from 1 to 205 and is not 8. For
		// example, 1 and 205 pass, while 0, 8 and 206 reach ThrowEnumException, which throws so no
		// unknown code reaches the stream.
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// Field 2 always follows field 1, which keeps fields in ascending number order.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.portrait, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Parses up to five int32 fields, numbered 1 to 5, into the matching members. They may arrive
	/// in any order, and any member whose field is absent keeps the value obj already had.
	/// </summary>
	private static Mist.Common.S2C_ResetChallengeEnterCount Read(Mist.Common.S2C_ResetChallengeEnterCount obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_ResetChallengeEnterCount(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				// The bytes 08 0A decode as field 1 with value 10, so daily_reset_time becomes 10.
				case 1:
				{
					obj.daily_reset_time = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.duel_enter_count = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.time_attack_enter_count = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.soloraid_enter_count = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					// Field 5 with varint wire type has tag (5 << 3) | 0 = 0x28, so the bytes 28
					// 03 set duel_reset_count to 3.
					obj.duel_reset_count = reader.ReadInt32();
					continue;
				}
				default:
					// A field number outside 1 to 5, such as 6, is not an error. It is stored as
					// extension data on obj.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A message with no fields still returns a fresh registered instance rather than null.
		if (obj == null) { obj = new Mist.Common.S2C_ResetChallengeEnterCount(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// No named fields are written, so the payload is entirely the extension data the object
	/// carries; an instance with none serializes to zero bytes.
	/// </summary>
	private static void Write(Mist.Common.C2S_SaveTutorialIndex obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_SaveTutorialIndex))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SaveTutorialIndex), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Because the switch has no numbered cases, every incoming field goes to extension data. The
	/// Write above sends those same fields back out.
	/// </summary>
	private static Mist.Common.C2S_SaveTutorialIndex Read(Mist.Common.C2S_SaveTutorialIndex obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_SaveTutorialIndex(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_SaveTutorialIndex(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the result as field 1, then tutorial_index as field 2, then two repeated message
	/// lists: reward_info as field 3 and create_item as field 4.
	/// </summary>
	private static void Write(Mist.Common.S2C_SaveTutorialIndex obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SaveTutorialIndex))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SaveTutorialIndex), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.tutorial_index, writer);
		// A null list writes nothing, and so does an empty list, so a reader sees the same bytes
		// for both cases.
		if (obj.reward_info != null)
			foreach (Mist.Common.TotalRewardInfo item in obj.reward_info)
			{
				// Each element gets its own field-3 header with wire type String, meaning a
				// length-delimited payload; the tag is (3 << 3) | 2 = 0x1A. Three rewards produce
				// three separate field-3 entries.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem and EndSubItem must pair around the nested Write so the writer can
				// record the element's byte length. The token ties the end call to this start.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// Overload resolution picks the Write for the element's static type,
				// TotalRewardInfo, which applies the same exact-type check to each element.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				// The field-4 tag with wire type String is (4 << 3) | 2 = 0x22. All create_item
				// entries follow all reward_info entries.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the result, then each EquipInfo in equip as its own length-delimited field 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_EquipItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EquipItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EquipItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.equip != null)
			foreach (Mist.Common.EquipInfo item in obj.equip)
			{
				// The field-2 tag with wire type String is 0x12. The order of elements on the wire
				// matches the enumeration order of equip.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the result as field 1, then the 64-bit item serial as field 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_UnEquipItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_UnEquipItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_UnEquipItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteInt64 keeps all 64 bits, so a serial above int.MaxValue, such as 3000000000, is
		// written without truncation.
		ProtoWriter.WriteInt64(obj.ItemSerail, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// player_asset and consumedItemInfo are single nested messages, not lists. Each is written
	/// only when non-null, so a null one is simply absent from the output.
	/// </summary>
	private static void Write(Mist.Common.S2C_SellItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SellItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SellItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.player_asset != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The nested Write runs between start and end so the length prefix covers exactly the
			// bytes of this sub-message.
			SubItemToken token = ProtoWriter.StartSubItem(obj.player_asset, writer);
			Write(obj.player_asset, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.consumedItemInfo != null)
		{
			// Field 3 comes after field 2 whatever their contents, and it is skipped on its own
			// when consumedItemInfo is null.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.consumedItemInfo, writer);
			Write(obj.consumedItemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// This follows the same layout as S2C_SellItem: the result, an optional player_asset as field
	/// 2, and an optional nested Data as field 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_LevelUpItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LevelUpItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LevelUpItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.player_asset != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.player_asset, writer);
			Write(obj.player_asset, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Data is written as one nested message, so a null Data leaves field 3 out entirely.
		if (obj.Data != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.Data, writer);
			Write(obj.Data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Only the type check and extension data are written; no named member reaches the stream.
	/// </summary>
	private static void Write(Mist.Common.S2C_GradeUpItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GradeUpItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GradeUpItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field number falls through to the default case, so the whole message body is kept as
	/// extension data on the returned object.
	/// </summary>
	private static Mist.Common.S2C_GradeUpItem Read(Mist.Common.S2C_GradeUpItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GradeUpItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GradeUpItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This nested result type is written the same extension-only way as its enclosing message.
	/// </summary>
	private static void Write(Mist.Common.S2C_GradeUpItem.ResultItemData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GradeUpItem.ResultItemData))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GradeUpItem.ResultItemData), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reading collects all fields as extension data, and the Write above emits them back.
	/// </summary>
	private static Mist.Common.S2C_GradeUpItem.ResultItemData Read(Mist.Common.S2C_GradeUpItem.ResultItemData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GradeUpItem.ResultItemData(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GradeUpItem.ResultItemData(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This client request writes nothing but its extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_ChangeItemClass obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_ChangeItemClass))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ChangeItemClass), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Any field in the request body is kept in extension data, and an empty body yields a default
	/// instance.
	/// </summary>
	private static Mist.Common.C2S_ChangeItemClass Read(Mist.Common.C2S_ChangeItemClass obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_ChangeItemClass(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_ChangeItemClass(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The server reply writes only its extension data after the subclass check.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChangeItemClass obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChangeItemClass))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChangeItemClass), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// This parses into extension data only, so obj's named members keep whatever values they
	/// already had.
	/// </summary>
	private static Mist.Common.S2C_ChangeItemClass Read(Mist.Common.S2C_ChangeItemClass obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_ChangeItemClass(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_ChangeItemClass(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The nested result of the item-class change is serialized purely from extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChangeItemClass.ResultItemData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChangeItemClass.ResultItemData))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChangeItemClass.ResultItemData), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// This reads the nested result the same way: every field is stored as extension data.
	/// </summary>
	private static Mist.Common.S2C_ChangeItemClass.ResultItemData Read(Mist.Common.S2C_ChangeItemClass.ResultItemData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_ChangeItemClass.ResultItemData(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_ChangeItemClass.ResultItemData(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The use-item request is written from extension data alone.
	/// </summary>
	private static void Write(Mist.Common.C2S_UseItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_UseItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_UseItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The loop stores each field of the request as extension data until ReadFieldHeader returns 0.
	/// </summary>
	private static Mist.Common.C2S_UseItem Read(Mist.Common.C2S_UseItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_UseItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_UseItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The use-item reply has the same extension-only layout as its request.
	/// </summary>
	private static void Write(Mist.Common.S2C_UseItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_UseItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_UseItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The reply is read into extension data, and a default instance is returned for an empty body.
	/// </summary>
	private static Mist.Common.S2C_UseItem Read(Mist.Common.S2C_UseItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_UseItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_UseItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// GainAsset, nested in S2C_UseItem, is written only from extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_UseItem.GainAsset obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_UseItem.GainAsset))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_UseItem.GainAsset), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each GainAsset field is kept as extension data. Within a sub-item, ReadFieldHeader returns 0
	/// at the sub-item's end, not the message's end.
	/// </summary>
	private static Mist.Common.S2C_UseItem.GainAsset Read(Mist.Common.S2C_UseItem.GainAsset obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_UseItem.GainAsset(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_UseItem.GainAsset(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The act-up request writes its extension data and nothing else.
	/// </summary>
	private static void Write(Mist.Common.C2S_ActUpItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_ActUpItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ActUpItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields of the act-up request go to extension data, and the instance is created when the
	/// first field arrives.
	/// </summary>
	private static Mist.Common.C2S_ActUpItem Read(Mist.Common.C2S_ActUpItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_ActUpItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_ActUpItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The act-up reply is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.S2C_ActUpItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ActUpItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ActUpItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The act-up reply is parsed into extension data, and its named members are not set here.
	/// </summary>
	private static Mist.Common.S2C_ActUpItem Read(Mist.Common.S2C_ActUpItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_ActUpItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_ActUpItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The nested act-up result is serialized purely from extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_ActUpItem.ResultItemData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ActUpItem.ResultItemData))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ActUpItem.ResultItemData), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of the nested act-up result is stored as extension data.
	/// </summary>
	private static Mist.Common.S2C_ActUpItem.ResultItemData Read(Mist.Common.S2C_ActUpItem.ResultItemData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_ActUpItem.ResultItemData(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_ActUpItem.ResultItemData(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The passive skill-up request writes only its extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_SkillUp_Passive obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_SkillUp_Passive))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SkillUp_Passive), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The passive skill-up request is read entirely into extension data.
	/// </summary>
	private static Mist.Common.C2S_SkillUp_Passive Read(Mist.Common.C2S_SkillUp_Passive obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_SkillUp_Passive(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_SkillUp_Passive(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The passive skill-up reply is written from extension data alone.
	/// </summary>
	private static void Write(Mist.Common.S2C_SkillUp_Passive obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SkillUp_Passive))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SkillUp_Passive), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The passive skill-up reply is parsed into extension data, and an empty message gives a
	/// default instance.
	/// </summary>
	private static Mist.Common.S2C_SkillUp_Passive Read(Mist.Common.S2C_SkillUp_Passive obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_SkillUp_Passive(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_SkillUp_Passive(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The active skill-up request writes only extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_SkillUp_Active obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_SkillUp_Active))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SkillUp_Active), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The active skill-up request is read into extension data only.
	/// </summary>
	private static Mist.Common.C2S_SkillUp_Active Read(Mist.Common.C2S_SkillUp_Active obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_SkillUp_Active(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_SkillUp_Active(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the result, each PlayerAsset as a repeated field 2, then Target_SkillSerail as field
	/// 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_SkillUp_Active obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SkillUp_Active))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SkillUp_Active), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// Each PlayerAsset becomes its own length-delimited field-2 entry, and a null list emits
		// none.
		if (obj.player_asset != null)
			foreach (Mist.Common.PlayerAsset item in obj.player_asset)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Field 3 is written after every field-2 entry and whether or not the list was null, so it
		// is always present.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.Target_SkillSerail, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the result, the target serial as a 64-bit field 2, the level and experience as int32
	/// fields 3 and 4, and an optional nested consume_infos as field 5.
	/// </summary>
	private static void Write(Mist.Common.S2C_LevelUp_MetaForce obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LevelUp_MetaForce))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LevelUp_MetaForce), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// The serial uses WriteInt64, while the level and experience below use WriteInt32; all
		// three are varints, so their byte size depends only on magnitude.
		ProtoWriter.WriteInt64(obj.Target_MetaForceSerial, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.metaforcelevel, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.metaforceexp, writer);
		// consume_infos is written as a single nested message, not a list, and is skipped when
		// null.
		if (obj.consume_infos != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.consume_infos, writer);
			Write(obj.consume_infos, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the PlayerAsset elements that S2C_SkillUp_Active, S2C_ContinueGame and
	/// S2C_SelectReward enumerate; only the exact-type check and extension data are written.
	/// </summary>
	private static void Write(Mist.Common.PlayerAsset obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PlayerAsset))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PlayerAsset), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The asset update is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.S2C_UpdatePlayerAsset obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_UpdatePlayerAsset))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_UpdatePlayerAsset), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of the asset update goes to extension data.
	/// </summary>
	private static Mist.Common.S2C_UpdatePlayerAsset Read(Mist.Common.S2C_UpdatePlayerAsset obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_UpdatePlayerAsset(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_UpdatePlayerAsset(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The battery update writes its extension data after the type check.
	/// </summary>
	private static void Write(Mist.Common.S2C_UpdatePlayerBattery obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_UpdatePlayerBattery))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_UpdatePlayerBattery), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The battery update is read into extension data, and an empty message yields a new instance.
	/// </summary>
	private static Mist.Common.S2C_UpdatePlayerBattery Read(Mist.Common.S2C_UpdatePlayerBattery obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_UpdatePlayerBattery(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_UpdatePlayerBattery(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The character level-up reply is serialized from extension data alone.
	/// </summary>
	private static void Write(Mist.Common.S2C_LevelUpCharacter obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LevelUpCharacter))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LevelUpCharacter), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field of the character level-up reply is stored as extension data.
	/// </summary>
	private static Mist.Common.S2C_LevelUpCharacter Read(Mist.Common.S2C_LevelUpCharacter obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_LevelUpCharacter(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_LevelUpCharacter(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The enter-game request writes only its extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_EnterGame obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_EnterGame))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_EnterGame), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The enter-game request is parsed entirely into extension data.
	/// </summary>
	private static Mist.Common.C2S_EnterGame Read(Mist.Common.C2S_EnterGame obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_EnterGame(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_EnterGame(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes eight fields in order: the result, an optional CertKey string, four always-written
	/// scalars as fields 3 to 6, a reward list as field 7 and BossDropItems as field 8.
	/// </summary>
	private static void Write(Mist.Common.S2C_EnterGame obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EnterGame))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EnterGame), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// A null CertKey leaves field 2 out, while an empty string is still written as a
		// zero-length field 2.
		if (obj.CertKey != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// WriteString encodes the text as UTF-8 behind a length prefix, so the byte length can
			// exceed the character count for non-ASCII text.
			ProtoWriter.WriteString(obj.CertKey, writer);
		}
		// Fields 3 to 5 carry no presence check, so zeros are written as well.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.start_buff_type, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_value, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.reward_gold, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		// The boolean is written as a varint, 1 for true and 0 for false.
		ProtoWriter.WriteBoolean(obj.is_manual, writer);
		if (obj.rewards != null)
			foreach (Mist.Common.S2C_EnterGame.Reward item in obj.rewards)
			{
				// Each reward is its own length-delimited field-7 entry, with tag (7 << 3) | 2 =
				// 0x3A.
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.BossDropItems != null)
			foreach (int item in obj.BossDropItems)
			{
				// The integers are not packed: each gets its own header. The list [5, 7] becomes
				// 40 05 40 07, since (8 << 3) | 0 = 0x40.
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The continue-game request writes only its extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_ContinueGame obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_ContinueGame))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ContinueGame), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The continue-game request is read into extension data, and its named members are not
	/// touched.
	/// </summary>
	private static Mist.Common.C2S_ContinueGame Read(Mist.Common.C2S_ContinueGame obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_ContinueGame(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_ContinueGame(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The result member here is named result rather than res, but it passes the same 1-to-205,
	/// not-8 range check before being written as field 1.
	/// </summary>
	private static void Write(Mist.Common.S2C_ContinueGame obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ContinueGame))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ContinueGame), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.result >= 1 && (int)obj.result <= 205 && (int)obj.result != 8) ProtoWriter.WriteInt32((int)obj.result, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.result);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// StageID is always written as field 2, followed by any PlayerAsset entries as repeated
		// field 3.
		ProtoWriter.WriteInt32(obj.StageID, writer);
		if (obj.player_asset != null)
			foreach (Mist.Common.PlayerAsset item in obj.player_asset)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the result, each reward item as field 2, then is_success as field 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_StageReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_StageReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_StageReward), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.RewardItems != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.RewardItems)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// is_success comes after all the RewardItems entries and is written even when false, as a
		// varint 0.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_success, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the result, an optional single rewardItem as field 2, then each PlayerAsset as
	/// repeated field 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_SelectReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SelectReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SelectReward), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// rewardItem is one nested message, unlike the lists in the neighbouring replies, and is
		// skipped when null.
		if (obj.rewardItem != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.rewardItem, writer);
			Write(obj.rewardItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.player_asset != null)
			foreach (Mist.Common.PlayerAsset item in obj.player_asset)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The auto-sweep reply is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.S2C_AutoSweepGame obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_AutoSweepGame))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_AutoSweepGame), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// All fields of the auto-sweep reply are kept as extension data.
	/// </summary>
	private static Mist.Common.S2C_AutoSweepGame Read(Mist.Common.S2C_AutoSweepGame obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_AutoSweepGame(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_AutoSweepGame(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The nested auto-sweep reward writes only its extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_AutoSweepGame.Reward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_AutoSweepGame.Reward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_AutoSweepGame.Reward), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The nested reward is read into extension data until its sub-item ends.
	/// </summary>
	private static Mist.Common.S2C_AutoSweepGame.Reward Read(Mist.Common.S2C_AutoSweepGame.Reward obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_AutoSweepGame.Reward(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_AutoSweepGame.Reward(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The occupy-item request writes extension data only.
	/// </summary>
	private static void Write(Mist.Common.C2S_GetOccupyItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_GetOccupyItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_GetOccupyItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field of the occupy-item request is stored as extension data.
	/// </summary>
	private static Mist.Common.C2S_GetOccupyItem Read(Mist.Common.C2S_GetOccupyItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_GetOccupyItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_GetOccupyItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the result, three int32 values as fields 2 to 4, then the reward_info list as field 5
	/// and the create_item list as field 6.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetOccupyItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetOccupyItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetOccupyItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stage_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.total_point, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.last_reset_time, writer);
		// Both lists use the same per-element pattern as S2C_SaveTutorialIndex, but with field
		// numbers 5 and 6 instead of 3 and 4.
		if (obj.reward_info != null)
			foreach (Mist.Common.TotalRewardInfo item in obj.reward_info)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Unlike the message writers, this enum writer emits its own field-1 header and then the
	/// value. Only 1, 2 and 3 are accepted, and any other value makes ThrowEnumException throw.
	/// </summary>
	private static void Write(Mist.Common.EventArg.EventType value, ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each branch writes the same number it tested, so the enum's integer value passes through
		// unchanged; for example, value 2 becomes the bytes 08 02.
		if ((int) value == 1)
			ProtoWriter.WriteInt32(1, dest);
		else if ((int) value == 2)
			ProtoWriter.WriteInt32(2, dest);
		else if ((int) value == 3)
			ProtoWriter.WriteInt32(3, dest);
		else
			ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// Reads one int32 from the current position and maps 1, 2 or 3 onto the enum. For example, 3
	/// yields (EventType)3, while 0 or 4 reach ThrowEnumException.
	/// </summary>
	private static Mist.Common.EventArg.EventType Read(Mist.Common.EventArg.EventType value, ProtoReader source)
	{
		// The result starts at default only so the variable is definitely assigned. Every accepted
		// number replaces it, and every other number throws before the return.
		Mist.Common.EventArg.EventType result = default(Mist.Common.EventArg.EventType);
		int num = source.ReadInt32();
		if (num == 1)
			result = (Mist.Common.EventArg.EventType) 1;
		else if (num == 2)
			result = (Mist.Common.EventArg.EventType) 2;
		else if (num == 3)
			result = (Mist.Common.EventArg.EventType) 3;
		else
			source.ThrowEnumException(typeof (Mist.Common.EventArg.EventType), num);
		return result;
	}

	/// <summary>
	/// EventValueType is written purely from extension data.
	/// </summary>
	private static void Write(Mist.Common.EventArg.EventValueType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.EventArg.EventValueType))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.EventArg.EventValueType), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of EventValueType goes to extension data.
	/// </summary>
	private static Mist.Common.EventArg.EventValueType Read(Mist.Common.EventArg.EventValueType obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.EventArg.EventValueType(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.EventArg.EventValueType(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The client event message writes only its extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_EventMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_EventMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_EventMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The client event message is parsed into extension data, and an empty body returns a default
	/// instance.
	/// </summary>
	private static Mist.Common.C2S_EventMsg Read(Mist.Common.C2S_EventMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_EventMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_EventMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The server event message writes its extension data after the exact-type check.
	/// </summary>
	private static void Write(Mist.Common.S2C_EventMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EventMsg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EventMsg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field of the server event message is stored as extension data.
	/// </summary>
	private static Mist.Common.S2C_EventMsg Read(Mist.Common.S2C_EventMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_EventMsg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_EventMsg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The client chat message is serialized from extension data alone.
	/// </summary>
	private static void Write(Mist.Common.C2S_ChatMSG obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_ChatMSG))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ChatMSG), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The client chat message is read entirely into extension data.
	/// </summary>
	private static Mist.Common.C2S_ChatMSG Read(Mist.Common.C2S_ChatMSG obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_ChatMSG(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_ChatMSG(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The server chat message writes only extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChatMSG obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChatMSG))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChatMSG), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The server chat message is parsed into extension data, with the instance created when the
	/// first field arrives.
	/// </summary>
	private static Mist.Common.S2C_ChatMSG Read(Mist.Common.S2C_ChatMSG obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_ChatMSG(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_ChatMSG(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The enter-channel request writes only its extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_EnterChannelArg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_EnterChannelArg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_EnterChannelArg), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields of the enter-channel request are stored as extension data.
	/// </summary>
	private static Mist.Common.C2S_EnterChannelArg Read(Mist.Common.C2S_EnterChannelArg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_EnterChannelArg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_EnterChannelArg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the result as field 1 and the entered channel number as field 2, which is always
	/// present.
	/// </summary>
	private static void Write(Mist.Common.S2C_EnterChannelArg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EnterChannelArg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EnterChannelArg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.enteredchannel, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// This has the same two-field layout as the enter-channel reply, with changedchannel as field
	/// 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChangeChannelArg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChangeChannelArg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChangeChannelArg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.changedchannel, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The result is field 1 and changedGuild is field 2, written even when it is 0.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChangeGuildArg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChangeGuildArg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChangeGuildArg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.changedGuild, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes only the range-checked result and any extension data; this reply has no other named
	/// field.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChangeChatCategoryArg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChangeChatCategoryArg))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChangeChatCategoryArg), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The result is field 1, followed by newchannel as an int32 field 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChangeChatServer obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChangeChatServer))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChangeChatServer), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.newchannel, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the result, reward_info as a single nested field 2, and each rewardItem as repeated
	/// field 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_DailyLoginReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_DailyLoginReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_DailyLoginReward), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// Here reward_info is written as one nested message rather than a list, so a null value
		// omits field 2.
		if (obj.reward_info != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.reward_info, writer);
			Write(obj.reward_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.rewardItem != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.rewardItem)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the result, total_mail_count as field 2, then each MailInfo as repeated field 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadMail obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadMail))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadMail), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// The count is written from its own member, not computed from mail_array, so its value is
		// whatever the caller set.
		ProtoWriter.WriteInt32(obj.total_mail_count, writer);
		if (obj.mail_array != null)
			foreach (Mist.Common.S2C_LoadMail.MailInfo item in obj.mail_array)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The collect-all-mail reply writes only extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetAllMailItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetAllMailItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetAllMailItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// All fields of the collect-all-mail reply go to extension data.
	/// </summary>
	private static Mist.Common.S2C_GetAllMailItem Read(Mist.Common.S2C_GetAllMailItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetAllMailItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetAllMailItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// MailAttachInfo, nested in S2C_GetAllMailItem, is serialized from extension data alone.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetAllMailItem.MailAttachInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetAllMailItem.MailAttachInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetAllMailItem.MailAttachInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each attachment field is stored as extension data, and an empty sub-item yields a new
	/// registered instance.
	/// </summary>
	private static Mist.Common.S2C_GetAllMailItem.MailAttachInfo Read(Mist.Common.S2C_GetAllMailItem.MailAttachInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetAllMailItem.MailAttachInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetAllMailItem.MailAttachInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
