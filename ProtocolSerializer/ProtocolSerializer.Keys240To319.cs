/*
 * Serializes a set of message classes and enums to the protobuf wire format and deserializes them
 * back, as unrolled protobuf-net code on a TypeModel subclass. Each Write overload first checks
 * that the object is exactly its declared type. It then writes the members in ascending field
 * order and recurses into the matching overload for nested messages, bracketed by StartSubItem and
 * EndSubItem. It ends with AppendExtensionData, which re-emits unknown fields kept from an earlier
 * read. Each Read overload loops over field headers, creates its target lazily, fills the known
 * fields and stores every other field as extension data. The enum overloads map each accepted
 * integer to itself and send any other value to ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Writes the verify-dummy-payment response. res is field 1 and is always written. Each
	/// changed_currency and changed_battery entry follows as field 2 or 3, and each create_item
	/// entry as field 4, all as length-delimited sub-messages. An out-of-range res throws before
	/// any list is written.
	/// </summary>
	private static void Write(Mist.Common.S2C_VerifyDummyPayment obj, ProtoWriter writer)
	{
		// This is an exact type comparison, so a subclass instance is rejected through
		// ThrowUnexpectedSubtype. The overload writes only this type's own members and would
		// silently drop anything a subclass adds.
		if (obj.GetType() != typeof(Mist.Common.S2C_VerifyDummyPayment))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_VerifyDummyPayment), obj.GetType());
		// Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 8. The header is
		// emitted before the range check, so a rejected res throws after the header bytes are
		// already in the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Accepts 1 to 205 except 8, the same set the NetResult Write ladder accepts. For example,
		// res 9 is written as the single varint byte 9, while 0, 8 or 206 reach
		// ThrowEnumException.
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// A null list writes nothing, and so does an empty one. A reader then sees no field 2 at
		// all, so null and empty cannot be told apart after a round trip.
		if (obj.changed_currency != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_currency)
			{
				// Each element gets its own header because the repeated field is unpacked. Field 2
				// with wire type String gives the tag byte (2 << 3) | 2 = 18, which is repeated
				// before every entry.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the element is emitted
				// as one length-prefixed block. Each token must go back to the EndSubItem that
				// matches it, in nesting order, or the prefix lengths come out wrong.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// The overload is chosen from the item's static type, here the PlayerAsset Write,
				// which does its own exact type check on the element.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// changed_battery shares the element type and the null rule of changed_currency; only the
		// field number, 3, differs.
		if (obj.changed_battery != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_battery)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// create_item entries go through the ItemInfoArgs Write overload as field 4.
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Comes after every known field, so unknown fields stored by an earlier Read of this
		// object are appended at the end and preserved across a read-modify-write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an achievement request of eight scalar fields: strings on fields 1, 2, 4, 5 and 7 and
	/// Int32 values on fields 3, 6 and 8. A non-null obj is merged into, and a null one is replaced
	/// by a new instance on the first header.
	/// </summary>
	private static Mist.Common.C2S_Achievement Read(Mist.Common.C2S_Achievement obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order, and a field that appears twice simply overwrites
		// the earlier value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first header and registered with NoteObject before
			// any member is assigned, so the reader knows the object while its fields are filled.
			if (obj == null) { obj = new Mist.Common.C2S_Achievement(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				// Each case must consume exactly its field's payload, or the next ReadFieldHeader
				// starts at the wrong byte.
				case 1:
				{
					obj.achievement_code = reader.ReadString();
					// continue returns to the header loop rather than leaving the switch, so every
					// field of the message is read in this one pass.
					continue;
				}
				case 2:
				{
					obj.channeling_user_id = reader.ReadString();
					continue;
				}
				case 3:
				{
					// channeling_code is read as a varint Int32; a wire value of 3 sets it to 3,
					// and later occurrences of field 3 replace it.
					obj.channeling_code = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.game_code = reader.ReadString();
					continue;
				}
				case 5:
				{
					obj.api_key = reader.ReadString();
					continue;
				}
				case 6:
				{
					obj.user_key_type = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					obj.locale_code = reader.ReadString();
					continue;
				}
				case 8:
				{
					obj.market_code = reader.ReadInt32();
					continue;
				}
				// Every field number besides 1 to 8 ends up here, including fields added to the
				// message later.
				default:
					// Unknown fields are not discarded but stored on obj as extension data, so a
					// later Write of the same object puts them back after its known fields.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// Covers an input with no fields at all, such as a zero-length sub-item. The loop body
		// never runs, so the instance is made here and the method never returns null.
		if (obj == null) { obj = new Mist.Common.C2S_Achievement(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the achievement response. res and result_code are always written, and result_msg only
	/// when it is non-null.
	/// </summary>
	private static void Write(Mist.Common.S2C_Achievement obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_Achievement))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_Achievement), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// result_code is written even when it is 0, so this field is present in every encoded
		// response.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Encoded unsigned, so a result_code of 4,000,000,000 takes five varint bytes. A negative
		// Int32 written with WriteInt32 would take ten.
		ProtoWriter.WriteUInt32(obj.result_code, writer);
		// An empty result_msg is still written as a zero-length field 3; only null is skipped.
		if (obj.result_msg != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.result_msg, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the package-goods purchase response. Fields 1 to 4 follow the same layout as the
	/// dummy payment response, and each paidPackageGoodsList entry is added as field 5. Every list
	/// is optional, and res is mandatory and range-checked.
	/// </summary>
	private static void Write(Mist.Common.S2C_PurchasePackageGoodsForGameAsset obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_PurchasePackageGoodsForGameAsset))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_PurchasePackageGoodsForGameAsset), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// changed_currency is skipped entirely when null; otherwise every element, including one
		// that is repeated, gets its own field 2 block.
		if (obj.changed_currency != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_currency)
			{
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
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Each paid package entry is serialized by the PaidPackageGoods Write overload inside its
		// own length-prefixed block.
		if (obj.paidPackageGoodsList != null)
			foreach (Mist.Common.PaidPackageGoods item in obj.paidPackageGoodsList)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Extension data follows field 5, so the known fields keep their ascending order on the
		// wire.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the reward-and-coupon response. Unlike most responses here, res and resCode are
	/// optional on the wire. server_response is field 3, the currency, battery and item lists are
	/// fields 4 to 6, and gacha entries are field 7.
	/// </summary>
	private static void Write(Mist.Common.S2C_VerifyRewardAndCoupon obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_VerifyRewardAndCoupon))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_VerifyRewardAndCoupon), obj.GetType());
		// res is left out when it equals RES_WWWEXCEPTION, which the NetResult Read maps from wire
		// value 1. Any other value goes through the usual range check, so res 9 is written and res
		// 8 throws.
		if (obj.res != Mist.Common.NetResult.RES_WWWEXCEPTION)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The range check is the same one the other writers use, just nested inside the
			// omission test.
			if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
			else ProtoWriter.ThrowEnumException(writer, obj.res);
		}
		// resCode 0 is left out. A negative resCode such as -1 is written as a ten-byte varint,
		// because WriteInt32 sign-extends negative values.
		if (obj.resCode != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.resCode, writer);
		}
		// Only null suppresses server_response; an empty string is written with a zero length
		// prefix.
		if (obj.server_response != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.server_response, writer);
		}
		// The currency list starts at field 4 here because fields 2 and 3 carry resCode and
		// server_response.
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
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// gacha_item entries are TotalRewardInfo sub-messages on field 7, written through that
		// type's Write overload.
		if (obj.gacha_item != null)
			foreach (Mist.Common.TotalRewardInfo item in obj.gacha_item)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Any extension data is appended after field 7.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes only the mandatory, range-checked res and any stored extension data.
	/// </summary>
	private static void Write(Mist.Common.S2C_BeginPlatformQuest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_BeginPlatformQuest))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_BeginPlatformQuest), obj.GetType());
		// res is the only known field, so a valid message is the two bytes 8 and the res value,
		// plus extension data.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res as field 1 and the four lists as fields 3 to 6. No field 2 is emitted here, so
	/// changed_currency is field 3 in this message but field 2 in S2C_VerifyDummyPayment, and any
	/// reader must use this numbering.
	/// </summary>
	private static void Write(Mist.Common.S2C_EndPlatformQuest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EndPlatformQuest))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EndPlatformQuest), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// A null changed_currency writes nothing, leaving the message with no field 3.
		if (obj.changed_currency != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_currency)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.changed_battery != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_battery)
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
		// gacha_item uses field 6 here, one lower than in S2C_VerifyRewardAndCoupon.
		if (obj.gacha_item != null)
			foreach (Mist.Common.TotalRewardInfo item in obj.gacha_item)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the push-status response. res and resCode are always written, and each of the three
	/// flags is written only when it is true. A false flag leaves its field out, so a reader sees
	/// the field as absent.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetPushStatus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetPushStatus))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetPushStatus), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// resCode is written even when it is 0, unlike in S2C_VerifyRewardAndCoupon, where 0 is
		// omitted.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.resCode, writer);
		// Only a true flag is written, as varint 1 under the tag byte (3 << 3) | 0 = 24. If all
		// three flags are true, they add the bytes 24 1 32 1 40 1.
		if (obj.allowNoticePush != false)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.allowNoticePush, writer);
		}
		// allowGamePush follows the same true-only rule on field 4.
		if (obj.allowGamePush != false)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.allowGamePush, writer);
		}
		// allowNightNoticePush follows the same true-only rule on field 5.
		if (obj.allowNightNoticePush != false)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.allowNightNoticePush, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same field numbers and the same rules as the S2C_GetPushStatus writer: res and
	/// resCode always, and each flag on fields 3 to 5 only when true.
	/// </summary>
	private static void Write(Mist.Common.S2C_SetPushStatus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SetPushStatus))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SetPushStatus), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.resCode, writer);
		// A false allowNoticePush writes nothing, so the encoding cannot distinguish false from a
		// missing field.
		if (obj.allowNoticePush != false)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.allowNoticePush, writer);
		}
		if (obj.allowGamePush != false)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.allowGamePush, writer);
		}
		if (obj.allowNightNoticePush != false)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.allowNightNoticePush, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, then username as field 2 only when it holds at least one character.
	/// </summary>
	private static void Write(Mist.Common.S2C_UserInfoFromGame obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_UserInfoFromGame))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_UserInfoFromGame), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// Unlike the other string fields in this file, an empty username is skipped as well as a
		// null one, so after a round trip a reader cannot tell the two apart.
		if (obj.username != null && obj.username != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.username, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, then each goods id as its own unpacked varint on field 2. For example, ids {5,
	/// 7} add the bytes 16 5 16 7 after the res field.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadSpecialOffer obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadSpecialOffer))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadSpecialOffer), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// A null goods_id_list leaves field 2 out entirely; an empty list produces the same bytes.
		if (obj.goods_id_list != null)
			foreach (int item in obj.goods_id_list)
			{
				// A new header for every id, because the ints are not packed into one
				// length-delimited block.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the special-offer purchase response. res and last_buy_time are always written as
	/// fields 1 and 2, the currency, battery and item lists are fields 3 to 5, and each goods id is
	/// an unpacked varint on field 6.
	/// </summary>
	private static void Write(Mist.Common.S2C_BuySpecialOffer obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_BuySpecialOffer))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_BuySpecialOffer), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// last_buy_time is written even when it is 0, costing the two bytes 16 0.
		ProtoWriter.WriteInt32(obj.last_buy_time, writer);
		if (obj.changed_currency != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_currency)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		if (obj.changed_battery != null)
			foreach (Mist.Common.PlayerAsset item in obj.changed_battery)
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
		// goods_id_list here uses field 6, whereas S2C_LoadSpecialOffer puts the same member on
		// field 2.
		if (obj.goods_id_list != null)
			foreach (int item in obj.goods_id_list)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, then language_code as field 2 when it is non-null.
	/// </summary>
	private static void Write(Mist.Common.S2C_SaveCurrLanguageCode obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SaveCurrLanguageCode))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SaveCurrLanguageCode), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// An empty language_code is still written; only null is skipped.
		if (obj.language_code != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.language_code, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the chat-server update, whose only known field is the repeated field 1. Each
	/// occurrence is one ChatServerList sub-message, appended to chat_server_list in wire order.
	/// </summary>
	private static Mist.Common.S2C_UpdateChatServerInfo Read(Mist.Common.S2C_UpdateChatServerInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_UpdateChatServerInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// StartSubItem reads the length prefix and limits the nested Read to that many
					// bytes. EndSubItem then restores the outer limit before the loop reads the
					// next header.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing a typed null selects the ChatServerList overload and makes it create
					// a fresh instance for each element. When obj was passed in, new entries
					// follow those already in the list.
					obj.chat_server_list.Add(Read((Mist.Common.S2C_UpdateChatServerInfo.ChatServerList)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					// Unknown fields at this level are stored on the outer object, not on any list
					// element.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_UpdateChatServerInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Reads one chat server entry: server_ip as a string on field 1, and server_port,
	/// first_channel and last_channel as Int32 values on fields 2 to 4.
	/// </summary>
	private static Mist.Common.S2C_UpdateChatServerInfo.ChatServerList Read(Mist.Common.S2C_UpdateChatServerInfo.ChatServerList obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// This runs inside the bracket opened by the caller, so ReadFieldHeader returns 0 at
			// the end of this entry and not at the end of the whole message.
			if (obj == null) { obj = new Mist.Common.S2C_UpdateChatServerInfo.ChatServerList(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// The last server_ip seen wins if field 1 repeats inside one entry.
					obj.server_ip = reader.ReadString();
					continue;
				}
				case 2:
				{
					obj.server_port = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.first_channel = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.last_channel = reader.ReadInt32();
					continue;
				}
				default:
					// Unknown fields inside an entry stay with that entry's extension data.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A zero-length entry still yields a new, empty ChatServerList, so the list never receives
		// null from this overload.
		if (obj == null) { obj = new Mist.Common.S2C_UpdateChatServerInfo.ChatServerList(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes only token, as field 1 when non-null. This message carries no res field, so no range
	/// check takes place.
	/// </summary>
	private static void Write(Mist.Common.S2C_VerifyAppVersionToken obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_VerifyAppVersionToken))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_VerifyAppVersionToken), obj.GetType());
		// A null token leaves the message with only its extension data.
		if (obj.token != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 is read back into token, and any other field is kept as
	/// extension data.
	/// </summary>
	private static Mist.Common.S2C_VerifyAppVersionToken Read(Mist.Common.S2C_VerifyAppVersionToken obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_VerifyAppVersionToken(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// An empty string on the wire sets token to an empty string rather than null.
					obj.token = reader.ReadString();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// If field 1 is absent, the new instance is returned with token left at whatever its own
		// initializer sets.
		if (obj == null) { obj = new Mist.Common.S2C_VerifyAppVersionToken(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes four numeric fields unconditionally: tower_serial as an Int64, and tower_id,
	/// durability and equip_slot as Int32 values. A zero value still costs its header plus one
	/// byte.
	/// </summary>
	private static void Write(Mist.Common.DSTowerInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.DSTowerInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.DSTowerInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Varint example: a tower_serial of 300 is written as the bytes 172 2 after the tag byte
		// 8.
		ProtoWriter.WriteInt64(obj.tower_serial, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.tower_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.durability, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// equip_slot is the last known field, so extension data follows field 4.
		ProtoWriter.WriteInt32(obj.equip_slot, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, then each DSTowerInfo in ds_tower_info_list as a length-delimited field 2,
	/// encoded by the DSTowerInfo Write above.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadDSTowerInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadDSTowerInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadDSTowerInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.ds_tower_info_list != null)
			foreach (Mist.Common.DSTowerInfo item in obj.ds_tower_info_list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// The nested Write does its own exact type check, so a subclass of DSTowerInfo
				// inside the list throws partway through the output.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, curr_gold (always present as field 2), then each tower serial as an unpacked
	/// Int64 on field 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_SellDSTower obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SellDSTower))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SellDSTower), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_gold, writer);
		if (obj.tower_serial_list != null)
			foreach (long item in obj.tower_serial_list)
			{
				// One header per serial. A list {1, 2} adds the bytes 24 1 24 2.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(item, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, then two optional single sub-messages: created_tower_info on field 2 and
	/// consumedItemInfo on field 3, each only when non-null.
	/// </summary>
	private static void Write(Mist.Common.S2C_MakeDSTower obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_MakeDSTower))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_MakeDSTower), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// A single nested object uses the same bracket as list elements. When it is null, field 2
		// is absent rather than written as an empty sub-message.
		if (obj.created_tower_info != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.created_tower_info, writer);
			Write(obj.created_tower_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// consumedItemInfo is encoded by the overload that matches its declared type.
		if (obj.consumedItemInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.consumedItemInfo, writer);
			Write(obj.consumedItemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, target_tower_serial as an Int64 that is always present on field 2, then each
	/// create_item entry as field 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_DecompositionDSTower obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_DecompositionDSTower))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_DecompositionDSTower), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// The serial is written even when it is 0, so field 2 appears in every encoded message.
		ProtoWriter.WriteInt64(obj.target_tower_serial, writer);
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, package_sequence as an Int32 that is always present on field 2, then
	/// package_info as an optional sub-message on field 3.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadPackageInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadPackageInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadPackageInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.package_sequence, writer);
		// With package_info null, the message ends after field 2 plus any extension data.
		if (obj.package_info != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.package_info, writer);
			Write(obj.package_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, then ds_info as an optional sub-message on field 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadDSInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadDSInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadDSInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.ds_info != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.ds_info, writer);
			Write(obj.ds_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, then each DSLogInfo in dsLogIngoList as a length-delimited field 2, using the
	/// nested type's Write overload.
	/// </summary>
	private static void Write(Mist.Common.S2C_LoadDSBattleLog obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_LoadDSBattleLog))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_LoadDSBattleLog), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		// The member name is used exactly as declared. A null list writes no field 2.
		if (obj.dsLogIngoList != null)
			foreach (Mist.Common.S2C_LoadDSBattleLog.DSLogInfo item in obj.dsLogIngoList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes tower_serial (Int64, field 1) and equip_slot (Int32, field 2) unconditionally,
	/// followed by extension data.
	/// </summary>
	private static void Write(Mist.Common.DSTowerSaveInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.DSTowerSaveInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.DSTowerSaveInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.tower_serial, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.equip_slot, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the DSTowerSaveInfo Write: field 1 is read as an Int64 into tower_serial, field 2 as
	/// an Int32 into equip_slot, and other fields are kept as extension data.
	/// </summary>
	private static Mist.Common.DSTowerSaveInfo Read(Mist.Common.DSTowerSaveInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.DSTowerSaveInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// Reading with ReadInt64 matches the WriteInt64 used by the writer, so serials
					// above the Int32 range round-trip.
					obj.tower_serial = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.equip_slot = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty sub-item gives an instance with both members at their initial values.
		if (obj == null) { obj = new Mist.Common.DSTowerSaveInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes each DSTowerSaveInfo in tower_info_list as a length-delimited field 1; the message
	/// has no res field.
	/// </summary>
	private static void Write(Mist.Common.C2S_SaveDSInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.C2S_SaveDSInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_SaveDSInfo), obj.GetType());
		if (obj.tower_info_list != null)
			foreach (Mist.Common.DSTowerSaveInfo item in obj.tower_info_list)
			{
				// Each element's header is written inside the loop, so a list of three adds three
				// separate field 1 blocks.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads back the C2S_SaveDSInfo Write output. Each field 1 occurrence becomes one
	/// DSTowerSaveInfo, appended to the tower_info_list already on the instance.
	/// </summary>
	private static Mist.Common.C2S_SaveDSInfo Read(Mist.Common.C2S_SaveDSInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.C2S_SaveDSInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// The bracket keeps the nested Read from running past the element's length
					// prefix.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The typed null makes the element overload create a fresh DSTowerSaveInfo per
					// occurrence. Entries are appended in wire order, after any already present
					// when obj was passed in.
					obj.tower_info_list.Add(Read((Mist.Common.DSTowerSaveInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// With no fields, the new instance keeps whatever tower_info_list its own initialization
		// provides.
		if (obj == null) { obj = new Mist.Common.C2S_SaveDSInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes res, then each PktDSTowerSerialSlotInfo in towerSerialSlotInfoList as a
	/// length-delimited field 2.
	/// </summary>
	private static void Write(Mist.Common.S2C_SaveDSInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SaveDSInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SaveDSInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.towerSerialSlotInfoList != null)
			foreach (Mist.Common.PktDSTowerSerialSlotInfo item in obj.towerSerialSlotInfoList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the reward response in ascending field order. res is field 1, ds_info and
	/// player_asset are optional sub-messages on fields 2 and 3, damage and winReward are
	/// always-written Int32 values on fields 4 and 5, and create_item entries are field 6.
	/// </summary>
	private static void Write(Mist.Common.S2C_GetDSReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_GetDSReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_GetDSReward), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		if (obj.ds_info != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.ds_info, writer);
			Write(obj.ds_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// player_asset here is a single object, not a list; contrast S2C_BuyDSBarrier.
		if (obj.player_asset != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.player_asset, writer);
			Write(obj.player_asset, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// damage and winReward are written even when they are 0, after the optional sub-messages,
		// to keep the field numbers ascending.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.damage, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.winReward, writer);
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
	/// Writes the target-search response. res, target_id (Int64), target_shard and ds_pool_key are
	/// always written. target_name and the three sub-messages on fields 5 to 7 appear only when
	/// non-null.
	/// </summary>
	private static void Write(Mist.Common.S2C_SearchDSTarget obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SearchDSTarget))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SearchDSTarget), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.target_id, writer);
		// An empty target_name is still written as a zero-length field 3.
		if (obj.target_name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.target_name, writer);
		}
		// target_shard is placed after the optional name so the fields stay in ascending order.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.target_shard, writer);
		if (obj.target_ds_info != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.target_ds_info, writer);
			Write(obj.target_ds_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.target_battle_info != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.target_battle_info, writer);
			Write(obj.target_battle_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.player_asset != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.player_asset, writer);
			Write(obj.player_asset, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// ds_pool_key is field 8 and is written even when it is 0. S2C_SearchRevengeTarget has no
		// counterpart to this field.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.ds_pool_key, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, cert_key as an unsigned varint on field 2, and curr_ds_battery on field 3, all
	/// unconditionally.
	/// </summary>
	private static void Write(Mist.Common.S2C_StartDSBattle obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_StartDSBattle))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_StartDSBattle), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteUInt32 keeps cert_key values above 2,147,483,647 at five bytes instead of the ten a
		// negative Int32 would take.
		ProtoWriter.WriteUInt32(obj.cert_key, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_ds_battery, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, player_asset as an optional sub-message on field 2, curr_exp as an
	/// always-present field 3, and create_item entries as field 4.
	/// </summary>
	private static void Write(Mist.Common.S2C_EndDSBattle obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EndDSBattle))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EndDSBattle), obj.GetType());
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
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// curr_exp is written after the optional player_asset and is present even when it is 0.
		ProtoWriter.WriteInt32(obj.curr_exp, writer);
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same field layout and rules as the S2C_StartDSBattle writer: res, unsigned cert_key, and
	/// curr_ds_battery.
	/// </summary>
	private static void Write(Mist.Common.S2C_StartDSDummyBattle obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_StartDSDummyBattle))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_StartDSDummyBattle), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(obj.cert_key, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_ds_battery, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same field layout and rules as the S2C_EndDSBattle writer: res, optional player_asset,
	/// curr_exp, and create_item entries.
	/// </summary>
	private static void Write(Mist.Common.S2C_EndDSDummyBattle obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_EndDSDummyBattle))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_EndDSDummyBattle), obj.GetType());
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
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.curr_exp, writer);
		if (obj.create_item != null)
			foreach (Mist.Common.ItemInfoArgs item in obj.create_item)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes res, barrier_index and end_protect_time (always present on fields 2 and 3), then each
	/// PlayerAsset in player_asset as a length-delimited field 4.
	/// </summary>
	private static void Write(Mist.Common.S2C_BuyDSBarrier obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_BuyDSBarrier))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_BuyDSBarrier), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.barrier_index, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.end_protect_time, writer);
		// Here player_asset is iterated as a collection, with one field 4 block per element. In
		// the reward and battle responses above, a member of the same name is a single
		// sub-message.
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
	/// Same as the S2C_SearchDSTarget writer for fields 1 to 7, with the same optional and
	/// always-present rules, but without the ds_pool_key field 8.
	/// </summary>
	private static void Write(Mist.Common.S2C_SearchRevengeTarget obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_SearchRevengeTarget))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_SearchRevengeTarget), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)obj.res >= 1 && (int)obj.res <= 205 && (int)obj.res != 8) ProtoWriter.WriteInt32((int)obj.res, writer);
		else ProtoWriter.ThrowEnumException(writer, obj.res);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// target_id is an Int64 that is always written, so a target_id of 0 still emits the bytes
		// 16 0.
		ProtoWriter.WriteInt64(obj.target_id, writer);
		if (obj.target_name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.target_name, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.target_shard, writer);
		if (obj.target_ds_info != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.target_ds_info, writer);
			Write(obj.target_ds_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.target_battle_info != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.target_battle_info, writer);
			Write(obj.target_battle_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// player_asset is the last known field here, followed directly by extension data.
		if (obj.player_asset != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.player_asset, writer);
			Write(obj.player_asset, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// EnumTestMailType is handled as a class with no serialized members. Only the exact type check
	/// runs and any stored extension data is re-emitted, so a fresh instance encodes to zero bytes.
	/// </summary>
	private static void Write(Mist.Common.EnumTestMailType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.EnumTestMailType))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.EnumTestMailType), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field header lands in the default branch and is kept as extension data. An empty input
	/// still yields a new instance, so a Write after this Read reproduces the same fields.
	/// </summary>
	private static Mist.Common.EnumTestMailType Read(Mist.Common.EnumTestMailType obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Created only when at least one header exists, and created here at most once, because
			// obj is non-null on later iterations.
			if (obj == null) { obj = new Mist.Common.EnumTestMailType(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.EnumTestMailType(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Like EnumTestMailType, this class has no members of its own on the wire; only extension data
	/// is written.
	/// </summary>
	private static void Write(Mist.Common.EnumCheatType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.EnumCheatType))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.EnumCheatType), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Stores every incoming field as extension data on a lazily created EnumCheatType and never
	/// returns null.
	/// </summary>
	private static Mist.Common.EnumCheatType Read(Mist.Common.EnumCheatType obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.EnumCheatType(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.EnumCheatType(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the enum as its own field 1 varint and accepts only 1 and 2. Every other value,
	/// including 0, the default of any C# enum, goes to ThrowEnumException.
	/// </summary>
	private static void Write(Mist.Common.EnumTargetInfoContentsType value, ProtoWriter dest)
	{
		// The header is emitted before the value is checked, so a rejected value throws after the
		// tag byte 8 is already written.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if ((int) value == 1)
			ProtoWriter.WriteInt32(1, dest);
		else if ((int) value == 2)
			ProtoWriter.WriteInt32(2, dest);
		else
			ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// The incoming value is not used. The method reads one Int32, maps 1 or 2 to the enum member
	/// of the same number, and passes any other number to ThrowEnumException.
	/// </summary>
	private static Mist.Common.EnumTargetInfoContentsType Read(Mist.Common.EnumTargetInfoContentsType value, ProtoReader source)
	{
		// Starting from default keeps result definitely assigned on every path, including the one
		// through ThrowEnumException.
		Mist.Common.EnumTargetInfoContentsType result = default(Mist.Common.EnumTargetInfoContentsType);
		// No field header is read here, so this must be called once the caller has consumed the
		// header for the value.
		int num = source.ReadInt32();
		if (num == 1)
			result = (Mist.Common.EnumTargetInfoContentsType) 1;
		else if (num == 2)
			result = (Mist.Common.EnumTargetInfoContentsType) 2;
		else
			source.ThrowEnumException(typeof (Mist.Common.EnumTargetInfoContentsType), num);
		return result;
	}

	/// <summary>
	/// Writes the enum as field 1 and accepts 0 to 4. Unlike EnumTargetInfoContentsType, 0 is a
	/// valid value here, so a default-initialized EnumKickType encodes without error.
	/// </summary>
	private static void Write(Mist.Common.EnumKickType value, ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each accepted value is written as the same number; for example, value 3 gives the bytes
		// 8 3.
		if ((int) value == 0)
			ProtoWriter.WriteInt32(0, dest);
		else if ((int) value == 1)
			ProtoWriter.WriteInt32(1, dest);
		else if ((int) value == 2)
			ProtoWriter.WriteInt32(2, dest);
		else if ((int) value == 3)
			ProtoWriter.WriteInt32(3, dest);
		else if ((int) value == 4)
			ProtoWriter.WriteInt32(4, dest);
		else
			ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// Reads one Int32 and maps 0 to 4 onto the enum unchanged. For example, wire 3 gives
	/// (EnumKickType)3, while 5 or -1 goes to ThrowEnumException.
	/// </summary>
	private static Mist.Common.EnumKickType Read(Mist.Common.EnumKickType value, ProtoReader source)
	{
		Mist.Common.EnumKickType result = default(Mist.Common.EnumKickType);
		// A negative number arrives here as a negative Int32 and fails every branch.
		int num = source.ReadInt32();
		if (num == 0)
			result = (Mist.Common.EnumKickType) 0;
		else if (num == 1)
			result = (Mist.Common.EnumKickType) 1;
		else if (num == 2)
			result = (Mist.Common.EnumKickType) 2;
		else if (num == 3)
			result = (Mist.Common.EnumKickType) 3;
		else if (num == 4)
			result = (Mist.Common.EnumKickType) 4;
		else
			source.ThrowEnumException(typeof (Mist.Common.EnumKickType), num);
		return result;
	}

	/// <summary>
	/// FriendInviteType has no serialized members in this model; writing it re-emits only extension
	/// data after the exact type check.
	/// </summary>
	private static void Write(Mist.Common.FriendInviteType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.FriendInviteType))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.FriendInviteType), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field is kept as extension data on a lazily created FriendInviteType, and a new
	/// instance is returned even for empty input.
	/// </summary>
	private static Mist.Common.FriendInviteType Read(Mist.Common.FriendInviteType obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.FriendInviteType(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.FriendInviteType(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The nested HeroInfo type writes no known fields here; only stored extension data is emitted.
	/// </summary>
	private static void Write(Mist.Common.PlayerBattleInfo.HeroInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PlayerBattleInfo.HeroInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PlayerBattleInfo.HeroInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of a HeroInfo sub-message is kept as extension data, so its bytes survive a read
	/// followed by a write.
	/// </summary>
	private static Mist.Common.PlayerBattleInfo.HeroInfo Read(Mist.Common.PlayerBattleInfo.HeroInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PlayerBattleInfo.HeroInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PlayerBattleInfo.HeroInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The nested SkillInfo type writes no known fields; the output is its extension data alone.
	/// </summary>
	private static void Write(Mist.Common.PlayerBattleInfo.SkillInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PlayerBattleInfo.SkillInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PlayerBattleInfo.SkillInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Any header inside a SkillInfo is kept as extension data on the lazily created instance.
	/// </summary>
	private static Mist.Common.PlayerBattleInfo.SkillInfo Read(Mist.Common.PlayerBattleInfo.SkillInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PlayerBattleInfo.SkillInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PlayerBattleInfo.SkillInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The nested ItemInfo type writes only extension data after the exact type check.
	/// </summary>
	private static void Write(Mist.Common.PlayerBattleInfo.ItemInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PlayerBattleInfo.ItemInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PlayerBattleInfo.ItemInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every ItemInfo field is kept as extension data, and an empty block still returns a new
	/// ItemInfo.
	/// </summary>
	private static Mist.Common.PlayerBattleInfo.ItemInfo Read(Mist.Common.PlayerBattleInfo.ItemInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PlayerBattleInfo.ItemInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PlayerBattleInfo.ItemInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// The nested MetaInfo type writes only extension data.
	/// </summary>
	private static void Write(Mist.Common.PlayerBattleInfo.MetaInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PlayerBattleInfo.MetaInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PlayerBattleInfo.MetaInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every MetaInfo field is preserved as extension data, and the method never returns null.
	/// </summary>
	private static Mist.Common.PlayerBattleInfo.MetaInfo Read(Mist.Common.PlayerBattleInfo.MetaInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PlayerBattleInfo.MetaInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PlayerBattleInfo.MetaInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// PlayerBattleInfoChunk writes nothing but its extension data.
	/// </summary>
	private static void Write(Mist.Common.PlayerBattleInfoChunk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PlayerBattleInfoChunk))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PlayerBattleInfoChunk), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of a chunk is kept as extension data on a lazily created instance.
	/// </summary>
	private static Mist.Common.PlayerBattleInfoChunk Read(Mist.Common.PlayerBattleInfoChunk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PlayerBattleInfoChunk(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PlayerBattleInfoChunk(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a NetResult as field 1. The ladder accepts exactly 1 to 7 and 9 to 205; 8 has no
	/// branch and falls to ThrowEnumException like 0 or 206. The inline res checks in the message
	/// writers test the same set, so a change to the accepted values needs both places updated.
	/// </summary>
	private static void Write(Mist.Common.NetResult value, ProtoWriter dest)
	{
		// As with the other enum writers, the header goes out before the value is validated.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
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
		else if ((int) value == 6)
			ProtoWriter.WriteInt32(6, dest);
		else if ((int) value == 7)
			ProtoWriter.WriteInt32(7, dest);
		else if ((int) value == 9)
			ProtoWriter.WriteInt32(9, dest);
		else if ((int) value == 10)
			ProtoWriter.WriteInt32(10, dest);
		else if ((int) value == 11)
			ProtoWriter.WriteInt32(11, dest);
		else if ((int) value == 12)
			ProtoWriter.WriteInt32(12, dest);
		else if ((int) value == 13)
			ProtoWriter.WriteInt32(13, dest);
		else if ((int) value == 14)
			ProtoWriter.WriteInt32(14, dest);
		else if ((int) value == 15)
			ProtoWriter.WriteInt32(15, dest);
		else if ((int) value == 16)
			ProtoWriter.WriteInt32(16, dest);
		else if ((int) value == 17)
			ProtoWriter.WriteInt32(17, dest);
		else if ((int) value == 18)
			ProtoWriter.WriteInt32(18, dest);
		else if ((int) value == 19)
			ProtoWriter.WriteInt32(19, dest);
		else if ((int) value == 20)
			ProtoWriter.WriteInt32(20, dest);
		else if ((int) value == 21)
			ProtoWriter.WriteInt32(21, dest);
		else if ((int) value == 22)
			ProtoWriter.WriteInt32(22, dest);
		else if ((int) value == 23)
			ProtoWriter.WriteInt32(23, dest);
		else if ((int) value == 24)
			ProtoWriter.WriteInt32(24, dest);
		else if ((int) value == 25)
			ProtoWriter.WriteInt32(25, dest);
		else if ((int) value == 26)
			ProtoWriter.WriteInt32(26, dest);
		else if ((int) value == 27)
			ProtoWriter.WriteInt32(27, dest);
		else if ((int) value == 28)
			ProtoWriter.WriteInt32(28, dest);
		else if ((int) value == 29)
			ProtoWriter.WriteInt32(29, dest);
		else if ((int) value == 30)
			ProtoWriter.WriteInt32(30, dest);
		else if ((int) value == 31)
			ProtoWriter.WriteInt32(31, dest);
		else if ((int) value == 32)
			ProtoWriter.WriteInt32(32, dest);
		else if ((int) value == 33)
			ProtoWriter.WriteInt32(33, dest);
		else if ((int) value == 34)
			ProtoWriter.WriteInt32(34, dest);
		else if ((int) value == 35)
			ProtoWriter.WriteInt32(35, dest);
		else if ((int) value == 36)
			ProtoWriter.WriteInt32(36, dest);
		else if ((int) value == 37)
			ProtoWriter.WriteInt32(37, dest);
		else if ((int) value == 38)
			ProtoWriter.WriteInt32(38, dest);
		else if ((int) value == 39)
			ProtoWriter.WriteInt32(39, dest);
		else if ((int) value == 40)
			ProtoWriter.WriteInt32(40, dest);
		else if ((int) value == 41)
			ProtoWriter.WriteInt32(41, dest);
		else if ((int) value == 42)
			ProtoWriter.WriteInt32(42, dest);
		else if ((int) value == 43)
			ProtoWriter.WriteInt32(43, dest);
		else if ((int) value == 44)
			ProtoWriter.WriteInt32(44, dest);
		else if ((int) value == 45)
			ProtoWriter.WriteInt32(45, dest);
		else if ((int) value == 46)
			ProtoWriter.WriteInt32(46, dest);
		else if ((int) value == 47)
			ProtoWriter.WriteInt32(47, dest);
		else if ((int) value == 48)
			ProtoWriter.WriteInt32(48, dest);
		else if ((int) value == 49)
			ProtoWriter.WriteInt32(49, dest);
		else if ((int) value == 50)
			ProtoWriter.WriteInt32(50, dest);
		else if ((int) value == 51)
			ProtoWriter.WriteInt32(51, dest);
		else if ((int) value == 52)
			ProtoWriter.WriteInt32(52, dest);
		else if ((int) value == 53)
			ProtoWriter.WriteInt32(53, dest);
		else if ((int) value == 54)
			ProtoWriter.WriteInt32(54, dest);
		else if ((int) value == 55)
			ProtoWriter.WriteInt32(55, dest);
		else if ((int) value == 56)
			ProtoWriter.WriteInt32(56, dest);
		else if ((int) value == 57)
			ProtoWriter.WriteInt32(57, dest);
		else if ((int) value == 58)
			ProtoWriter.WriteInt32(58, dest);
		else if ((int) value == 59)
			ProtoWriter.WriteInt32(59, dest);
		else if ((int) value == 60)
			ProtoWriter.WriteInt32(60, dest);
		else if ((int) value == 61)
			ProtoWriter.WriteInt32(61, dest);
		else if ((int) value == 62)
			ProtoWriter.WriteInt32(62, dest);
		else if ((int) value == 63)
			ProtoWriter.WriteInt32(63, dest);
		else if ((int) value == 64)
			ProtoWriter.WriteInt32(64, dest);
		else if ((int) value == 65)
			ProtoWriter.WriteInt32(65, dest);
		else if ((int) value == 66)
			ProtoWriter.WriteInt32(66, dest);
		else if ((int) value == 67)
			ProtoWriter.WriteInt32(67, dest);
		else if ((int) value == 68)
			ProtoWriter.WriteInt32(68, dest);
		else if ((int) value == 69)
			ProtoWriter.WriteInt32(69, dest);
		else if ((int) value == 70)
			ProtoWriter.WriteInt32(70, dest);
		else if ((int) value == 71)
			ProtoWriter.WriteInt32(71, dest);
		else if ((int) value == 72)
			ProtoWriter.WriteInt32(72, dest);
		else if ((int) value == 73)
			ProtoWriter.WriteInt32(73, dest);
		else if ((int) value == 74)
			ProtoWriter.WriteInt32(74, dest);
		else if ((int) value == 75)
			ProtoWriter.WriteInt32(75, dest);
		else if ((int) value == 76)
			ProtoWriter.WriteInt32(76, dest);
		else if ((int) value == 77)
			ProtoWriter.WriteInt32(77, dest);
		else if ((int) value == 78)
			ProtoWriter.WriteInt32(78, dest);
		else if ((int) value == 79)
			ProtoWriter.WriteInt32(79, dest);
		else if ((int) value == 80)
			ProtoWriter.WriteInt32(80, dest);
		else if ((int) value == 81)
			ProtoWriter.WriteInt32(81, dest);
		else if ((int) value == 82)
			ProtoWriter.WriteInt32(82, dest);
		else if ((int) value == 83)
			ProtoWriter.WriteInt32(83, dest);
		else if ((int) value == 84)
			ProtoWriter.WriteInt32(84, dest);
		else if ((int) value == 85)
			ProtoWriter.WriteInt32(85, dest);
		else if ((int) value == 86)
			ProtoWriter.WriteInt32(86, dest);
		else if ((int) value == 87)
			ProtoWriter.WriteInt32(87, dest);
		else if ((int) value == 88)
			ProtoWriter.WriteInt32(88, dest);
		else if ((int) value == 89)
			ProtoWriter.WriteInt32(89, dest);
		else if ((int) value == 90)
			ProtoWriter.WriteInt32(90, dest);
		else if ((int) value == 91)
			ProtoWriter.WriteInt32(91, dest);
		else if ((int) value == 92)
			ProtoWriter.WriteInt32(92, dest);
		else if ((int) value == 93)
			ProtoWriter.WriteInt32(93, dest);
		else if ((int) value == 94)
			ProtoWriter.WriteInt32(94, dest);
		else if ((int) value == 95)
			ProtoWriter.WriteInt32(95, dest);
		else if ((int) value == 96)
			ProtoWriter.WriteInt32(96, dest);
		else if ((int) value == 97)
			ProtoWriter.WriteInt32(97, dest);
		else if ((int) value == 98)
			ProtoWriter.WriteInt32(98, dest);
		else if ((int) value == 99)
			ProtoWriter.WriteInt32(99, dest);
		else if ((int) value == 100)
			ProtoWriter.WriteInt32(100, dest);
		else if ((int) value == 101)
			ProtoWriter.WriteInt32(101, dest);
		else if ((int) value == 102)
			ProtoWriter.WriteInt32(102, dest);
		else if ((int) value == 103)
			ProtoWriter.WriteInt32(103, dest);
		else if ((int) value == 104)
			ProtoWriter.WriteInt32(104, dest);
		else if ((int) value == 105)
			ProtoWriter.WriteInt32(105, dest);
		else if ((int) value == 106)
			ProtoWriter.WriteInt32(106, dest);
		else if ((int) value == 107)
			ProtoWriter.WriteInt32(107, dest);
		else if ((int) value == 108)
			ProtoWriter.WriteInt32(108, dest);
		else if ((int) value == 109)
			ProtoWriter.WriteInt32(109, dest);
		else if ((int) value == 110)
			ProtoWriter.WriteInt32(110, dest);
		else if ((int) value == 111)
			ProtoWriter.WriteInt32(111, dest);
		else if ((int) value == 112)
			ProtoWriter.WriteInt32(112, dest);
		else if ((int) value == 113)
			ProtoWriter.WriteInt32(113, dest);
		else if ((int) value == 114)
			ProtoWriter.WriteInt32(114, dest);
		else if ((int) value == 115)
			ProtoWriter.WriteInt32(115, dest);
		else if ((int) value == 116)
			ProtoWriter.WriteInt32(116, dest);
		else if ((int) value == 117)
			ProtoWriter.WriteInt32(117, dest);
		else if ((int) value == 118)
			ProtoWriter.WriteInt32(118, dest);
		else if ((int) value == 119)
			ProtoWriter.WriteInt32(119, dest);
		else if ((int) value == 120)
			ProtoWriter.WriteInt32(120, dest);
		else if ((int) value == 121)
			ProtoWriter.WriteInt32(121, dest);
		else if ((int) value == 122)
			ProtoWriter.WriteInt32(122, dest);
		else if ((int) value == 123)
			ProtoWriter.WriteInt32(123, dest);
		else if ((int) value == 124)
			ProtoWriter.WriteInt32(124, dest);
		else if ((int) value == 125)
			ProtoWriter.WriteInt32(125, dest);
		else if ((int) value == 126)
			ProtoWriter.WriteInt32(126, dest);
		else if ((int) value == 127)
			ProtoWriter.WriteInt32(127, dest);
		else if ((int) value == 128)
			ProtoWriter.WriteInt32(128, dest);
		else if ((int) value == 129)
			ProtoWriter.WriteInt32(129, dest);
		else if ((int) value == 130)
			ProtoWriter.WriteInt32(130, dest);
		else if ((int) value == 131)
			ProtoWriter.WriteInt32(131, dest);
		else if ((int) value == 132)
			ProtoWriter.WriteInt32(132, dest);
		else if ((int) value == 133)
			ProtoWriter.WriteInt32(133, dest);
		else if ((int) value == 134)
			ProtoWriter.WriteInt32(134, dest);
		else if ((int) value == 135)
			ProtoWriter.WriteInt32(135, dest);
		else if ((int) value == 136)
			ProtoWriter.WriteInt32(136, dest);
		else if ((int) value == 137)
			ProtoWriter.WriteInt32(137, dest);
		else if ((int) value == 138)
			ProtoWriter.WriteInt32(138, dest);
		else if ((int) value == 139)
			ProtoWriter.WriteInt32(139, dest);
		else if ((int) value == 140)
			ProtoWriter.WriteInt32(140, dest);
		else if ((int) value == 141)
			ProtoWriter.WriteInt32(141, dest);
		else if ((int) value == 142)
			ProtoWriter.WriteInt32(142, dest);
		else if ((int) value == 143)
			ProtoWriter.WriteInt32(143, dest);
		else if ((int) value == 144)
			ProtoWriter.WriteInt32(144, dest);
		else if ((int) value == 145)
			ProtoWriter.WriteInt32(145, dest);
		else if ((int) value == 146)
			ProtoWriter.WriteInt32(146, dest);
		else if ((int) value == 147)
			ProtoWriter.WriteInt32(147, dest);
		else if ((int) value == 148)
			ProtoWriter.WriteInt32(148, dest);
		else if ((int) value == 149)
			ProtoWriter.WriteInt32(149, dest);
		else if ((int) value == 150)
			ProtoWriter.WriteInt32(150, dest);
		else if ((int) value == 151)
			ProtoWriter.WriteInt32(151, dest);
		else if ((int) value == 152)
			ProtoWriter.WriteInt32(152, dest);
		else if ((int) value == 153)
			ProtoWriter.WriteInt32(153, dest);
		else if ((int) value == 154)
			ProtoWriter.WriteInt32(154, dest);
		else if ((int) value == 155)
			ProtoWriter.WriteInt32(155, dest);
		else if ((int) value == 156)
			ProtoWriter.WriteInt32(156, dest);
		else if ((int) value == 157)
			ProtoWriter.WriteInt32(157, dest);
		else if ((int) value == 158)
			ProtoWriter.WriteInt32(158, dest);
		else if ((int) value == 159)
			ProtoWriter.WriteInt32(159, dest);
		else if ((int) value == 160)
			ProtoWriter.WriteInt32(160, dest);
		else if ((int) value == 161)
			ProtoWriter.WriteInt32(161, dest);
		else if ((int) value == 162)
			ProtoWriter.WriteInt32(162, dest);
		else if ((int) value == 163)
			ProtoWriter.WriteInt32(163, dest);
		else if ((int) value == 164)
			ProtoWriter.WriteInt32(164, dest);
		else if ((int) value == 165)
			ProtoWriter.WriteInt32(165, dest);
		else if ((int) value == 166)
			ProtoWriter.WriteInt32(166, dest);
		else if ((int) value == 167)
			ProtoWriter.WriteInt32(167, dest);
		else if ((int) value == 168)
			ProtoWriter.WriteInt32(168, dest);
		else if ((int) value == 169)
			ProtoWriter.WriteInt32(169, dest);
		else if ((int) value == 170)
			ProtoWriter.WriteInt32(170, dest);
		else if ((int) value == 171)
			ProtoWriter.WriteInt32(171, dest);
		else if ((int) value == 172)
			ProtoWriter.WriteInt32(172, dest);
		else if ((int) value == 173)
			ProtoWriter.WriteInt32(173, dest);
		else if ((int) value == 174)
			ProtoWriter.WriteInt32(174, dest);
		else if ((int) value == 175)
			ProtoWriter.WriteInt32(175, dest);
		else if ((int) value == 176)
			ProtoWriter.WriteInt32(176, dest);
		else if ((int) value == 177)
			ProtoWriter.WriteInt32(177, dest);
		else if ((int) value == 178)
			ProtoWriter.WriteInt32(178, dest);
		else if ((int) value == 179)
			ProtoWriter.WriteInt32(179, dest);
		else if ((int) value == 180)
			ProtoWriter.WriteInt32(180, dest);
		else if ((int) value == 181)
			ProtoWriter.WriteInt32(181, dest);
		else if ((int) value == 182)
			ProtoWriter.WriteInt32(182, dest);
		else if ((int) value == 183)
			ProtoWriter.WriteInt32(183, dest);
		else if ((int) value == 184)
			ProtoWriter.WriteInt32(184, dest);
		else if ((int) value == 185)
			ProtoWriter.WriteInt32(185, dest);
		else if ((int) value == 186)
			ProtoWriter.WriteInt32(186, dest);
		else if ((int) value == 187)
			ProtoWriter.WriteInt32(187, dest);
		else if ((int) value == 188)
			ProtoWriter.WriteInt32(188, dest);
		else if ((int) value == 189)
			ProtoWriter.WriteInt32(189, dest);
		else if ((int) value == 190)
			ProtoWriter.WriteInt32(190, dest);
		else if ((int) value == 191)
			ProtoWriter.WriteInt32(191, dest);
		else if ((int) value == 192)
			ProtoWriter.WriteInt32(192, dest);
		else if ((int) value == 193)
			ProtoWriter.WriteInt32(193, dest);
		else if ((int) value == 194)
			ProtoWriter.WriteInt32(194, dest);
		else if ((int) value == 195)
			ProtoWriter.WriteInt32(195, dest);
		else if ((int) value == 196)
			ProtoWriter.WriteInt32(196, dest);
		else if ((int) value == 197)
			ProtoWriter.WriteInt32(197, dest);
		else if ((int) value == 198)
			ProtoWriter.WriteInt32(198, dest);
		else if ((int) value == 199)
			ProtoWriter.WriteInt32(199, dest);
		else if ((int) value == 200)
			ProtoWriter.WriteInt32(200, dest);
		else if ((int) value == 201)
			ProtoWriter.WriteInt32(201, dest);
		else if ((int) value == 202)
			ProtoWriter.WriteInt32(202, dest);
		else if ((int) value == 203)
			ProtoWriter.WriteInt32(203, dest);
		else if ((int) value == 204)
			ProtoWriter.WriteInt32(204, dest);
		else if ((int) value == 205)
			ProtoWriter.WriteInt32(205, dest);
		else
			ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// Reads one Int32 and maps it to the NetResult member assigned to that number. For example, 1
	/// gives RES_WWWEXCEPTION and 9 gives RES_SUCCESS, while 8, 0, negative numbers and anything
	/// above 205 go to ThrowEnumException.
	/// </summary>
	private static Mist.Common.NetResult Read(Mist.Common.NetResult value, ProtoReader source)
	{
		// The default starting value keeps result assigned on the ThrowEnumException path.
		Mist.Common.NetResult result = default(Mist.Common.NetResult);
		// Read as a signed Int32 to match WriteInt32 above. For example, 205 arrives as the two
		// varint bytes 205 1.
		int num = source.ReadInt32();
		if (num == 1)
			result = Mist.Common.NetResult.RES_WWWEXCEPTION;
		else if (num == 2)
			result = Mist.Common.NetResult.RES_PARSEEXCEPTION;
		else if (num == 3)
			result = Mist.Common.NetResult.RES_TIMEOUTEXCEPTION;
		else if (num == 4)
			result = Mist.Common.NetResult.RES_COULD_NOT_REGISTER_RESOLVER;
		else if (num == 5)
			result = Mist.Common.NetResult.RES_UNKNOWN;
		else if (num == 6)
			result = Mist.Common.NetResult.RES_TEST;
		else if (num == 7)
			result = Mist.Common.NetResult.RES_TEST2;
		else if (num == 9)
			result = Mist.Common.NetResult.RES_SUCCESS;
		else if (num == 10)
			result = Mist.Common.NetResult.RES_UNDEFINED;
		else if (num == 11)
			result = Mist.Common.NetResult.RES_DIVERT;
		else if (num == 12)
			result = Mist.Common.NetResult.RES_PARAM_ERR;
		else if (num == 13)
			result = Mist.Common.NetResult.RES_SLIDE_NONE;
		else if (num == 14)
			result = Mist.Common.NetResult.RES_FAIL_ADDSLIDE;
		else if (num == 15)
			result = Mist.Common.NetResult.RES_FAIL_UPDATE_SLIDE;
		else if (num == 16)
			result = Mist.Common.NetResult.RES_USER_NOT_EXIST;
		else if (num == 17)
			result = Mist.Common.NetResult.RES_GET_SESSIONID_ERROR;
		else if (num == 18)
			result = Mist.Common.NetResult.RES_DECRYPT_FAILED;
		else if (num == 19)
			result = Mist.Common.NetResult.RES_REALMPASS_ERROR;
		else if (num == 20)
			result = Mist.Common.NetResult.RES_INVALID_NICKNAME;
		else if (num == 21)
			result = Mist.Common.NetResult.RES_COMMITFULL_INTIMATE_EXP;
		else if (num == 22)
			result = Mist.Common.NetResult.RES_ALREADY_WAITING_FOR_CONNECT;
		else if (num == 23)
			result = Mist.Common.NetResult.RES_WRONG_PAYLOAD;
		else if (num == 24)
			result = Mist.Common.NetResult.RES_WRONG_FORCED_FUSE_ITEM;
		else if (num == 25)
			result = Mist.Common.NetResult.RES_WRONG_FUSE_ITEM_LEVEL;
		else if (num == 26)
			result = Mist.Common.NetResult.RES_ALREADY_EXIST_NICKNAME;
		else if (num == 27)
			result = Mist.Common.NetResult.RES_SANDBOX_NOT_AGREE;
		else if (num == 28)
			result = Mist.Common.NetResult.RES_GIFT_ALREADY_RECEIVED;
		else if (num == 29)
			result = Mist.Common.NetResult.RES_UNREGISTERED_PRODUCT_PRICE;
		else if (num == 30)
			result = Mist.Common.NetResult.RES_ALREADY_USED_FORCE_PURCHASE;
		else if (num == 31)
			result = Mist.Common.NetResult.RES_ALREADY_USED_TOTALCOUPON_PURCHASE;
		else if (num == 32)
			result = Mist.Common.NetResult.RES_NOT_EXIST_CUR_SLIDE;
		else if (num == 33)
			result = Mist.Common.NetResult.RES_SUCCESS_ADD_SLIDE;
		else if (num == 34)
			result = Mist.Common.NetResult.RES_EXCEED_PLAYER_ASSET;
		else if (num == 35)
			result = Mist.Common.NetResult.RES_WRONG_ASSET_RANGE;
		else if (num == 36)
			result = Mist.Common.NetResult.RES_WRONG_ASSET_PIECE;
		else if (num == 37)
			result = Mist.Common.NetResult.RES_NOT_FOUND_ASSET_PIECE;
		else if (num == 38)
			result = Mist.Common.NetResult.RES_NOT_EXIST_RELOADED_ITEM;
		else if (num == 39)
			result = Mist.Common.NetResult.RES_NOT_ENOUGH_CASH;
		else if (num == 40)
			result = Mist.Common.NetResult.RES_NULL_SCRATCH_TOKEN;
		else if (num == 41)
			result = Mist.Common.NetResult.RES_NOT_EXIST_SCRATCH_TOKEN;
		else if (num == 42)
			result = Mist.Common.NetResult.RES_WRONG_SCRATCH_CARD;
		else if (num == 43)
			result = Mist.Common.NetResult.RES_WRONG_SCRATCH_TYPE;
		else if (num == 44)
			result = Mist.Common.NetResult.RES_NOT_READY_CONTENTS_SCRATCH_ITEM;
		else if (num == 45)
			result = Mist.Common.NetResult.RES_GET_AWARD_GACHA_ITEM;
		else if (num == 46)
			result = Mist.Common.NetResult.RES_NOT_EXIST_BUY_ATTEMPT;
		else if (num == 47)
			result = Mist.Common.NetResult.RES_VERIFY_FAIL_SCRATCH_ITEM;
		else if (num == 48)
			result = Mist.Common.NetResult.RES_ALREADY_SCRATCHED;
		else if (num == 49)
			result = Mist.Common.NetResult.RES_NOT_FOUND_MOBILE_PRODUCT_INFO;
		else if (num == 50)
			result = Mist.Common.NetResult.RES_ALREADY_WAITING_BUY_ATTEMPT;
		else if (num == 51)
			result = Mist.Common.NetResult.RES_FAIL_TRY_ADD_BATTERY;
		else if (num == 52)
			result = Mist.Common.NetResult.RES_NOT_ENOUGH_BATTERY;
		else if (num == 53)
			result = Mist.Common.NetResult.RES_ITEM_ALREADY_SOLD_OUT;
		else if (num == 54)
			result = Mist.Common.NetResult.RES_INVALID_PURCHASE_INFO;
		else if (num == 55)
			result = Mist.Common.NetResult.RES_INVALID_LENGTH_PASSWORD;
		else if (num == 56)
			result = Mist.Common.NetResult.RES_WRONG_CURRENT_PASSWORD;
		else if (num == 57)
			result = Mist.Common.NetResult.RES_INSUFFICIENT_SUBSCRIPTION_ASSET;
		else if (num == 58)
			result = Mist.Common.NetResult.RES_ALREADY_EXIST_SUBSCRIPTION;
		else if (num == 59)
			result = Mist.Common.NetResult.RES_ALREADY_EQUIPPED_ELEMENTAL;
		else if (num == 60)
			result = Mist.Common.NetResult.RES_ALREADY_EQUIPPED_SLOT_TARGET;
		else if (num == 61)
			result = Mist.Common.NetResult.RES_NOT_EXIST_EQUIPPING_INFO;
		else if (num == 62)
			result = Mist.Common.NetResult.RES_EXPIRED_SLIDE;
		else if (num == 63)
			result = Mist.Common.NetResult.RES_ALREADY_EXIST_COUPON_PURCHASE;
		else if (num == 64)
			result = Mist.Common.NetResult.RES_MISSING_ITEM;
		else if (num == 65)
			result = Mist.Common.NetResult.RES_NO_ITEM_CAPACITY;
		else if (num == 66)
			result = Mist.Common.NetResult.RES_ECHO_DIVERT;
		else if (num == 67)
			result = Mist.Common.NetResult.RES_MODIFIED_PURCHASE_PRODUCT;
		else if (num == 68)
			result = Mist.Common.NetResult.RES_INVALID_AES_REGION;
		else if (num == 69)
			result = Mist.Common.NetResult.RES_INVALID_AES_CSPRODUCT;
		else if (num == 70)
			result = Mist.Common.NetResult.RES_INVALID_AES_ERROR;
		else if (num == 71)
			result = Mist.Common.NetResult.RES_FAIL_PLATFORM_PURCHASE;
		else if (num == 72)
			result = Mist.Common.NetResult.RES_INVALID_PAYLOAD;
		else if (num == 73)
			result = Mist.Common.NetResult.RES_FAIL_PLATFORM_QUEST;
		else if (num == 74)
			result = Mist.Common.NetResult.RES_NEED_LOGIN;
		else if (num == 75)
			result = Mist.Common.NetResult.RES_ALREADY_APPLIED_OFFERWALL;
		else if (num == 76)
			result = Mist.Common.NetResult.RES_RESIGN_CALL;
		else if (num == 77)
			result = Mist.Common.NetResult.RES_NOT_EXIST_AUTH_TOKEN;
		else if (num == 78)
			result = Mist.Common.NetResult.RES_NOT_CONFIRM_PAYMENTID;
		else if (num == 79)
			result = Mist.Common.NetResult.RES_FAIL_DB_PROCESS;
		else if (num == 80)
			result = Mist.Common.NetResult.RES_NOT_AUTH_TCMAC;
		else if (num == 81)
			result = Mist.Common.NetResult.RES_WWWERROR;
		else if (num == 82)
			result = Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_SESSIONID;
		else if (num == 83)
			result = Mist.Common.NetResult.RES_LOGIN_NEED_RESIGN_TCMAC;
		else if (num == 84)
			result = Mist.Common.NetResult.RES_SIGN_SRC_LIST_NULL;
		else if (num == 85)
			result = Mist.Common.NetResult.RES_SIGN_LENGTH_NOT_BLOCK_SIZE;
		else if (num == 86)
			result = Mist.Common.NetResult.RES_EXCEED_ASSET_UPPER_LIMIT;
		else if (num == 87)
			result = Mist.Common.NetResult.RES_NOT_SUPPORTED_CASH_PLATFORM;
		else if (num == 88)
			result = Mist.Common.NetResult.RES_TOS_BLOCKED;
		else if (num == 89)
			result = Mist.Common.NetResult.RES_WRONG_VALUE_COUPON;
		else if (num == 90)
			result = Mist.Common.NetResult.RES_ALREADY_USED_COUPON;
		else if (num == 91)
			result = Mist.Common.NetResult.RES_ALREADY_END_COUPON;
		else if (num == 92)
			result = Mist.Common.NetResult.RES_OUTDATED_COUPON;
		else if (num == 93)
			result = Mist.Common.NetResult.RES_WRONG_DATE_EVENT_COUPON;
		else if (num == 94)
			result = Mist.Common.NetResult.RES_ALREADY_USED_EVENT_COUPON;
		else if (num == 95)
			result = Mist.Common.NetResult.RES_NOT_OPENED_COUPON;
		else if (num == 96)
			result = Mist.Common.NetResult.RES_ALREADY_USED_LIMITED_TIME;
		else if (num == 97)
			result = Mist.Common.NetResult.RES_NOT_EXIST_PLATFORMPASS;
		else if (num == 98)
			result = Mist.Common.NetResult.RES_FAIL_RECOVER_PLATFORMPASS;
		else if (num == 99)
			result = Mist.Common.NetResult.RES_FAIL_LOAD_PLATFORMPASSINFO;
		else if (num == 100)
			result = Mist.Common.NetResult.RES_DIVERTED_REWARD;
		else if (num == 101)
			result = Mist.Common.NetResult.RES_AUTH_FAIL_OPENID;
		else if (num == 102)
			result = Mist.Common.NetResult.RES_AUTH_FAIL_APP_VERSION;
		else if (num == 103)
			result = Mist.Common.NetResult.RES_APP_VERSION_MISSING;
		else if (num == 104)
			result = Mist.Common.NetResult.RES_ASSET_MISSING;
		else if (num == 105)
			result = Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT;
		else if (num == 106)
			result = Mist.Common.NetResult.RES_ALREADY_APPLIED_TENCENT2;
		else if (num == 107)
			result = Mist.Common.NetResult.RES_UNFIXED_SDK_ERROR;
		else if (num == 108)
			result = Mist.Common.NetResult.RES_IAP_DISABLED;
		else if (num == 109)
			result = Mist.Common.NetResult.RES_WECHAT_RESIGN_CALL;
		else if (num == 110)
			result = Mist.Common.NetResult.RES_NEW_USER_HEAVEN_EVENT;
		else if (num == 111)
			result = Mist.Common.NetResult.RES_INCORRECT_CHANNELING_KEY;
		else if (num == 112)
			result = Mist.Common.NetResult.RES_ALREADY_NEXT_DAY_PACK;
		else if (num == 113)
			result = Mist.Common.NetResult.RES_LACK_CONDITION_PACKAGE;
		else if (num == 114)
			result = Mist.Common.NetResult.RES_INCORRECT_LOGIN_TYPE;
		else if (num == 115)
			result = Mist.Common.NetResult.RES_INACTIVE_QUEST;
		else if (num == 116)
			result = Mist.Common.NetResult.RES_INACTIVE_LIVEOP;
		else if (num == 117)
			result = Mist.Common.NetResult.RES_ALREADY_PENTALPHA_COUPON;
		else if (num == 118)
			result = Mist.Common.NetResult.RES_WRONG_PENTALPHA_COUPON;
		else if (num == 119)
			result = Mist.Common.NetResult.RES_INSERT_FAIL_PENTALPHA_ACTIVATION;
		else if (num == 120)
			result = Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA_USERKEY;
		else if (num == 121)
			result = Mist.Common.NetResult.RES_UPDATE_FAIL_PENTALPHA_ACTIVATION;
		else if (num == 122)
			result = Mist.Common.NetResult.RES_NOT_FINISHED_PENTALPHA;
		else if (num == 123)
			result = Mist.Common.NetResult.RES_NOT_EXIST_PENTALPHA;
		else if (num == 124)
			result = Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_SPEND_VALUE;
		else if (num == 125)
			result = Mist.Common.NetResult.RES_INCORRECT_PENTALPHA_ACTIVATION_VALUE;
		else if (num == 126)
			result = Mist.Common.NetResult.RES_NOT_AVAILABLE_LEVEL_UP_COUPON;
		else if (num == 127)
			result = Mist.Common.NetResult.RES_ALREADY_END_LEVEL_UP_COUPON;
		else if (num == 128)
			result = Mist.Common.NetResult.RES_NOT_AVAILABLE_ADVANCED_USER_COUPON;
		else if (num == 129)
			result = Mist.Common.NetResult.RES_WRONG_LEVEL_ADVANCED_USER_COUPON;
		else if (num == 130)
			result = Mist.Common.NetResult.RES_NOT_AVAILABLE_RIGHT_NOW_COUPON;
		else if (num == 131)
			result = Mist.Common.NetResult.RES_WRONG_TIME_PERIOD_COUPON;
		else if (num == 132)
			result = Mist.Common.NetResult.RES_ALREADY_APPLIED_COUPON_THIS_TIME;
		else if (num == 133)
			result = Mist.Common.NetResult.RES_AUTOLOGIN_BY_NEED_ACTION;
		else if (num == 134)
			result = Mist.Common.NetResult.RES_NOT_EXIST_AD_ATT_REPORT;
		else if (num == 135)
			result = Mist.Common.NetResult.RES_WRONG_MUSIC;
		else if (num == 136)
			result = Mist.Common.NetResult.RES_BLOCKED_ASSET_EXPIRED_BY_PAUSING;
		else if (num == 137)
			result = Mist.Common.NetResult.RES_ALREADY_USED_PACKAGE_COUPON;
		else if (num == 138)
			result = Mist.Common.NetResult.RES_WRONG_ASSET_TYPE_CS;
		else if (num == 139)
			result = Mist.Common.NetResult.RES_CHANGED_USED_ASSET;
		else if (num == 140)
			result = Mist.Common.NetResult.RES_ALREADY_CLEAR_ASSET_EXPIRE_TIME;
		else if (num == 141)
			result = Mist.Common.NetResult.RES_FULL_SISED_EVENT;
		else if (num == 142)
			result = Mist.Common.NetResult.RES_INVALID_INFO_ITEM_COUPON;
		else if (num == 143)
			result = Mist.Common.NetResult.RES_INCORRECT_CHAMBER_PROGRESS_STATE;
		else if (num == 144)
			result = Mist.Common.NetResult.RES_ALREADY_EXIST_FRIEND_COUPON;
		else if (num == 145)
			result = Mist.Common.NetResult.RES_WRONG_LOGIN_TYPE_COUPON;
		else if (num == 146)
			result = Mist.Common.NetResult.RES_INCORRYECT_CHAMBER_PROGRESS_STATE;
		else if (num == 147)
			result = Mist.Common.NetResult.RES_OVERFLOWED_RESULT;
		else if (num == 148)
			result = Mist.Common.NetResult.RES_ALREADY_EXIST_RECENT_AD_SHOW;
		else if (num == 149)
			result = Mist.Common.NetResult.RES_NOT_UPDATED_AD_ID;
		else if (num == 150)
			result = Mist.Common.NetResult.RES_INVALID_WORD;
		else if (num == 151)
			result = Mist.Common.NetResult.RES_NOT_DETECTED_CHAMBER_IN_PROGRESS;
		else if (num == 152)
			result = Mist.Common.NetResult.RES_INVALID_REQID;
		else if (num == 153)
			result = Mist.Common.NetResult.RES_NOT_AVALIABLE_REQ_STATE;
		else if (num == 154)
			result = Mist.Common.NetResult.RES_INADEQUATE_REQUEST;
		else if (num == 155)
			result = Mist.Common.NetResult.RES_INVALID_PAGE_NO;
		else if (num == 156)
			result = Mist.Common.NetResult.RES_DATA_NOT_READY;
		else if (num == 157)
			result = Mist.Common.NetResult.RES_WRONG_COMPLETE_QUEST;
		else if (num == 158)
			result = Mist.Common.NetResult.RES_NOT_READY_COMPLETE_QUEST;
		else if (num == 159)
			result = Mist.Common.NetResult.RES_INVALID_INFO_APP;
		else if (num == 160)
			result = Mist.Common.NetResult.RES_INVALID_KOONG_SCRATCH_CODE;
		else if (num == 161)
			result = Mist.Common.NetResult.RES_ALREADY_SCRATCHED_KOONG;
		else if (num == 162)
			result = Mist.Common.NetResult.RES_INVALID_REGISTRATION_ID;
		else if (num == 163)
			result = Mist.Common.NetResult.RES_INVALID_MARKETINGID;
		else if (num == 164)
			result = Mist.Common.NetResult.RES_INVALID_CAMPAIGNID;
		else if (num == 165)
			result = Mist.Common.NetResult.RES_INVALID_MRKT_AFF_PAIR;
		else if (num == 166)
			result = Mist.Common.NetResult.RES_RESERVED_166;
		else if (num == 167)
			result = Mist.Common.NetResult.RES_RESERVED_167;
		else if (num == 168)
			result = Mist.Common.NetResult.RES_RESERVED_168;
		else if (num == 169)
			result = Mist.Common.NetResult.RES_RESERVED_169;
		else if (num == 170)
			result = Mist.Common.NetResult.RES_UNSELECTED_POST;
		else if (num == 171)
			result = Mist.Common.NetResult.RES_INVALID_REPLY;
		else if (num == 172)
			result = Mist.Common.NetResult.RES_INVALID_DATA_IN_THIS_SERVERCHANNEL;
		else if (num == 173)
			result = Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_BATTERY_INFORMATION;
		else if (num == 174)
			result = Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_OPENID;
		else if (num == 175)
			result = Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_AUTH_FAIL_APP_VERSION;
		else if (num == 176)
			result = Mist.Common.NetResult.RES_OTHER_SERVERCHANNEL_WWWEXCEPTION;
		else if (num == 177)
			result = Mist.Common.NetResult.RES_INVALID_APP_VERSION_SERVERCHANNEL_REGION;
		else if (num == 178)
			result = Mist.Common.NetResult.RES_NOT_EXISTED_CHAMBER_GROUP;
		else if (num == 179)
			result = Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_PROGRESS_STATE;
		else if (num == 180)
			result = Mist.Common.NetResult.RES_NOT_CORRECTED_CHAMBER_START_INFO;
		else if (num == 181)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_COIN;
		else if (num == 182)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_CASH_BONUS;
		else if (num == 183)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_BUFF;
		else if (num == 184)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_ORBIT_CARD_ELEMENTAL;
		else if (num == 185)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
		else if (num == 186)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_COLLECTION_CARD_ELEMENTAL;
		else if (num == 187)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_ITEM;
		else if (num == 188)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_COIN;
		else if (num == 189)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_CASH_BONUS;
		else if (num == 190)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_BUFF;
		else if (num == 191)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_ORBIT_CARD_ELEMENTAL;
		else if (num == 192)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_EVOLUTION_CARD_ELEMENTAL;
		else if (num == 193)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_COLLECTION_CARD_ELEMENTAL;
		else if (num == 194)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_ITEM;
		else if (num == 195)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_SALE_ITEM;
		else if (num == 196)
			result = Mist.Common.NetResult.RES_ADD_POINT_CARD_SIMPLE_TOKEN;
		else if (num == 197)
			result = Mist.Common.NetResult.RES_CONVERTED_USER_ASSET_FOR_POINT_CARD;
		else if (num == 198)
			result = Mist.Common.NetResult.RES_USER_LEVEL_OVER_SERVER;
		else if (num == 199)
			result = Mist.Common.NetResult.RES_INVALID_BIRTH;
		else if (num == 200)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_VIP;
		else if (num == 201)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_VIP;
		else if (num == 202)
			result = Mist.Common.NetResult.RES_USE_POINT_CARD_EXP;
		else if (num == 203)
			result = Mist.Common.NetResult.RES_GET_POINT_CARD_EXP;
		else if (num == 204)
			result = Mist.Common.NetResult.RES_WRONG_INFO_SLEEP_CYCLE;
		else if (num == 205)
			result = Mist.Common.NetResult.RES_NOT_AVAILABLE_SERVICE_CAUSE_SLEEP_CYCLE;
		else
			source.ThrowEnumException(typeof (Mist.Common.NetResult), num);
		// Reached only with a number that matched one of the branches, unless ThrowEnumException
		// returns.
		return result;
	}

	/// <summary>
	/// MistTestType is treated as a class with no serialized members; only its extension data is
	/// written.
	/// </summary>
	private static void Write(Mist.Common.MistTestType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.MistTestType))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.MistTestType), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field is stored as extension data on a lazily created MistTestType, and an instance is
	/// returned even for empty input.
	/// </summary>
	private static Mist.Common.MistTestType Read(Mist.Common.MistTestType obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.MistTestType(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.MistTestType(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// StoreType writes no known fields here, only extension data, after rejecting subclass
	/// instances.
	/// </summary>
	private static void Write(Mist.Common.StoreType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.StoreType))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.StoreType), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every StoreType field goes to extension data, so the bytes read are written back unchanged
	/// by the matching Write.
	/// </summary>
	private static Mist.Common.StoreType Read(Mist.Common.StoreType obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.StoreType(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.StoreType(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// PurchaseType writes only its extension data after the exact type check.
	/// </summary>
	private static void Write(Mist.Common.PurchaseType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PurchaseType))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PurchaseType), obj.GetType());
		// With no stored extension data, a PurchaseType encodes to zero bytes.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field is kept as extension data on a lazily created PurchaseType, and the method never
	/// returns null.
	/// </summary>
	private static Mist.Common.PurchaseType Read(Mist.Common.PurchaseType obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PurchaseType(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PurchaseType(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
