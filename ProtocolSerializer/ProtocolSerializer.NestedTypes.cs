/*
 * Converts protocol-buffer wire data to and from Mist.Common message objects. Each type has one
 * static Read overload, and some also have a Write overload; the overload is chosen from the
 * declared type of the first argument. Every Read loops over field headers from a ProtoReader and
 * creates the target lazily on the first header. It stores known field numbers into members,
 * passes unknown ones to extension data, and returns a non-null object even for an empty message.
 * Nested messages are read by wrapping a recursive Read between StartSubItem and EndSubItem, so
 * each child consumes only its own length-delimited bytes. Each Write rejects subclasses, emits
 * fields in ascending number order and ends with stored extension data, so unknown fields survive
 * a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the enclosing sub-item
	/// or stream. A caller may pass an existing instance to merge into, or null to get a fresh one.
	/// A field that appears twice overwrites its member, so the last value wins; for example, field
	/// 2 sent as 40 and then 55 leaves battery at 55.
	/// </summary>
	private static Mist.Common.BatteryInfoArgs Read(Mist.Common.BatteryInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Creation waits for the first header, so an instance passed in is filled in place.
			// NoteObject registers a new instance with the reader right after construction, before
			// any member is set from the stream.
			if (obj == null) { obj = new Mist.Common.BatteryInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.battery_type = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.battery = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.battery_charge_remain_time = reader.ReadInt32();
					continue;
				}
				// Unknown field numbers are kept on the object as extension data instead of being
				// skipped. A later Write can then emit them again; for example, a field 4 sent by
				// a peer with a wider schema is carried through unchanged.
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// This is reached only when the message carried no fields at all, such as a zero-length
		// sub-item. Callers therefore never get null, and all members keep their constructor
		// defaults.
		if (obj == null) { obj = new Mist.Common.BatteryInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Each member is read at the width it is declared with. Field 1 is a signed 64-bit varint,
	/// fields 2 and 3 are unsigned 32-bit varints, field 4 is a length-prefixed string and field 5
	/// is a double.
	/// </summary>
	private static Mist.Common.Challenge_Load_Rank_Info Read(Mist.Common.Challenge_Load_Rank_Info obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.Challenge_Load_Rank_Info(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.target_id = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.target_shard_id = reader.ReadUInt32();
					continue;
				}
				case 3:
				{
					obj.target_rank = reader.ReadUInt32();
					continue;
				}
				case 4:
				{
					obj.target_name = reader.ReadString();
					continue;
				}
				case 5:
				{
					// ReadDouble takes a fixed-width value, not a varint, so a sender must encode
					// field 5 that way.
					obj.target_score = reader.ReadDouble();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.Challenge_Load_Rank_Info(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// netid is read here as a 64-bit varint, and the skill id and level as 32-bit. This layout
	/// matches the passive-skill reader further down.
	/// </summary>
	private static Mist.Common.CharacterActiveSkillInfoArgs Read(Mist.Common.CharacterActiveSkillInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.CharacterActiveSkillInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.netid = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.activeskillid = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.level = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.CharacterActiveSkillInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Unlike the active-skill and passive-skill readers, this one reads netid as a 32-bit varint.
	/// Changing the member's width would also need a change to this call.
	/// </summary>
	private static Mist.Common.CharacterMetaForceInfoArgs Read(Mist.Common.CharacterMetaForceInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.CharacterMetaForceInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.netid = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.metaforceid = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.metaforcelevel = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.appliedmetaforceexp = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.owner = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.CharacterMetaForceInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// All four fields are scalar. netcomskillid is the only 64-bit one, and a repeated header
	/// overwrites the earlier value.
	/// </summary>
	private static Mist.Common.ComboSkillInfoArgs Read(Mist.Common.ComboSkillInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.ComboSkillInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.netcomskillid = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.comboskillid = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.powerup = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.ownerflag = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.ComboSkillInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Mixes a repeated scalar, which may arrive packed or unpacked, with a repeated nested
	/// message. Both lists are appended to and never cleared, so reading into a non-empty instance
	/// adds to what it already holds.
	/// </summary>
	private static Mist.Common.ConsumedItemInfoArgs Read(Mist.Common.ConsumedItemInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.ConsumedItemInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					// When the wire type is String, the values are packed into one
					// length-delimited block; otherwise each header carries a single value. For
					// example, a header, length 2 and bytes 0x07 0x09 appends 7 and 9. Two
					// separate headers carrying 7 and 9 give the same list.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue reports whether the packed block still has bytes left, so
						// the loop stops exactly at the block's end.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							obj.removedItems.Add(reader.ReadInt64());
						}
						// EndSubItem restores the outer message's limit, so the following field
						// headers are read from the parent again.
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						obj.removedItems.Add(reader.ReadInt64());
					}
					continue;
				}
				case 2:
				{
					// Each occurrence of field 2 is one UsedStackItem. The null first argument
					// forces a fresh object each time, so n occurrences append n items instead of
					// merging into one.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.usedStackItems.Add(Read((Mist.Common.ConsumedItemInfoArgs.UsedStackItem)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.ConsumedItemInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Reads one stack entry inside the length limit set by the caller's StartSubItem. The end of
	/// that block makes ReadFieldHeader return 0.
	/// </summary>
	private static Mist.Common.ConsumedItemInfoArgs.UsedStackItem Read(Mist.Common.ConsumedItemInfoArgs.UsedStackItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.ConsumedItemInfoArgs.UsedStackItem(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.stackitem = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.stackcount = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.ConsumedItemInfoArgs.UsedStackItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Fields 1 to 6 are 32-bit scalars; field 7 repeats and is handled by the PktDSTowerTinyInfo
	/// overload. The Write overload below emits the same numbers, so both directions agree on the
	/// layout.
	/// </summary>
	private static Mist.Common.DSDefaultInfo Read(Mist.Common.DSDefaultInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.DSDefaultInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.level = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.exp = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.startGatherTime = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.endProtectTime = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.winCount = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.damage = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					// Each field-7 block becomes a new list entry. Any number of blocks may
					// appear, and they may be interleaved with other fields, without changing the
					// order of the list.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.towerInfoList.Add(Read((Mist.Common.PktDSTowerTinyInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.DSDefaultInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// tower_serial is the only 64-bit member. durability and equip_slot are plain 32-bit varints
	/// with no range check here.
	/// </summary>
	private static Mist.Common.DSTowerInfo Read(Mist.Common.DSTowerInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.DSTowerInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.tower_serial = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.tower_id = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.durability = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.equip_slot = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.DSTowerInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This reader has no case labels, so every field number falls to the default branch and is
	/// stored as extension data. It sets no member from the stream; the matching Write passes those
	/// stored fields back out.
	/// </summary>
	private static Mist.Common.EventArg.EventValue Read(Mist.Common.EventArg.EventValue obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.EventArg.EventValue(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.EventArg.EventValue(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Field 7 is raw bytes; all the others are scalars. The Write overload below omits field 7
	/// when bin_data is null, and this reader then leaves the member untouched.
	/// </summary>
	private static Mist.Common.ItemInfoArgs Read(Mist.Common.ItemInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.ItemInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.serial_id = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.type_id = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.exp = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.default_abil = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.stack = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.owner_flag = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					// Passing null to AppendBytes makes it allocate a new array for this field. A
					// second field-7 block therefore replaces bin_data instead of extending it.
					obj.bin_data = ProtoReader.AppendBytes(null, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.ItemInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Like the EventValue reader, this has no case labels, so any field received is kept only as
	/// extension data.
	/// </summary>
	private static Mist.Common.PktTinyFriendInfo Read(Mist.Common.PktTinyFriendInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PktTinyFriendInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PktTinyFriendInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Has no case labels: each field read for this type goes to extension data, and no member is
	/// assigned.
	/// </summary>
	private static Mist.Common.PlayerAsset Read(Mist.Common.PlayerAsset obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PlayerAsset(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PlayerAsset(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Has no case labels, so every field is kept as extension data. The PlayerBattleInfo Write
	/// below emits exactly those stored fields again.
	/// </summary>
	private static Mist.Common.PlayerBattleInfo Read(Mist.Common.PlayerBattleInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.PlayerBattleInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.PlayerBattleInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Field 1 is checked before it becomes an enum value; field 2 is a plain 32-bit varint.
	/// </summary>
	private static Mist.Common.S2C_EnterGame.Reward Read(Mist.Common.S2C_EnterGame.Reward obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_EnterGame.Reward(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					int code = reader.ReadInt32();
					// Only codes 1 through 11 are accepted. For example, 0 or 12 makes
					// ThrowEnumException raise, so type is never assigned a value outside that
					// span from the wire.
					if (!(code >= 1 && code <= 11)) reader.ThrowEnumException(typeof(Mist.Common.GameAssetType), code);
					obj.type = (Mist.Common.GameAssetType)code;
					continue;
				}
				case 2:
				{
					obj.value = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_EnterGame.Reward(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Wraps a repeated list of EventInfo entries under field 1. Entries are appended in wire
	/// order, and a message with no field-1 blocks yields an empty list.
	/// </summary>
	private static Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList Read(Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The cast on null selects the EventInfo overload and forces a new child for
					// every block.
					obj.list.Add(Read((Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Two strings and five 32-bit varints. The time fields are read as raw ints and not converted
	/// here.
	/// </summary>
	private static Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo Read(Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.title = reader.ReadString();
					continue;
				}
				case 2:
				{
					obj.contents = reader.ReadString();
					continue;
				}
				case 3:
				{
					obj.start_time = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.end_time = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.os_type = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.event_type = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					obj.event_param = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.EventInfoList.EventInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Same shape as EventInfoList: one repeated child message under field 1, appended in wire
	/// order.
	/// </summary>
	private static Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList Read(Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.list.Add(Read((Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Mixes 32-bit varints, two booleans (fields 6 and 7) and a trailing string. As elsewhere, a
	/// repeated header overwrites the earlier value.
	/// </summary>
	private static Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo Read(Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.cycle_term = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.start_date = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.end_date = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.notice_type = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.os_type = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					// The boolean fields are read from varints. A later header for the same field
					// replaces the earlier flag.
					obj.is_cycle = reader.ReadBoolean();
					continue;
				}
				case 7:
				{
					obj.is_reserve = reader.ReadBoolean();
					continue;
				}
				case 8:
				{
					obj.contents = reader.ReadString();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.NoticeInfoList.NoticeInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Two 32-bit scalars; an empty message yields an instance with both at their defaults.
	/// </summary>
	private static Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo Read(Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.price_type = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.price_value = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.PlayerCurrencyInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Reads one scalar-free aggregate. It has one merged child (field 1), eight repeated child
	/// lists and one repeated packed-or-unpacked int list (field 9).
	/// </summary>
	private static Mist.Common.S2C_GetPlayerInfoResponse.PlayerInfoArgs Read(Mist.Common.S2C_GetPlayerInfoResponse.PlayerInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.PlayerInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// obj.stats is passed in instead of null. A second field-1 block therefore
					// merges into the same PlayerStatsArg: it overwrites the fields it carries and
					// leaves the others as they were.
					obj.stats = Read(obj.stats, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Fields 2 to 8, 10 and 11 each add one child per occurrence. The cast on null
					// picks the Read overload for that child type.
					obj.heroInfos.Add(Read((Mist.Common.HeroInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 3:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.itemInfos.Add(Read((Mist.Common.ItemInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 4:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.stageInfos.Add(Read((Mist.Common.StageInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 5:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.comboSkillInfos.Add(Read((Mist.Common.ComboSkillInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 6:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.passiveskillinfo.Add(Read((Mist.Common.UserPassiveSkillInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 7:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.activeskillinfo.Add(Read((Mist.Common.CharacterActiveSkillInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 8:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.metaforceInfos.Add(Read((Mist.Common.CharacterMetaForceInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 9:
				{
					// Same packed-or-unpacked handling as removedItems, but at 32-bit width. A
					// packed block with bytes 0x02 0x03 appends 2 and 3.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							obj.activeSpecialDungeons.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						obj.activeSpecialDungeons.Add(reader.ReadInt32());
					}
					continue;
				}
				case 10:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.batteryInfos.Add(Read((Mist.Common.BatteryInfoArgs)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 11:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// PaidPackageGoods children go through their own overload and are appended in
					// wire order, like the other lists.
					obj.paidPackageGoodsList.Add(Read((Mist.Common.PaidPackageGoods)null, reader));
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.PlayerInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Twenty flat fields, all 32-bit varints except name (a string) and three booleans (fields 9
	/// and 15 shown as flags). When PlayerInfoArgs merges, fields missing from a later block keep
	/// their earlier values.
	/// </summary>
	private static Mist.Common.S2C_GetPlayerInfoResponse.PlayerStatsArg Read(Mist.Common.S2C_GetPlayerInfoResponse.PlayerStatsArg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.PlayerStatsArg(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.name = reader.ReadString();
					continue;
				}
				case 2:
				{
					obj.level = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.experience = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.last_selected_hero_id = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.daily_reset_time = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.duel_enter_count = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					obj.time_attack_enter_count = reader.ReadInt32();
					continue;
				}
				case 8:
				{
					obj.soloraid_enter_count = reader.ReadInt32();
					continue;
				}
				case 9:
				{
					// One of three boolean fields in this message. The others are field 15,
					// is_buy_gem, and no third one beyond that, so only fields 9 and 15 are flags.
					obj.shipOccupation = reader.ReadBoolean();
					continue;
				}
				case 10:
				{
					obj.remainOccupationTime = reader.ReadInt32();
					continue;
				}
				case 11:
				{
					obj.friend_apply_count = reader.ReadInt32();
					continue;
				}
				case 12:
				{
					obj.friend_delete_count = reader.ReadInt32();
					continue;
				}
				case 13:
				{
					obj.tutorial_index = reader.ReadInt32();
					continue;
				}
				case 14:
				{
					obj.first_fail_stage = reader.ReadInt32();
					continue;
				}
				case 15:
				{
					obj.is_buy_gem = reader.ReadBoolean();
					continue;
				}
				case 16:
				{
					obj.portrait = reader.ReadInt32();
					continue;
				}
				case 17:
				{
					obj.last_level_up_time = reader.ReadInt32();
					continue;
				}
				case 18:
				{
					obj.play_game_count_per_curr_level = reader.ReadInt32();
					continue;
				}
				case 19:
				{
					obj.last_special_offer_buy_time = reader.ReadInt32();
					continue;
				}
				case 20:
				{
					obj.duel_reset_count = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.PlayerStatsArg(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Both ids are read as unsigned 32-bit. Field 3 is a nested message merged into the existing
	/// currency member.
	/// </summary>
	private static Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth Read(Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.package_shop_id = reader.ReadUInt32();
					continue;
				}
				case 2:
				{
					obj.package_id = reader.ReadUInt32();
					continue;
				}
				case 3:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing obj.currency lets repeated field-3 blocks merge into one instance.
					// If the member is null, the called overload creates the instance.
					obj.currency = Read(obj.currency, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_GetPlayerInfoResponse.ReceivedCurrencyPerMonth(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Seven scalar fields and one repeated int list that may arrive packed or unpacked.
	/// </summary>
	private static Mist.Common.S2C_LoadDSBattleLog.DSLogInfo Read(Mist.Common.S2C_LoadDSBattleLog.DSLogInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_LoadDSBattleLog.DSLogInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.player_id = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.player_name = reader.ReadString();
					continue;
				}
				case 3:
				{
					obj.target_shard = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.ds_log_type = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.issue_time = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.train_money = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					obj.train_exp = reader.ReadInt32();
					continue;
				}
				case 8:
				{
					// A packed block and single-value headers may both appear in one message;
					// every value is appended to item_id_list in wire order.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							obj.item_id_list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						obj.item_id_list.Add(reader.ReadInt32());
					}
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_LoadDSBattleLog.DSLogInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static Mist.Common.S2C_LoadShopItem.DBShopItemInfoList Read(Mist.Common.S2C_LoadShopItem.DBShopItemInfoList obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.S2C_LoadShopItem.DBShopItemInfoList(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.S2C_LoadShopItem.DBShopItemInfoList(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Two 64-bit ids followed by four 32-bit varints. progress_mask is kept as a plain int with no
	/// bit decoding here.
	/// </summary>
	private static Mist.Common.StageInfoArgs Read(Mist.Common.StageInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.StageInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.stage_serial_id = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.player_id = reader.ReadInt64();
					continue;
				}
				case 3:
				{
					obj.stage_id = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					obj.total_point = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					obj.last_reset_time = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					obj.progress_mask = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.StageInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Three 32-bit scalars; nothing is validated, so any int value is accepted for type.
	/// </summary>
	private static Mist.Common.TotalRewardInfo Read(Mist.Common.TotalRewardInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.TotalRewardInfo(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.type = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					obj.param1 = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.param2 = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.TotalRewardInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// netid is read as 64-bit here, the same as in the active-skill reader.
	/// </summary>
	private static Mist.Common.UserPassiveSkillInfoArgs Read(Mist.Common.UserPassiveSkillInfoArgs obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new Mist.Common.UserPassiveSkillInfoArgs(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
				{
					obj.netid = reader.ReadInt64();
					continue;
				}
				case 2:
				{
					obj.passiveskillid = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					obj.level = reader.ReadInt32();
					continue;
				}
				default:
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) { obj = new Mist.Common.UserPassiveSkillInfoArgs(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes removedItems as field 1 and each UsedStackItem as a length-prefixed field 2, followed
	/// by any stored extension data.
	/// </summary>
	private static void Write(Mist.Common.ConsumedItemInfoArgs obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a derived class makes
		// ThrowUnexpectedSubtype raise before any bytes are written.
		if (obj.GetType() != typeof(Mist.Common.ConsumedItemInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.ConsumedItemInfoArgs), obj.GetType());
		// A null list writes nothing. Each element gets its own header, so the list goes out
		// unpacked, which the reader above also accepts; for example, [7, 9] becomes header, 7,
		// header, 9.
		if (obj.removedItems != null)
			foreach (long item in obj.removedItems)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(item, writer);
			}
		if (obj.usedStackItems != null)
			foreach (Mist.Common.ConsumedItemInfoArgs.UsedStackItem item in obj.usedStackItems)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem wrap each child so its length prefix covers exactly
				// the bytes the nested Write emits. The child must be written between the two
				// calls.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Extension data goes last, after all known fields, so fields the reader did not recognise
		// are sent on unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Both fields are written even when zero, so a stackcount of 0 still emits a header and a
	/// one-byte value.
	/// </summary>
	private static void Write(Mist.Common.ConsumedItemInfoArgs.UsedStackItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.ConsumedItemInfoArgs.UsedStackItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.ConsumedItemInfoArgs.UsedStackItem), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.stackitem, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stackcount, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 to 6 are always emitted, defaults included, in the same numbering the reader uses.
	/// </summary>
	private static void Write(Mist.Common.DSDefaultInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.DSDefaultInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.DSDefaultInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.level, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exp, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.startGatherTime, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.endProtectTime, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.winCount, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.damage, writer);
		// A null towerInfoList emits nothing. Otherwise each entry becomes its own field-7 block,
		// written by the PktDSTowerTinyInfo overload.
		if (obj.towerInfoList != null)
			foreach (Mist.Common.PktDSTowerTinyInfo item in obj.towerInfoList)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes no member fields, only what the reader stored as extension data, which gives a
	/// byte-level round trip of the received fields.
	/// </summary>
	private static void Write(Mist.Common.EventArg.EventValue obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.EventArg.EventValue))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.EventArg.EventValue), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 to 6 are always written, and field 7 only when bin_data is not null.
	/// </summary>
	private static void Write(Mist.Common.ItemInfoArgs obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.ItemInfoArgs))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.ItemInfoArgs), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.serial_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.type_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exp, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.default_abil, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stack, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.owner_flag, writer);
		// A null bin_data is omitted entirely. An empty array is still written as a zero-length
		// field.
		if (obj.bin_data != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteBytes(obj.bin_data, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Like EventValue, this writes only the stored extension data.
	/// </summary>
	private static void Write(Mist.Common.PlayerBattleInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.PlayerBattleInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.PlayerBattleInfo), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes the string field only when present, and the port and channel range always.
	/// </summary>
	private static void Write(Mist.Common.S2C_UpdateChatServerInfo.ChatServerList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Mist.Common.S2C_UpdateChatServerInfo.ChatServerList))
			TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.S2C_UpdateChatServerInfo.ChatServerList), obj.GetType());
		// A null server_ip skips field 1 completely. The three int fields that follow are emitted
		// even when zero.
		if (obj.server_ip != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.server_ip, writer);
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.server_port, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.first_channel, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.last_channel, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
