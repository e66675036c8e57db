/*
 * Encodes several message types into the protobuf wire format and decodes them back, using
 * protobuf-net's ProtoWriter and ProtoReader inside a custom TypeModel. Each Write rejects
 * subtypes, then emits every field as a header followed by its value, in field-number order, and
 * ends by re-emitting any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end, creates the object lazily on the first field, and
 * dispatches on the field number. Unknown fields are kept as extension data. Nested messages are
 * written as length-delimited sub-items: StartSubItem, then the nested Write, then EndSubItem.
 * Repeated fields get one header per element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Writes the three sequence counters as varint fields 1 to 3 without any zero check, so a
	/// counter of 0 still costs a header byte plus one value byte on the wire.
	/// </summary>
	private static void Write(Mist.Common.C2S_ReturnToLobby obj, ProtoWriter writer)
	{
		// Exact-type check: a derived instance is rejected here rather than written with only the
		// members this layout knows.
		if (obj.GetType() != typeof(Mist.Common.C2S_ReturnToLobby))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_ReturnToLobby), obj.GetType());
		int num1 = obj.notice_sequence;
		// The header must come before its value. With WireType.Variant, WriteInt32 emits a varint,
		// and a negative int32 takes ten bytes in that form.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		int num2 = obj.event_sequence;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.package_sequence;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		// Re-emits fields that Read stored as extension data because it did not recognise them, so
		// a read followed by a write keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fields into obj until ReadFieldHeader returns zero, which marks the end of the
	/// message or sub-item. Field order on the wire does not matter, and a field number that
	/// appears twice overwrites the earlier value.
	/// </summary>
	private static Mist.Common.C2S_ReturnToLobby Read(Mist.Common.C2S_ReturnToLobby obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					// The instance is created only when a field actually arrives. NoteObject
					// registers it with the reader at once, before any of its contents are read.
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.C2S_ReturnToLobby(), reader);
					}
					int num1 = reader.ReadInt32();
					obj.notice_sequence = num1;
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.C2S_ReturnToLobby(), reader);
					}
					int num2 = reader.ReadInt32();
					obj.event_sequence = num2;
					continue;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.C2S_ReturnToLobby(), reader);
					}
					int num3 = reader.ReadInt32();
					obj.package_sequence = num3;
					continue;
				// Unknown field numbers are not discarded: AppendExtensionData stores their raw
				// data on obj so that Write can reproduce them.
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.C2S_ReturnToLobby(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		// A message with no fields at all still returns a new default instance rather than null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Mist.Common.C2S_ReturnToLobby(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 4 are always written. The two time fields are written only when nonzero, so a
	/// zero time is simply absent on the wire. Example: active_time 0 and deactive_time 3600
	/// produce no field 5 and a field 6 holding 3600.
	/// </summary>
	private static void Write(Mist.Common.PaidPackageGoods obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PaidPackageGoods))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PaidPackageGoods), obj.GetType());
		uint package_shop_id = obj.package_shop_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(package_shop_id, writer);
		uint package_id = obj.package_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(package_id, writer);
		uint purchasecount = obj.purchasecount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(purchasecount, writer);
		bool gross_per_month = obj.gross_per_month;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(gross_per_month, writer);
		uint active_time = obj.active_time;
		// new uint() is 0, so this is the zero test that makes field 5 optional.
		if (active_time != new uint())
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(active_time, writer);
		}
		uint deactive_time = obj.deactive_time;
		if (deactive_time != new uint())
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(deactive_time, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors Write. When fields 5 or 6 are absent, active_time and deactive_time keep the value
	/// they had on the passed object, or the default on a newly created one.
	/// </summary>
	private static Mist.Common.PaidPackageGoods Read(Mist.Common.PaidPackageGoods obj, ProtoReader reader)
	{
		int fieldNumber;
		// The loop ends when ReadFieldHeader returns zero, at the end of the enclosing sub-item or
		// the stream.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PaidPackageGoods(), reader);
					}
					uint num1 = reader.ReadUInt32();
					obj.package_shop_id = num1;
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PaidPackageGoods(), reader);
					}
					uint num2 = reader.ReadUInt32();
					obj.package_id = num2;
					continue;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PaidPackageGoods(), reader);
					}
					uint num3 = reader.ReadUInt32();
					obj.purchasecount = num3;
					continue;
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PaidPackageGoods(), reader);
					}
					// Field 4 is always written by Write, so for data produced there this case
					// always runs.
					bool flag = reader.ReadBoolean();
					obj.gross_per_month = flag;
					continue;
				case 5:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PaidPackageGoods(), reader);
					}
					uint num4 = reader.ReadUInt32();
					obj.active_time = num4;
					continue;
				case 6:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PaidPackageGoods(), reader);
					}
					uint num5 = reader.ReadUInt32();
					obj.deactive_time = num5;
					continue;
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PaidPackageGoods(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Mist.Common.PaidPackageGoods(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes two repeated embedded-message fields: one field-2 entry per Package and one field-3
	/// entry per PackageShop. A null list and an empty list both write nothing, so they cannot be
	/// told apart after decoding. No field 1 is written.
	/// </summary>
	private static void Write(Mist.Common.PktPackageShopInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PktPackageShopInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PktPackageShopInfo), obj.GetType());
		if (obj.package_list != null)
		{
			// Enumerating the List<T> directly, with Dispose in finally, behaves like foreach.
			// Changing the list while it is being written makes MoveNext throw
			// InvalidOperationException.
			List<Mist.Common.PktPackageShopInfo.Package>.Enumerator enumerator = obj.package_list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Mist.Common.PktPackageShopInfo.Package current = enumerator.Current;
					// WireType.String is the length-delimited wire type, used here for an embedded
					// message rather than text.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem prepares the length prefix and EndSubItem completes it once the
					// nested Write has produced the body. Each token must go back to its own
					// EndSubItem, so these three calls must stay paired in this order.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		if (obj.package_shop_list != null)
		{
			List<Mist.Common.PktPackageShopInfo.PackageShop>.Enumerator enumerator = obj.package_shop_list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Mist.Common.PktPackageShopInfo.PackageShop current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each occurrence of field 2 or field 3 starts a run of elements that is consumed in one go.
	/// The outer loop then handles whatever header follows the run.
	/// </summary>
	private static Mist.Common.PktPackageShopInfo Read(Mist.Common.PktPackageShopInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		// A header with an unexpected wire type for a known number is not checked here; the
		// sub-item calls below assume length-delimited data.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo(), reader);
					}
					List<Mist.Common.PktPackageShopInfo.Package> package_list = obj.package_list;
					if (package_list == null)
						package_list = new List<Mist.Common.PktPackageShopInfo.Package>();
					// Remembers the field number that started the run. TryReadFieldHeader advances
					// only when the next header has this same number; otherwise it leaves that
					// header for the outer ReadFieldHeader.
					int fieldNumber1 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is decoded inside its own sub-item bounds, so the nested
						// Read stops at the end of that element rather than at the end of the
						// whole message.
						Mist.Common.PktPackageShopInfo.Package package = Read((Mist.Common.PktPackageShopInfo.Package) null, reader);
						ProtoReader.EndSubItem(token, reader);
						package_list.Add(package);
					}
					while (reader.TryReadFieldHeader(fieldNumber1));
					continue;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo(), reader);
					}
					List<Mist.Common.PktPackageShopInfo.PackageShop> package_shop_list = obj.package_shop_list;
					if (package_shop_list == null)
						package_shop_list = new List<Mist.Common.PktPackageShopInfo.PackageShop>();
					// Same run-reading scheme as field 2, applied to PackageShop elements.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Mist.Common.PktPackageShopInfo.PackageShop packageShop = Read((Mist.Common.PktPackageShopInfo.PackageShop) null, reader);
						ProtoReader.EndSubItem(token, reader);
						package_shop_list.Add(packageShop);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		// An empty PktPackageShopInfo still produces an instance, with its lists as the
		// constructor left them.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the shop's ints and bools unconditionally, including zeros and false. Only the two
	/// strings are optional: each is skipped when null. packageIDList is written unpacked, one
	/// field-7 varint per id.
	/// </summary>
	private static void Write(Mist.Common.PktPackageShopInfo.PackageShop obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PktPackageShopInfo.PackageShop))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PktPackageShopInfo.PackageShop), obj.GetType());
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		// A null name is omitted entirely. An empty, non-null name is still written as a field of
		// length zero.
		if (obj.packageShopName != null)
		{
			string packageShopName = obj.packageShopName;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(packageShopName, writer);
		}
		if (obj.packageWndName != null)
		{
			string packageWndName = obj.packageWndName;
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(packageWndName, writer);
		}
		bool monthCheck = obj.monthCheck;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(monthCheck, writer);
		bool onlyOneBuy = obj.onlyOneBuy;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(onlyOneBuy, writer);
		bool openByButton = obj.openByButton;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(openByButton, writer);
		// A null packageIDList writes nothing, the same as an empty list.
		if (obj.packageIDList != null)
		{
			List<int>.Enumerator enumerator = obj.packageIDList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					// Unpacked form: three ids produce three separate field-7 headers, each
					// followed by one varint.
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Fields 8 to 18 are plain int32 varints, written in ascending field-number order.
		int order = obj.order;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(order, writer);
		int prevShop = obj.prevShop;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(prevShop, writer);
		int minLv = obj.minLV;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(minLv, writer);
		int maxLv = obj.maxLV;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxLv, writer);
		int ignoreCount = obj.ignoreCount;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(ignoreCount, writer);
		int lobbyEnterCondtion = obj.lobbyEnterCondtion;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lobbyEnterCondtion, writer);
		int dungeonType = obj.dungeonType;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dungeonType, writer);
		int minStageKeyId = obj.minStageKeyID;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(minStageKeyId, writer);
		int maxStageKeyId = obj.maxStageKeyID;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxStageKeyId, writer);
		int openCondition = obj.windowOpenCondition;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(openCondition, writer);
		int closeCondition = obj.windowCloseCondition;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(closeCondition, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PackageShop. Field 7 accepts both encodings of a repeated int list, so a sender
	/// using the packed form is read as well as one using the unpacked form that Write produces.
	/// </summary>
	private static Mist.Common.PktPackageShopInfo.PackageShop Read(Mist.Common.PktPackageShopInfo.PackageShop obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num1 = reader.ReadInt32();
					obj.id = num1;
					continue;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					// Only a non-null result is assigned, so otherwise packageShopName keeps its
					// prior value.
					string str1 = reader.ReadString();
					if (str1 != null)
					{
						obj.packageShopName = str1;
						continue;
					}
					continue;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					string str2 = reader.ReadString();
					if (str2 != null)
					{
						obj.packageWndName = str2;
						continue;
					}
					continue;
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					bool flag1 = reader.ReadBoolean();
					obj.monthCheck = flag1;
					continue;
				case 5:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					bool flag2 = reader.ReadBoolean();
					obj.onlyOneBuy = flag2;
					continue;
				case 6:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					bool flag3 = reader.ReadBoolean();
					obj.openByButton = flag3;
					continue;
				case 7:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					List<int> packageIdList = obj.packageIDList;
					if (packageIdList == null)
						packageIdList = new List<int>();
					// A varint wire type means the unpacked form: read this value, then keep
					// taking ids while the following headers are also field 7.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber1 = reader.FieldNumber;
						do
						{
							packageIdList.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber1));
						continue;
					}
					// Otherwise the field is the packed form: a single length-delimited header,
					// then varints back to back until that length is used up.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain in the packed block. Example: a
					// 3-byte block holding 5, 6 and 7 (one byte each) leads to three Add calls.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
						packageIdList.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token, reader);
					continue;
				case 8:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num2 = reader.ReadInt32();
					obj.order = num2;
					continue;
				case 9:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num3 = reader.ReadInt32();
					obj.prevShop = num3;
					continue;
				case 10:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num4 = reader.ReadInt32();
					obj.minLV = num4;
					continue;
				case 11:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num5 = reader.ReadInt32();
					obj.maxLV = num5;
					continue;
				case 12:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num6 = reader.ReadInt32();
					obj.ignoreCount = num6;
					continue;
				case 13:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num7 = reader.ReadInt32();
					obj.lobbyEnterCondtion = num7;
					continue;
				case 14:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num8 = reader.ReadInt32();
					obj.dungeonType = num8;
					continue;
				case 15:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num9 = reader.ReadInt32();
					obj.minStageKeyID = num9;
					continue;
				case 16:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num10 = reader.ReadInt32();
					obj.maxStageKeyID = num10;
					continue;
				case 17:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num11 = reader.ReadInt32();
					obj.windowOpenCondition = num11;
					continue;
				case 18:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					int num12 = reader.ReadInt32();
					obj.windowCloseCondition = num12;
					continue;
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		// As in the other readers, an input with no fields still returns a new default
		// PackageShop.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Mist.Common.PktPackageShopInfo.PackageShop(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a Package. id, limitCount, sellType and sellPrice are always written. goodsCode is
	/// written only when non-null. goodsInfoList becomes repeated embedded messages on field 6, and
	/// nothing is written for it when the list is null or empty.
	/// </summary>
	private static void Write(Mist.Common.PktPackageShopInfo.Package obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PktPackageShopInfo.Package))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PktPackageShopInfo.Package), obj.GetType());
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		if (obj.goodsCode != null)
		{
			string goodsCode = obj.goodsCode;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(goodsCode, writer);
		}
		int limitCount = obj.limitCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(limitCount, writer);
		int sellType = obj.sellType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(sellType, writer);
		int sellPrice = obj.sellPrice;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(sellPrice, writer);
		if (obj.goodsInfoList != null)
		{
			List<Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo>.Enumerator enumerator = obj.goodsInfoList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Mist.Common.PktPackageShopInfo.Package.DBPackageGoodsInfo current = enumerator.Current;
					// Each goods-info entry is a separate length-delimited field 6, bracketed by
					// StartSubItem and EndSubItem around its own Write.
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Extension data is appended after all known fields, matching the other Write methods.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
