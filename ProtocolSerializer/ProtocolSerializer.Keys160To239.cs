/*
 * Converts network message objects to and from protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with a Write overload per message type and a Read overload for many
 * of them. Each Write first rejects instances whose runtime type is not exactly the declared type.
 * It then emits its mapped fields in ascending field-number order, calling the matching Write
 * overload inside a length-prefixed sub-item for each nested message, and ends with the object's
 * captured extension data. Each Read loops over field headers, creates its target on the first
 * field or at the end, and sends unmapped field numbers into extension data so a later Write can
 * emit them again. Result-code enums are range-checked before they are written or after they are
 * read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Writes the mail detail request as a single int64 field followed by any extension data the
	/// object carries.
	/// </summary>
	private static void Write(Mist.Common.C2S_GetMailDetailInfo obj, ProtoWriter writer)
	{
		// The exact-type comparison makes an instance of a derived class throw instead of being
		// written with only the base fields; a null obj fails earlier, when GetType is called on
		// it.
		if (obj.GetType() != typeof(Mist.Common.C2S_GetMailDetailInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_GetMailDetailInfo), obj.GetType());
		// Field 1 is written even when mail_serial_id is 0, so the key is always on the wire; a 0
		// costs two bytes, the one-byte tag for field 1 as a varint plus a single zero byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.mail_serial_id, writer);
		// Re-emits unknown fields that a Read captured on this object, after the mapped ones, so a
		// message that is read and written again keeps fields this model does not map.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Maps no fields, so its output is only whatever extension data the object holds.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetMailDetailInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetMailDetailInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetMailDetailInfo), obj.GetType());
		// With no mapped fields, the serialized body is exactly the captured unknown fields. It
		// can be empty, which on the read side yields a default instance.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A non-null obj is filled in place and returned, which lets a caller merge into an existing
	/// instance; a null obj means a new instance is built.
	/// </summary>
	private static Mist.Common.S2C_GetMailDetailInfo Read(Mist.Common.S2C_GetMailDetailInfo obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns the next field number and returns 0 at the end of the current
		// message or sub-item. A 0 ends the loop, so the loop never reads past its own sub-item.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field and registered with NoteObject before any
			// field is handled, so the reader knows the object under construction before nested
			// reads start.
			if (obj == null) { obj = new Mist.Common.S2C_GetMailDetailInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					// This type maps no field numbers, so every incoming field is stored raw on
					// obj as extension data, where the matching Write can emit it again.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty body, such as a zero-length sub-item, never enters the loop. This fallback
		// makes sure the caller still gets a non-null instance holding default values rather than
		// null.
		if (obj == null) { obj = new Mist.Common.S2C_GetMailDetailInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The nested mail-item type maps no fields either, so inside its parent it travels only as
	/// captured extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetMailDetailInfo.MailItemInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetMailDetailInfo.MailItemInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetMailDetailInfo.MailItemInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same lazy-create pattern as the container's Read: each field becomes extension
	/// data, and an empty body yields a default instance.
	/// </summary>
	private static Mist.Common.S2C_GetMailDetailInfo.MailItemInfo Read(Mist.Common.S2C_GetMailDetailInfo.MailItemInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetMailDetailInfo.MailItemInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// Guarantees a non-null result for an empty sub-item, so a caller adding the result to a
		// list never adds null.
		if (obj == null) { obj = new Mist.Common.S2C_GetMailDetailInfo.MailItemInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the mail-claim result: the result code, three scalars that are always present, then
	/// two repeated nested-message lists.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetMailItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetMailItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetMailItem), obj.GetType());
		// The result code is written only when its integer lies in 1..205 and is not 8. For
		// example, res = 205 goes out as the varint 205, while 0, 8 or 206 make ThrowEnumException
		// abort the message.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// A bool goes out as a varint 0 or 1, and it is written even when false.
		ProtoWriter.WriteBoolean(obj.is_delete, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.mail_serial_id, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// unread_mail_count is written unconditionally, so a count of 0 is sent explicitly rather
		// than left absent.
		ProtoWriter.WriteInt32(obj.unread_mail_count, writer);
		// A null list writes nothing, and so does an empty list, so the receiver cannot tell them
		// apart. Each element becomes its own field-5 entry rather than one packed block, so three
		// rewards produce three headers.
		if (obj.reward_info != null)
			foreach (Mist.Common.TotalRewardInfo item in obj.reward_info)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// StartSubItem reserves the length prefix for the nested message, and EndSubItem
				// fills it in. The token must go to the matching EndSubItem, and nested sub-items
				// must close in reverse order of opening.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// Overload resolution on the element's static type selects the TotalRewardInfo
				// writer, which writes the element's body inside the open sub-item.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.create_item_array != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item_array)
			{
				// create_item_array elements go out as field 6 only after every reward_info
				// element, because each list is walked to the end before the next starts.
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Carries only extension data; no fields are mapped for this delete-mail response.
	/// </summary>
	private static void Write(Mist.Common.S2C_DeleteMail obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_DeleteMail))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_DeleteMail), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field number falls to the default branch, so a decoded message holds only extension
	/// data.
	/// </summary>
	private static Mist.Common.S2C_DeleteMail Read(Mist.Common.S2C_DeleteMail obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_DeleteMail(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A zero-length body still produces a default instance, so callers never receive null from
		// this method.
		if (obj == null) { obj = new Mist.Common.S2C_DeleteMail(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The new-mail notice maps no fields, so it is written as its captured extension data alone.
	/// </summary>
	private static void Write(Mist.Common.S2C_NotifyNewMail obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_NotifyNewMail))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_NotifyNewMail), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the new-mail notice by storing every field as extension data on a lazily created
	/// instance.
	/// </summary>
	private static Mist.Common.S2C_NotifyNewMail Read(Mist.Common.S2C_NotifyNewMail obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_NotifyNewMail(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// Ensures a non-null result even when the notice arrives with no fields.
		if (obj == null) { obj = new Mist.Common.S2C_NotifyNewMail(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The request maps no fields, so the output is whatever extension data the instance holds.
	/// </summary>
	private static void Write(Mist.Common.C2S_Cheat obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_Cheat))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_Cheat), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each incoming field is kept as extension data, since no field numbers are mapped for this
	/// request.
	/// </summary>
	private static Mist.Common.C2S_Cheat Read(Mist.Common.C2S_Cheat obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_Cheat(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_Cheat(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The response maps no fields; only extension data is written.
	/// </summary>
	private static void Write(Mist.Common.S2C_Cheat obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Cheat))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Cheat), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the response by capturing every field as extension data; an empty body gives a default
	/// instance.
	/// </summary>
	private static Mist.Common.S2C_Cheat Read(Mist.Common.S2C_Cheat obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_Cheat(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_Cheat(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The shop-load request has no mapped fields and is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.C2S_LoadShopItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_LoadShopItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_LoadShopItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Any field in the request is stored as extension data; none are decoded into properties.
	/// </summary>
	private static Mist.Common.C2S_LoadShopItem Read(Mist.Common.C2S_LoadShopItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_LoadShopItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_LoadShopItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the shop-load response: result code, sequence number, then one optional nested item
	/// list.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadShopItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadShopItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadShopItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Same result-code window as the other responses: 1..205 excluding 8. Anything outside it
		// throws before shop_sequence is written.
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// shop_sequence is written even when 0, so the receiver always gets field 2.
		ProtoWriter.WriteInt32(obj.shop_sequence, writer);
		// The nested list object is a single optional sub-message. When it is null, field 3 is
		// omitted entirely; otherwise the whole object is wrapped in one length-prefixed entry.
		if (obj.shop_item_info != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.shop_item_info, writer);
			Write(obj.shop_item_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// This nested list type maps no fields, so inside field 3 of its parent the sub-item carries
	/// only the captured extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadShopItem.DBShopItemInfoList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadShopItem.DBShopItemInfoList))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadShopItem.DBShopItemInfoList), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The purchase request is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.C2S_BuyShopItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_BuyShopItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_BuyShopItem), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of the purchase request is kept as extension data on the new or supplied
	/// instance.
	/// </summary>
	private static Mist.Common.C2S_BuyShopItem Read(Mist.Common.C2S_BuyShopItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_BuyShopItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_BuyShopItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the purchase result as a result code followed by four repeated nested-message lists,
	/// each element in its own sub-item.
	/// </summary>
	private static void Write(Mist.Common.S2C_BuyShopItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_BuyShopItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_BuyShopItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// A null or empty changed_currency list contributes no bytes at all.
		if (obj.changed_currency != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_currency)
			{
				// changed_currency and changed_battery share the PlayerAsset type, so only field
				// numbers 2 and 3 tell them apart on the wire; swapping the numbers would swap the
				// two lists on the receiving side.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.changed_battery != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_battery)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				// Created items follow as field 4, one entry per element, after both asset lists.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.equip_info_list != null)
			foreach (Mist.Common.EquipInfo item in obj.equip_info_list)
			{
				// Equipment entries are field 5 and are written through the EquipInfo overload.
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the contents-shop purchase result, with one conditionally written scalar, three
	/// optional single sub-messages and two repeated item lists.
	/// </summary>
	private static void Write(Mist.Common.S2C_BuyContentsShopItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_BuyContentsShopItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_BuyContentsShopItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// Unlike most scalars in these messages, shop_item_id is skipped when it is 0. The paired
		// Read then never sets it, so the decoded instance keeps its constructed value and a zero
		// costs no bytes.
		if (obj.shop_item_id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.shop_item_id, writer);
		}
		// pay_currency, add_currency and add_battery are each a single optional sub-message; a
		// null one omits its field number entirely.
		if (obj.pay_currency != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.pay_currency, writer);
			Write(obj.pay_currency, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.add_currency != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.add_currency, writer);
			Write(obj.add_currency, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.add_battery != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.add_battery, writer);
			Write(obj.add_battery, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// update_item and create_item are both ItemInfoArgs lists, and only their field numbers, 6
		// and 7, keep them apart.
		if (obj.update_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.update_item)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the contents-shop purchase result; the case numbers here must match the field
	/// numbers used by the paired Write.
	/// </summary>
	private static Mist.Common.S2C_BuyContentsShopItem Read(Mist.Common.S2C_BuyContentsShopItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_BuyContentsShopItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// The result code is read as a plain int and checked before the cast, because
					// a C# enum cast accepts any int. For example, 12 becomes res, while 8 or 300
					// throw through ThrowEnumException with the NetResult type.
					int code = reader.ReadInt32();
					if (!(code >= 1 && code <= 205 && code != 8)) reader.ThrowEnumException(typeof(Mist.Common.NetResult), code);
					obj.res = (Mist.Common.NetResult)code;
					continue;
				}
				case 2:
				{
					// Field 2 appears only when the writer saw a nonzero id. A zero or absent id
					// leaves the property untouched.
					obj.shop_item_id = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					// The sub-item token bounds the nested read, so the nested Read's header loop
					// stops at the end of this entry and not at the end of the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current pay_currency is passed in, so a second field-3 entry merges into
					// the object already read instead of replacing it, as protobuf merge rules
					// expect.
					obj.pay_currency = Read(obj.pay_currency, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 4:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// add_currency follows the same merge-into-existing pattern under field 4.
					obj.add_currency = Read(obj.add_currency, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 5:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// add_battery is merged the same way under field 5.
					obj.add_battery = Read(obj.add_battery, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 6:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each field-6 entry carries one element. A fresh ItemInfoArgs is read and
					// appended, so the list grows by one per entry and must already exist on the
					// instance.
					obj.update_item.Add(Read((Mist.Common.ItemInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 7:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Field-7 entries are appended to create_item one at a time, in the order they
					// arrive.
					obj.create_item.Add(Read((Mist.Common.ItemInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					// Field numbers outside 1..7 are kept as extension data instead of being
					// dropped.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_BuyContentsShopItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes one rank entry: target id, two unsigned values, an optional name and a double score.
	/// </summary>
	private static void Write(Mist.Common.Challenge_Load_Rank_Info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.Challenge_Load_Rank_Info))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.Challenge_Load_Rank_Info), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.target_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteUInt32 encodes the value as an unsigned varint, so values above int.MaxValue stay
		// positive and take at most five bytes.
		ProtoWriter.WriteUInt32(obj.target_shard_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(obj.target_rank, writer);
		// A null name omits field 4, while an empty string is still written, as a zero-length
		// entry.
		if (obj.target_name != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.target_name, writer);
		}
		// Under Fixed64 a double always takes eight bytes after its header, whatever its value, so
		// 0.0 still costs nine bytes in total.
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, writer);
		ProtoWriter.WriteDouble(obj.target_score, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The rank request maps no fields and is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.C2S_Challenge_Load_Rank obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_Challenge_Load_Rank))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_Challenge_Load_Rank), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each incoming field of the rank request is stored as extension data.
	/// </summary>
	private static Mist.Common.C2S_Challenge_Load_Rank Read(Mist.Common.C2S_Challenge_Load_Rank obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_Challenge_Load_Rank(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_Challenge_Load_Rank(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the rank list response: result code, mode type, then one field-3 sub-item per rank
	/// entry.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_Load_Rank obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_Load_Rank))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_Load_Rank), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.challenge_mode_type, writer);
		// Every entry goes through the rank-entry writer above, each inside its own
		// length-prefixed sub-item.
		if (obj.rank_info_list != null)
			foreach (Mist.Common.Challenge_Load_Rank_Info item in obj.rank_info_list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the target info response, with a second enum field that uses its own narrower range
	/// check.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_Load_Target_Info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_Load_Target_Info))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_Load_Target_Info), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// data is optional; when it is null, field 2 is skipped and the enum follows directly as
		// field 3.
		if (obj.data != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.data, writer);
			Write(obj.data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// contents_type accepts only 1 or 2. A value of 0, the default of an enum field the type
		// does not initialize, makes the write throw, so it must be assigned before serializing.
		if ((int)obj.contents_type >= 1 && (int)obj.contents_type <= 2) ProtoWriter.WriteInt32((int)obj.contents_type, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.contents_type);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Only the result code is mapped, followed by extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_Set_Start_Stage_Time obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_Set_Start_Stage_Time))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_Set_Start_Stage_Time), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the duel profile: the result code, then six int32 stats that are always written, even
	/// when zero.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_Duel_Load_Player_Info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_Duel_Load_Player_Info))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_Duel_Load_Player_Info), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.win_count, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.defeat_count, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.score, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.successive_win, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.reward_value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the duel start response: result code, two optional strings and an optional nested
	/// data message.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_Duel_Start_Fight obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_Duel_Start_Fight))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_Duel_Start_Fight), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// cert_key and name are skipped only when null; an empty string still produces a header
		// and a zero length.
		if (obj.cert_key != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.cert_key, writer);
		}
		if (obj.name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.name, writer);
		}
		if (obj.data != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.data, writer);
			Write(obj.data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the duel end result. Field numbers go 1, 2, 4, 5 and onward: number 3 is not written
	/// here, and the numbers only need to be ascending, not contiguous.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_Duel_End_Fight obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_Duel_End_Fight))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_Duel_End_Fight), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_score, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.successive_win, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		// is_win goes out as a varint 0 or 1 and is written even when false.
		ProtoWriter.WriteBoolean(obj.is_win, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.clear_time, writer);
		// Here player_asset is a single optional sub-message, written once as field 8 when it is
		// not null.
		if (obj.player_asset != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.player_asset, writer);
			Write(obj.player_asset, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the time-attack profile as the result code and three int32 values, each always
	/// written.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_TimeAttack_Load_Player_Info), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.score, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.reward_value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the time-attack stage start, with the same field layout as the solo-raid start writer
	/// below.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_TimeAttack_Start_Stage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_TimeAttack_Start_Stage))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_TimeAttack_Start_Stage), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// A null cert_key leaves out field 2; the two int32 values after it are written
		// regardless.
		if (obj.cert_key != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.cert_key, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_value, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.start_buff_type, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the time-attack stage end result.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_TimeAttack_End_Stage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_TimeAttack_End_Stage))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_TimeAttack_End_Stage), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.score, writer);
		// In this message player_asset is a list, and each element is written as a separate
		// field-4 entry, unlike the single sub-message of the same name in the duel end result.
		if (obj.player_asset != null)
			foreach (Mist.Common.PlayerAsset item in obj.player_asset)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the solo-raid profile, with the same four-field layout as the time-attack profile.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_SoloRaid_Load_Player_Info), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.score, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.reward_value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the solo-raid stage start: result code, optional cert_key, then two int32 values that
	/// are always written.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_SoloRaid_Start_Stage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_SoloRaid_Start_Stage))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_SoloRaid_Start_Stage), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.cert_key != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.cert_key, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_value, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.start_buff_type, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the solo-raid end result, with the score gain and the running score as separate
	/// fields 3 and 4.
	/// </summary>
	private static void Write(Mist.Common.S2C_Challenge_SoloRaid_End_Stage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Challenge_SoloRaid_End_Stage))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Challenge_SoloRaid_End_Stage), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.add_score, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_score, writer);
		// A single optional player_asset sub-message is written as field 5, before the repeated
		// created-item list.
		if (obj.player_asset != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.player_asset, writer);
			Write(obj.player_asset, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each created item becomes its own field-6 sub-item; a null list writes none.
		if (obj.create_item_list != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item_list)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// This response maps no fields and is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.S2C_ChallengeResetEntranceCount obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ChallengeResetEntranceCount))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ChallengeResetEntranceCount), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the response by keeping every field as extension data on a lazily created instance.
	/// </summary>
	private static Mist.Common.S2C_ChallengeResetEntranceCount Read(Mist.Common.S2C_ChallengeResetEntranceCount obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_ChallengeResetEntranceCount(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_ChallengeResetEntranceCount(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The hero-update message maps no fields; its output is its captured extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_Update_Hero_info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Update_Hero_info))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Update_Hero_info), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of the hero update is stored raw as extension data.
	/// </summary>
	private static Mist.Common.S2C_Update_Hero_info Read(Mist.Common.S2C_Update_Hero_info obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_Update_Hero_info(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_Update_Hero_info(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Maps no fields, so only extension data is written.
	/// </summary>
	private static void Write(Mist.Common.ClnCheckMissionInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.ClnCheckMissionInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.ClnCheckMissionInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Incoming fields are kept as extension data; an empty body yields a default instance.
	/// </summary>
	private static Mist.Common.ClnCheckMissionInfo Read(Mist.Common.ClnCheckMissionInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.ClnCheckMissionInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.ClnCheckMissionInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The mission-info update request is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.C2S_LobbyUpdateClnCheckMissionInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_LobbyUpdateClnCheckMissionInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_LobbyUpdateClnCheckMissionInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of the update request becomes extension data.
	/// </summary>
	private static Mist.Common.C2S_LobbyUpdateClnCheckMissionInfo Read(Mist.Common.C2S_LobbyUpdateClnCheckMissionInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_LobbyUpdateClnCheckMissionInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_LobbyUpdateClnCheckMissionInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The mission-info response maps no fields and is written as extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_Update_Mission_Info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Update_Mission_Info))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Update_Mission_Info), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Stores each field of the mission-info response as extension data.
	/// </summary>
	private static Mist.Common.S2C_Update_Mission_Info Read(Mist.Common.S2C_Update_Mission_Info obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_Update_Mission_Info(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_Update_Mission_Info(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The mission reward request has no mapped fields and writes extension data only.
	/// </summary>
	private static void Write(Mist.Common.C2S_LobbyMissionReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_LobbyMissionReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_LobbyMissionReward), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field of the reward request is captured as extension data.
	/// </summary>
	private static Mist.Common.C2S_LobbyMissionReward Read(Mist.Common.C2S_LobbyMissionReward obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_LobbyMissionReward(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_LobbyMissionReward(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the mission reward response: result code, mission id, team experience, then reward
	/// and created-item lists.
	/// </summary>
	private static void Write(Mist.Common.S2C_LobbyMissionReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LobbyMissionReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LobbyMissionReward), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.mission_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_team_exp, writer);
		// Rewards go out as field 4 and created items as field 5, each element in its own
		// sub-item.
		if (obj.reward_info != null)
			foreach (Mist.Common.TotalRewardInfo item in obj.reward_info)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the contents-shop list. Here reset_length is field 2 and contents_shop_type is field
	/// 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_LobbyLoadContentsShop obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LobbyLoadContentsShop))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LobbyLoadContentsShop), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.reset_length, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.contents_shop_type, writer);
		// Each shop item becomes its own field-4 sub-item through the PktContentsShopItemInfo
		// writer.
		if (obj.item_info_list != null)
			foreach (Mist.Common.PktContentsShopItemInfo item in obj.item_info_list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the contents-shop reset. Here contents_shop_type is field 2 and reset_length is field
	/// 3, the reverse of the list response, so each message must be decoded by its own field
	/// numbers.
	/// </summary>
	private static void Write(Mist.Common.S2C_LobbyResetContentsShop obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LobbyResetContentsShop))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LobbyResetContentsShop), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.contents_shop_type, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.reset_length, writer);
		// Spent assets go out as field 4, and the refreshed shop items as field 5.
		if (obj.player_asset != null)
			foreach (Mist.Common.PlayerAsset item in obj.player_asset)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.item_info_list != null)
			foreach (Mist.Common.PktContentsShopItemInfo item in obj.item_info_list)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the main-option change result: result code, premium flag, 64-bit item serial, default
	/// ability, then the asset list.
	/// </summary>
	private static void Write(Mist.Common.S2C_MainOptionChange obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_MainOptionChange))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_MainOptionChange), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.is_premium, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// The item serial is written as an int64 varint even when 0.
		ProtoWriter.WriteInt64(obj.target_item_serial, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.default_abil, writer);
		// Each asset becomes its own field-5 sub-item; a null or empty list adds nothing.
		if (obj.player_asset != null)
			foreach (Mist.Common.PlayerAsset item in obj.player_asset)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The sub-option change response maps no fields and is written as extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_SubOptionChange obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SubOptionChange))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SubOptionChange), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Keeps every field of the sub-option response as extension data.
	/// </summary>
	private static Mist.Common.S2C_SubOptionChange Read(Mist.Common.S2C_SubOptionChange obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_SubOptionChange(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_SubOptionChange(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This nested friend type maps no fields, so it travels as extension data only.
	/// </summary>
	private static void Write(Mist.Common.PktTinyFriendInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PktTinyFriendInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PktTinyFriendInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The recommended-friend list maps no fields; only extension data is written.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadRecommandFriendList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadRecommandFriendList))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadRecommandFriendList), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field of the recommended list is stored as extension data.
	/// </summary>
	private static Mist.Common.S2C_LoadRecommandFriendList Read(Mist.Common.S2C_LoadRecommandFriendList obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_LoadRecommandFriendList(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_LoadRecommandFriendList(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The invite request is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.C2S_InviteFriend obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_InviteFriend))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_InviteFriend), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Captures every field of the invite request as extension data.
	/// </summary>
	private static Mist.Common.C2S_InviteFriend Read(Mist.Common.C2S_InviteFriend obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_InviteFriend(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_InviteFriend(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The invite response maps no fields and writes extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_InviteFriend obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_InviteFriend))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_InviteFriend), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of the invite response becomes extension data.
	/// </summary>
	private static Mist.Common.S2C_InviteFriend Read(Mist.Common.S2C_InviteFriend obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_InviteFriend(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_InviteFriend(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The invite-list response maps no fields; its output is extension data only.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadFriendInviteList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadFriendInviteList))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadFriendInviteList), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the invite list by storing each field as extension data.
	/// </summary>
	private static Mist.Common.S2C_LoadFriendInviteList Read(Mist.Common.S2C_LoadFriendInviteList obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_LoadFriendInviteList(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_LoadFriendInviteList(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The reply request has no mapped fields and is written as extension data.
	/// </summary>
	private static void Write(Mist.Common.C2S_ReplyFriendInvite obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_ReplyFriendInvite))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ReplyFriendInvite), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field of the reply request is captured as extension data.
	/// </summary>
	private static Mist.Common.C2S_ReplyFriendInvite Read(Mist.Common.C2S_ReplyFriendInvite obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_ReplyFriendInvite(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_ReplyFriendInvite(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The reply response is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.S2C_ReplyFriendInvite obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_ReplyFriendInvite))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_ReplyFriendInvite), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of the reply response is stored as extension data.
	/// </summary>
	private static Mist.Common.S2C_ReplyFriendInvite Read(Mist.Common.S2C_ReplyFriendInvite obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_ReplyFriendInvite(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_ReplyFriendInvite(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This friend entry maps no fields and is written as extension data.
	/// </summary>
	private static void Write(Mist.Common.PktFriendInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PktFriendInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PktFriendInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a friend entry by keeping each field as extension data; an empty sub-item still gives
	/// a non-null entry.
	/// </summary>
	private static Mist.Common.PktFriendInfo Read(Mist.Common.PktFriendInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PktFriendInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PktFriendInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The friend-list response maps no fields; only extension data is written.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadFriendList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadFriendList))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadFriendList), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each field of the friend list is stored as extension data.
	/// </summary>
	private static Mist.Common.S2C_LoadFriendList Read(Mist.Common.S2C_LoadFriendList obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_LoadFriendList(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_LoadFriendList(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The delete request is written as extension data only.
	/// </summary>
	private static void Write(Mist.Common.C2S_DeleteFriend obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_DeleteFriend))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_DeleteFriend), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Captures every field of the delete request as extension data.
	/// </summary>
	private static Mist.Common.C2S_DeleteFriend Read(Mist.Common.C2S_DeleteFriend obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_DeleteFriend(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_DeleteFriend(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the delete-friend result: result code, the 64-bit friend id and the updated delete
	/// count, each always written.
	/// </summary>
	private static void Write(Mist.Common.S2C_DeleteFriend obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_DeleteFriend))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_DeleteFriend), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.friend_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.friend_delete_count, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the single gift result: result code, friend id, send time and the current friend
	/// points.
	/// </summary>
	private static void Write(Mist.Common.S2C_SendFriendGift obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SendFriendGift))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SendFriendGift), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.friend_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.send_time, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_friend_point, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the send-to-all result. The repeated list is field 2, and the point total after it is
	/// field 3, which keeps the field numbers ascending.
	/// </summary>
	private static void Write(Mist.Common.S2C_SendFriendGiftAll obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SendFriendGiftAll))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SendFriendGiftAll), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// Each friend send-time entry becomes its own field-2 sub-item; a null list writes none,
		// and field 3 is written regardless.
		if (obj.friend_send_info_list != null)
			foreach (Mist.Common.FriendSendTimeInfo item in obj.friend_send_info_list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_friend_point, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the search result: result code, then the found entry as an optional field-2
	/// sub-message.
	/// </summary>
	private static void Write(Mist.Common.S2C_SearchFriend obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SearchFriend))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SearchFriend), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.target_info != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.target_info, writer);
			Write(obj.target_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes only the result code and extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_BlockContents obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_BlockContents))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_BlockContents), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the payment initialization request field by field. It has seventeen mapped numbers,
	/// and unknown ones go to extension data.
	/// </summary>
	private static Mist.Common.C2S_InitializePayment Read(Mist.Common.C2S_InitializePayment obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_InitializePayment(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// Scalars simply overwrite the property, so if a field number appears twice,
					// the later value wins, as protobuf specifies for non-repeated fields.
					obj.package_shop_id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.package_id = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					// Strings are read whole and replace any earlier value; a zero-length entry
					// gives an empty string, not null.
					obj.store_type = reader.ReadString();
					continue;
				}
				case 4:
				{
					obj.game_code = reader.ReadString();
					continue;
				}
				case 5:
				{
					obj.product_id = reader.ReadString();
					continue;
				}
				case 6:
				{
					obj.user_type = reader.ReadString();
					continue;
				}
				case 7:
				{
					obj.user_key = reader.ReadString();
					continue;
				}
				case 8:
				{
					obj.user_phonenumber = reader.ReadString();
					continue;
				}
				case 9:
				{
					obj.purchase_type = reader.ReadString();
					continue;
				}
				case 10:
				{
					// Any nonzero varint reads as true.
					obj.gift_flag = reader.ReadBoolean();
					continue;
				}
				case 11:
				{
					obj.user_ip = reader.ReadString();
					continue;
				}
				case 12:
				{
					obj.country_code = reader.ReadString();
					continue;
				}
				case 13:
				{
					obj.language_code = reader.ReadString();
					continue;
				}
				case 14:
				{
					obj.region = reader.ReadString();
					continue;
				}
				case 15:
				{
					obj.user_level = reader.ReadInt32();
					continue;
				}
				case 16:
				{
					obj.gift_receive_userkey = reader.ReadString();
					continue;
				}
				case 17:
				{
					obj.package_sequence = reader.ReadInt32();
					continue;
				}
				// Field numbers above 17 or otherwise unmapped are stored as extension data.
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A request with no fields still yields an instance whose properties hold their
		// constructed values.
		if (obj == null) { obj = new Mist.Common.C2S_InitializePayment(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the payment initialization result. The scalars are always written; server_response is
	/// skipped only when null.
	/// </summary>
	private static void Write(Mist.Common.S2C_InitializePayment obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_InitializePayment))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_InitializePayment), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.fenretoResultCode, writer);
		if (obj.server_response != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.server_response, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.package_shop_id, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.package_id, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the payment verification request. Several property names match the initialization
	/// request but sit at different numbers, for example store_type is 4 here and 3 there, so each
	/// case list must follow its own message.
	/// </summary>
	private static Mist.Common.C2S_VerifyPayment Read(Mist.Common.C2S_VerifyPayment obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_VerifyPayment(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.package_shop_id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.package_id = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.verify_type = reader.ReadString();
					continue;
				}
				case 4:
				{
					obj.store_type = reader.ReadString();
					continue;
				}
				case 5:
				{
					obj.application_id = reader.ReadString();
					continue;
				}
				case 6:
				{
					obj.user_type = reader.ReadString();
					continue;
				}
				case 7:
				{
					obj.game_code = reader.ReadString();
					continue;
				}
				case 8:
				{
					obj.user_key = reader.ReadString();
					continue;
				}
				case 9:
				{
					obj.user_phonenumber = reader.ReadString();
					continue;
				}
				case 10:
				{
					obj.country_code = reader.ReadString();
					continue;
				}
				case 11:
				{
					obj.region = reader.ReadString();
					continue;
				}
				case 12:
				{
					// purchases arrives as one string field and is stored as-is.
					obj.purchases = reader.ReadString();
					continue;
				}
				case 13:
				{
					obj.package_sequence = reader.ReadInt32();
					continue;
				}
				// Unmapped field numbers are preserved as extension data.
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.C2S_VerifyPayment(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the payment verification result: result code, result number, optional response
	/// string, then five repeated nested lists.
	/// </summary>
	private static void Write(Mist.Common.S2C_VerifyPayment obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_VerifyPayment))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_VerifyPayment), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.resCode, writer);
		if (obj.server_response != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.server_response, writer);
		}
		// changed_currency and changed_battery share the PlayerAsset type, and only field numbers
		// 4 and 5 distinguish them.
		if (obj.changed_currency != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_currency)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.changed_battery != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_battery)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Reward loot elements go out as field 6 and created items as field 7, one sub-item per
		// element.
		if (obj.reward_loot != null)
			foreach (Mist.Common.TotalRewardInfo item in obj.reward_loot)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Each paid package entry becomes its own field-8 sub-item, through the PaidPackageGoods
		// writer.
		if (obj.paidPackageGoodsList != null)
			foreach (Mist.Common.PaidPackageGoods item in obj.paidPackageGoodsList)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes only the result code, under the same 1..205, not-8 check, followed by extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_InitializeDummyPayment obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_InitializeDummyPayment))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_InitializeDummyPayment), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
