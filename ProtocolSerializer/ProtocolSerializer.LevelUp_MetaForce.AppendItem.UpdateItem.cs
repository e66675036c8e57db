/*
 * Deserializes three server-to-client messages from protocol-buffer streams and serializes two of
 * them, as static overloads on a TypeModel subclass. Each Read loops over field headers until none
 * remain, creates its target object on the first field it meets (or after the loop when the stream
 * held no fields), and fills it field by field. Field numbers it does not recognise are kept as
 * extension data rather than dropped. Each Write emits field 1 once per list element as a
 * length-delimited nested message and then re-emits that extension data, so unknown fields survive
 * a read-then-write round trip. Nested messages go through the ItemInfoArgs and
 * ConsumedItemInfoArgs overloads of Read and Write, bracketed by sub-item tokens that bound their
 * bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using S2C_LevelUp_MetaForce = Mist.Common.S2C_LevelUp_MetaForce;
using NetResult = Mist.Common.NetResult;
using ConsumedItemInfoArgs = Mist.Common.ConsumedItemInfoArgs;
using S2C_AppendItem = Mist.Common.S2C_AppendItem;
using ItemInfoArgs = Mist.Common.ItemInfoArgs;
using S2C_UpdateItem = Mist.Common.S2C_UpdateItem;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Fills obj from the stream, or a new instance when obj is null, and returns it, so the result
	/// is never null. Fields 1 to 5 carry the result code, target serial, level, experience and
	/// consumed-item details. A scalar field that appears twice is simply overwritten by its later
	/// occurrence.
	/// </summary>
	private static S2C_LevelUp_MetaForce Read(S2C_LevelUp_MetaForce obj, ProtoReader reader)
	{
		// Declared outside the loop and set only when field 1 arrives, so a message without field
		// 1 leaves obj.res as it was.
		NetResult netResult = default;
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item bound,
		// which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily so a caller-supplied obj is reused. NoteObject
				// registers a new instance with the reader before any of its fields are read.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_LevelUp_MetaForce(), reader);
				}
				// The result code arrives as a plain varint and is translated case by case below
				// rather than cast. Only the listed wire values become enum members; for example,
				// 52 yields NOT_ENOUGH_ZENNY and 205 yields BATTLEOPERATION_OVERFULL_BY_PENNA.
				int i = reader.ReadInt32();
				switch (i)
				{
				case 1:
					netResult = NetResult.SUCCESS;
					break;
				case 2:
					netResult = NetResult.DB_CONNECT_FAIL;
					break;
				case 3:
					netResult = NetResult.DB_FAIL;
					break;
				case 4:
					netResult = NetResult.HACKING_DETECT;
					break;
				case 5:
					netResult = NetResult.DUPLICATED_KEY;
					break;
				case 6:
					netResult = NetResult.FAIL_BY_TEST;
					break;
				case 7:
					netResult = NetResult.HTTP_FAIL;
					break;
				// The list skips wire value 8. Like 0 or any value above 205, it has no case and
				// reaches the default branch.
				case 9:
					netResult = NetResult.INVALID_SYMBOL;
					break;
				case 10:
					netResult = NetResult.DB_MATERIALVIEW_NOT_UPDATED;
					break;
				case 11:
					netResult = NetResult.DUPLICATED_CASH_ORDER;
					break;
				case 12:
					netResult = NetResult.WRONG_ORDER_INFORMATION_CASH;
					break;
				case 13:
					netResult = NetResult.MIST_FAIL;
					break;
				case 14:
					netResult = NetResult.MIST_BLOCKED_FUNCTION_BY_EVENT;
					break;
				case 15:
					netResult = NetResult.MIST_GUID_ALLOC_FAIL_DB;
					break;
				case 16:
					netResult = NetResult.MIST_GUID_ALLOC_FAIL_ZERO;
					break;
				case 17:
					netResult = NetResult.MIST_STACK_OVERFLOW;
					break;
				case 18:
					netResult = NetResult.MIST_POWEROVERFLOW;
					break;
				case 19:
					netResult = NetResult.MIST_PRESET_RESTRICTED;
					break;
				case 20:
					netResult = NetResult.ITEM_RECOMPOSE_WRONG_LEVEL;
					break;
				case 21:
					netResult = NetResult.ITEM_RECOMPOSE_FAULT;
					break;
				case 22:
					netResult = NetResult.ITEM_ATTACHMENT_CONSUMED_ITEM_STONE_SHORTAGE;
					break;
				case 23:
					netResult = NetResult.ITEM_ATTACHMENT_WRONG_LEVEL;
					break;
				case 24:
					netResult = NetResult.ITEM_ATTACHMENT_ORIGIN_ATTACHMENT_RESTRICTED;
					break;
				case 25:
					netResult = NetResult.ITEM_ATTACHMENT_IMPOSSIBLE_COLOR;
					break;
				case 26:
					netResult = NetResult.ITEM_ATTACHMENT_IMPOSSIBLE_PART;
					break;
				case 27:
					netResult = NetResult.ITEM_ATTACHMENT_INVALID_TARGET;
					break;
				case 28:
					netResult = NetResult.ITEM_ATTACHMENT_ITEM_CONVERT_FAULT;
					break;
				case 29:
					netResult = NetResult.ITEM_ATTACHMENT_BROKEN;
					break;
				case 30:
					netResult = NetResult.ITEM_ATTACHMENT_LOST;
					break;
				case 31:
					netResult = NetResult.ITEM_ATTACHMENT_LOST_PART_OR_COLOR;
					break;
				case 32:
					netResult = NetResult.ITEM_ATTACHMENT_NEED_CONVERT;
					break;
				case 33:
					netResult = NetResult.ITEM_ATTACHMENT_TARGET_LEVEL_TOO_BIG;
					break;
				case 34:
					netResult = NetResult.ITEM_COMPOSITION_WRONG_RECIPE;
					break;
				case 35:
					netResult = NetResult.ITEM_ATTACHMENT_CONSUMED_ITEM_CONVERT_PARTIAL_FAULT;
					break;
				case 36:
					netResult = NetResult.ITEM_ATTACHMENT_DELETE_LV2_CRYSTAL_FOR_SET_OPTION_FAIL;
					break;
				case 37:
					netResult = NetResult.ITEM_ATTACHMENT_DIFFERENT_STONE_BETWEEN_BODY_DESTROYED;
					break;
				case 38:
					netResult = NetResult.ITEM_ATTACHMENT_POTENTIAL_OVERFLOW;
					break;
				case 39:
					netResult = NetResult.ITEM_ATTACHMENT_DIFFERENT_OPTION_OR_OPTION_STATUS;
					break;
				case 40:
					netResult = NetResult.ITEM_ATTACHMENT_NEED_CONVERT_MYTHICITEM;
					break;
				case 41:
					netResult = NetResult.ITEM_ATTACHMENT_CONSUMED_ITEM_MYTHIC_CONVERT_PARTIAL_FAULT;
					break;
				case 42:
					netResult = NetResult.ITEM_ATTACHMENT_MAX_LEVEL;
					break;
				case 43:
					netResult = NetResult.ITEM_ATTACHMENT_ZERO_STONE_SLOT;
					break;
				case 44:
					netResult = NetResult.ITEM_ATTACHMENT_BAD_PROCESS;
					break;
				case 45:
					netResult = NetResult.FAIL_UPDATE_CARD_BY_EXPIRED;
					break;
				case 46:
					netResult = NetResult.MAX_VIP_LEVEL;
					break;
				case 47:
					netResult = NetResult.GAMECARDCODE_INVALID;
					break;
				case 48:
					netResult = NetResult.TEST_USER_ONLY;
					break;
				case 49:
					netResult = NetResult.ITEM_ATTACHMENT_NEED_META_CRYSTAL;
					break;
				case 50:
					netResult = NetResult.W_MATERIALITEM_GENERATION_FAILED;
					break;
				case 51:
					netResult = NetResult.W_VIPCLASS_STATIC_DATA_ERROR;
					break;
				case 52:
					netResult = NetResult.NOT_ENOUGH_ZENNY;
					break;
				case 53:
					netResult = NetResult.GC_COUPON_INVALID_DATE;
					break;
				case 54:
					netResult = NetResult.BUI_UD_ERROR;
					break;
				case 55:
					netResult = NetResult.BUI_AUDI_ERROR;
					break;
				case 56:
					netResult = NetResult.BUSINESS_DAY_INFO_ERROR;
					break;
				case 57:
					netResult = NetResult.NO_HOLIDAY;
					break;
				case 58:
					netResult = NetResult.BAD_SCHEDULE;
					break;
				case 59:
					netResult = NetResult.BAD_JOB;
					break;
				case 60:
					netResult = NetResult.INVALID_ATTENDANCE_JOB_DATE;
					break;
				case 61:
					netResult = NetResult.ATTENDANCE_JOB_WRONG_PROGRESS;
					break;
				case 62:
					netResult = NetResult.ATTENDANCE_JOB_WRONG_TIME;
					break;
				case 63:
					netResult = NetResult.ATTENDANCE_JOB_ALREADY_CHECKED;
					break;
				case 64:
					netResult = NetResult.ATTENDANCE_REWARD_WRONG_NUMBER;
					break;
				case 65:
					netResult = NetResult.ATTENDANCE_REWARD_ALREADY;
					break;
				case 66:
					netResult = NetResult.GACHA_TABLE_RELEASE_DATE_ERROR;
					break;
				case 67:
					netResult = NetResult.GACHA_TABLE_NOT_FOUND;
					break;
				case 68:
					netResult = NetResult.GACHA_DRAM_NO_AVAILABLE_DRAW;
					break;
				case 69:
					netResult = NetResult.GACHA_NO_AVAILABLE_FREE_DRAW;
					break;
				case 70:
					netResult = NetResult.MAX_CLASS_DRAM_QUEST_COUNT;
					break;
				case 71:
					netResult = NetResult.GC_COUPON_OVER_USE;
					break;
				case 72:
					netResult = NetResult.GC_COUPON_INVALID_CODE;
					break;
				case 73:
					netResult = NetResult.GC_COUPON_DUPLICATED_USE;
					break;
				case 74:
					netResult = NetResult.GC_COUPON_INVALID_LEVEL;
					break;
				case 75:
					netResult = NetResult.INVALID_CLASS_TYPE;
					break;
				case 76:
					netResult = NetResult.INVALID_CLASS_GUID_NOT_EXIST;
					break;
				case 77:
					netResult = NetResult.INVALID_INVEN_TYPE;
					break;
				case 78:
					netResult = NetResult.INVALID_GUIDE_HELP_INFO;
					break;
				case 79:
					netResult = NetResult.GUIDE_HELP_IS_EXIST_AREADY;
					break;
				case 80:
					netResult = NetResult.INVALID_SKILL_TYPE_CANNOT_ADD_SLOT;
					break;
				case 81:
					netResult = NetResult.INVALID_SLOT_ID;
					break;
				case 82:
					netResult = NetResult.INVALID_SLOT_DAYS;
					break;
				case 83:
					netResult = NetResult.CLASS_QUEST_DB_ERROR;
					break;
				case 84:
					netResult = NetResult.CLASS_QUEST_IDX_ERROR;
					break;
				case 85:
					netResult = NetResult.CLASS_QUEST_NULL_ERROR;
					break;
				case 86:
					netResult = NetResult.INVALID_CHEAT;
					break;
				case 87:
					netResult = NetResult.INVALID_RESERVATION_INFO;
					break;
				case 88:
					netResult = NetResult.ITEM_COMPOSITION_WRONG_CRYSTAL;
					break;
				case 89:
					netResult = NetResult.META_ITEM_UPGRADE_WRONG_ITEM_LEVEL;
					break;
				case 90:
					netResult = NetResult.ITEM_COMPOSITION_OPTION_SET_NEGATIVE;
					break;
				case 91:
					netResult = NetResult.ITEM_COMPOSITION_OPTION_SET_CONVERT_FAIL;
					break;
				case 92:
					netResult = NetResult.ITEM_COMPOSITION_LEVEL_MAX;
					break;
				case 93:
					netResult = NetResult.EVENT_DB_ERROR;
					break;
				case 94:
					netResult = NetResult.EVENT_NICKNAME_IS_EMPTY;
					break;
				case 95:
					netResult = NetResult.EVENT_TELPHONENUM_IS_EMPTY;
					break;
				case 96:
					netResult = NetResult.EVENT_INVALID_NICKNAME;
					break;
				case 97:
					netResult = NetResult.ITEM_DUPLICATE;
					break;
				case 98:
					netResult = NetResult.ITEM_COMPOSITION_WRONG_SOCKET_CRYSTAL;
					break;
				case 99:
					netResult = NetResult.INVALID_RESERVATION_DATE;
					break;
				case 100:
					netResult = NetResult.LOUNGE_TABLE_RESERVATION_SUPPORT;
					break;
				case 101:
					netResult = NetResult.LOUNGE_TABLE_WAITING_SUPPORT;
					break;
				case 102:
					netResult = NetResult.LOUNGE_TABLE_FULL_CAPACITY;
					break;
				case 103:
					netResult = NetResult.RECOMMEND_QUEST_ERROR;
					break;
				case 104:
					netResult = NetResult.INVALID_INVEN_OWNERSHIP;
					break;
				case 105:
					netResult = NetResult.PLEASE_CHECK_INVEN_SIZE;
					break;
				case 106:
					netResult = NetResult.GYRO_ZENNY_CHECK;
					break;
				case 107:
					netResult = NetResult.GYRO_ZENNY_USE;
					break;
				case 108:
					netResult = NetResult.ALREADY_CHANGED_RECENT_ACCOUNT_INFO;
					break;
				case 109:
					netResult = NetResult.INVALID_LOUNGE_NODE_NO;
					break;
				case 110:
					netResult = NetResult.NICKNAME_DUPL_CHECK_OVER;
					break;
				case 111:
					netResult = NetResult.ACTIVITY_POINT_NOT_ENOUGH;
					break;
				case 112:
					netResult = NetResult.ACTIVITY_POINT_EXCEED;
					break;
				case 113:
					netResult = NetResult.LOUNGE_TABLE_MOVE_FAIL_QUEST_CLEARED;
					break;
				case 114:
					netResult = NetResult.QUEST_SCHEDULE_DATE_NULL;
					break;
				case 115:
					netResult = NetResult.INVALID_ZENNY;
					break;
				case 116:
					netResult = NetResult.ITEM_COMPOSITION_RESULT_ITEM_NOT_FOUND;
					break;
				case 117:
					netResult = NetResult.P2P_CASH_LIMIT_ERROR;
					break;
				case 118:
					netResult = NetResult.NUMBER_OF_BUTTLE_POINT_LIMIT_EXCEEDEED;
					break;
				case 119:
					netResult = NetResult.ITEM_COMPOSITION_SELECT_RANDOM_ERROR;
					break;
				case 120:
					netResult = NetResult.NOT_EXIST_CHARACTER_EQUIP_SHAPE_INDEX;
					break;
				case 121:
					netResult = NetResult.PUBLISHER_USER_COUNT_ERROR;
					break;
				case 122:
					netResult = NetResult.NOT_EXIST_RECIPE;
					break;
				case 123:
					netResult = NetResult.INVALID_AUGMENT_NUMBER;
					break;
				case 124:
					netResult = NetResult.POINT_IS_POSITIVE;
					break;
				case 125:
					netResult = NetResult.CANNOT_ADD_RESULT_ITEM_COUNT;
					break;
				case 126:
					netResult = NetResult.ZENNY_SOLD_LIMITED;
					break;
				case 127:
					netResult = NetResult.NOT_EXIST_CHARACTER_SHAPE_INDEX;
					break;
				case 128:
					netResult = NetResult.NOT_EXIST_ITEM_TYPE_IN_CHARACTER_GROWTH;
					break;
				case 129:
					netResult = NetResult.ALREADY_UPGRADE_ITEM;
					break;
				case 130:
					netResult = NetResult.NEED_ITEM_INVENTORY_EXTENSION;
					break;
				case 131:
					netResult = NetResult.ERROR_MYTHIC_ITEM_COMPOSITION;
					break;
				case 132:
					netResult = NetResult.ERROR_MATEREAL_NOT_ENOUGH;
					break;
				case 133:
					netResult = NetResult.ERROR_ITEM_MAX_OPTION_COUNT;
					break;
				case 134:
					netResult = NetResult.ERROR_SAME_OPTION_EXISTENCE;
					break;
				case 135:
					netResult = NetResult.ERROR_ALREADY_UPPER_ITEM_LEVEL;
					break;
				case 136:
					netResult = NetResult.ITEM_RECOMPOSE_LIMIT_OVER;
					break;
				case 137:
					netResult = NetResult.FORGE_SYSTEM_LEVEL_NOT_ENOUGH;
					break;
				case 138:
					netResult = NetResult.INVALID_FG_OPTIONSET;
					break;
				case 139:
					netResult = NetResult.INVALID_FG_OPTIONSET_FILE;
					break;
				case 140:
					netResult = NetResult.INVALID_OPTIONSET_NUMBER;
					break;
				case 141:
					netResult = NetResult.FG_ITEMSTONE_ERROR;
					break;
				case 142:
					netResult = NetResult.FG_REMAINED_ITEMSTONE_ERROR;
					break;
				case 143:
					netResult = NetResult.FG_ERROR;
					break;
				case 144:
					netResult = NetResult.FG_PATTERN_ERROR;
					break;
				case 145:
					netResult = NetResult.FG_POSITION_ERROR;
					break;
				case 146:
					netResult = NetResult.FG_END_TIME_ERROR;
					break;
				case 147:
					netResult = NetResult.FG_ACCOUNT_ZENNY_ERROR;
					break;
				case 148:
					netResult = NetResult.FG_LOCK_ITEM_ERROR;
					break;
				case 149:
					netResult = NetResult.FG_RANDOM_ITEM_ERROR;
					break;
				case 150:
					netResult = NetResult.FG_REINFORCED_OPTION_COUNT;
					break;
				case 151:
					netResult = NetResult.FG_MALFUNCTION;
					break;
				case 152:
					netResult = NetResult.FG_KINDRED_ITEM_ERROR;
					break;
				case 153:
					netResult = NetResult.FG_REFITTING_SUCCESS;
					break;
				case 154:
					netResult = NetResult.FG_BAD_RATE;
					break;
				case 155:
					netResult = NetResult.NETWORK_BANNED;
					break;
				case 156:
					netResult = NetResult.POINT_IS_NEGATIVE;
					break;
				case 157:
					netResult = NetResult.ACTIVITY_POINT_IS_NEGATIVE;
					break;
				case 158:
					netResult = NetResult.BASIC_COOKICK_INEVNTORY_OVERFLOW;
					break;
				case 159:
					netResult = NetResult.FREE_COOKICK_INVENTORY_OVERFLOW;
					break;
				case 160:
					netResult = NetResult.POINT_RESETED;
					break;
				case 161:
					netResult = NetResult.GLOBAL_WARFARE_MODE_CASH_USED;
					break;
				case 162:
					netResult = NetResult.RESET_POINT_CONSUME_CHECK_ERROR;
					break;
				case 163:
					netResult = NetResult.POINT_RESET_ERROR;
					break;
				case 164:
					netResult = NetResult.POINT_RESET_ERROR_SYNCHRONIZATION;
					break;
				case 165:
					netResult = NetResult.INSUFFICIENT_QUANTITY;
					break;
				case 166:
					netResult = NetResult.SELL_PRICE_OVERFLOW;
					break;
				case 167:
					netResult = NetResult.NOT_EQUIP_METAFORCE;
					break;
				case 168:
					netResult = NetResult.INSCRIPT_ID_SET_ERROR;
					break;
				case 169:
					netResult = NetResult.INSCRIPT_REMOVE_WRONG_INDEX;
					break;
				case 170:
					netResult = NetResult.INSCRIPT_OVER_MAX_NAMELENGTH;
					break;
				case 171:
					netResult = NetResult.INSCRIPT_OPTION_CONVERT_PARAM_ERROR;
					break;
				case 172:
					netResult = NetResult.FILTER_WORD;
					break;
				case 173:
					netResult = NetResult.EXPIRE_SHOP_ERROR;
					break;
				case 174:
					netResult = NetResult.QUEST_CLEARED;
					break;
				case 175:
					netResult = NetResult.BUY_GAGGING_SATISFACTION;
					break;
				case 176:
					netResult = NetResult.ALREADY_PLAY_OTHER_QUEST;
					break;
				case 177:
					netResult = NetResult.CHARACTER_LEVEL_UP_FAIL;
					break;
				case 178:
					netResult = NetResult.CHARACTER_METAFORCE_APPLY_FAIL;
					break;
				case 179:
					netResult = NetResult.ITEM_RECOMPOSITION_POINT_UPDATE_FAULT;
					break;
				case 180:
					netResult = NetResult.U_USE_RED_MIST_ELECTRO_STICK;
					break;
				case 181:
					netResult = NetResult.U_RAID_MVP;
					break;
				case 182:
					netResult = NetResult.DECOMPOSE_INVALID_JOB_GROUP;
					break;
				case 183:
					netResult = NetResult.PRIMIUM_CODE_SYSTEM_INVALID_STATE;
					break;
				case 184:
					netResult = NetResult.PRIMIUM_CODE_SYSTEM_DATABASE_ERROR;
					break;
				case 185:
					netResult = NetResult.NOT_EXIST_GUID;
					break;
				case 186:
					netResult = NetResult.NOT_ENOUGH_DECOMPOSITION_POINT;
					break;
				case 187:
					netResult = NetResult.INVALID_CHARACTER_METAFORCE_INDEX;
					break;
				case 188:
					netResult = NetResult.PRIMIUM_CODE_ALREADY_USED;
					break;
				case 189:
					netResult = NetResult.PRIMIUM_CODE_INVALID_FORMAT;
					break;
				case 190:
					netResult = NetResult.PRIMIUM_CODE_INVALID_CODE;
					break;
				case 191:
					netResult = NetResult.PRIMIUM_CODE_ALREADY_USED_BY_ANOTHER;
					break;
				case 192:
					netResult = NetResult.PRIMIUM_CODE_INVALID_ORDER_ID;
					break;
				case 193:
					netResult = NetResult.PRIMIUM_CODE_ALREADY_RECEIVED_ITEM_BY_ORDER_ID;
					break;
				case 194:
					netResult = NetResult.PRIMIUM_CODE_ITEM_NOT_ADDED;
					break;
				case 195:
					netResult = NetResult.PRIMIUM_CODE_CANNOT_GET_DETAIL_INFORMATION;
					break;
				case 196:
					netResult = NetResult.PRIMIUM_CODE_INVALID_RECEIVE_ITEM_DATA;
					break;
				case 197:
					netResult = NetResult.PRIMIUM_CODE_ALREADY_RECEIVED_ITEM_BY_PRIMIUM_CODE;
					break;
				case 198:
					netResult = NetResult.PRIMIUM_CODE_OVER_COUNT_ORDER_ID;
					break;
				case 199:
					netResult = NetResult.INVENTORY_OVERFLOW_GET_NORMAL_LEVELUP_GIFT;
					break;
				case 200:
					netResult = NetResult.INVENTORY_OVERFLOW_GET_PREMIUM_LEVELUP_GIFT;
					break;
				case 201:
					netResult = NetResult.NOT_ENOUGH_BATTLEOPERATION_POINT;
					break;
				case 202:
					netResult = NetResult.INVALID_SLOT_LOCK;
					break;
				case 203:
					netResult = NetResult.NOT_ENOUGH_BATTLEOPERATION_POINT_FOR_BASIC_MODE;
					break;
				case 204:
					netResult = NetResult.INVALID_EXPANSION_BATTLEOPERATION_POINT;
					break;
				case 205:
					netResult = NetResult.BATTLEOPERATION_OVERFULL_BY_PENNA;
					break;
				// An unmapped wire value raises an exception through the reader, so the whole read
				// fails instead of storing a default code in res.
				default:
					reader.ThrowEnumException(typeof(NetResult), i);
					break;
				}
				// Runs only after a successful mapping, because the default branch throws before
				// reaching here.
				obj.res = netResult;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_LevelUp_MetaForce(), reader);
				}
				// The serial is a 64-bit varint, while level and experience in fields 3 and 4 are
				// 32-bit.
				long target_MetaForceSerial = reader.ReadInt64();
				obj.Target_MetaForceSerial = target_MetaForceSerial;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_LevelUp_MetaForce(), reader);
				}
				int metaforcelevel = reader.ReadInt32();
				obj.metaforcelevel = metaforcelevel;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_LevelUp_MetaForce(), reader);
				}
				int metaforceexp = reader.ReadInt32();
				obj.metaforceexp = metaforceexp;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_LevelUp_MetaForce(), reader);
				}
				// The current consume_infos, which may be null, is passed to the nested Read so
				// that Read can fill an existing instance.
				ConsumedItemInfoArgs oldValue = obj.consume_infos;
				// StartSubItem reads the length prefix and limits the reader to the nested
				// message's bytes, so the inner Read stops at the message's end. EndSubItem must
				// follow to restore the outer bound before the next header is read.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ConsumedItemInfoArgs consumedItemInfoArgs2 = Read(oldValue, reader);
				ProtoReader.EndSubItem(token, reader);
				// The field is replaced only when the nested read produced an object.
				if (consumedItemInfoArgs2 != null)
				{
					obj.consume_infos = consumedItemInfoArgs2;
				}
				break;
			}
			// An unrecognised field number, such as 6, is stored in obj's extension data instead
			// of being skipped. This is what allows the matching writer to reproduce it.
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_LevelUp_MetaForce(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty stream still yields an empty instance rather than null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new S2C_LevelUp_MetaForce(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the item list as repeated field 1, then any extension data captured when the object
	/// was read.
	/// </summary>
	private static void Write(S2C_AppendItem obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance is rejected because its extra
		// members have no place in this layout.
		if (obj.GetType() != typeof(S2C_AppendItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_AppendItem), obj.GetType());
		}
		// A null list emits no field 1 at all, and an empty list emits nothing either.
		List<ItemInfoArgs> items = obj.items;
		if (items != null)
		{
			foreach (ItemInfoArgs subItem in items)
			{
				// Each element gets its own field-1 header with length-delimited wire type, so
				// three items produce three separate field-1 records rather than one packed block.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The StartSubItem/EndSubItem pair frames the element's bytes so the writer can
				// produce the length prefix. Write must run between them and must emit only the
				// element's own fields.
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data is written after the known fields, so unknown fields come last on the
		// wire.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads repeated field-1 item records and keeps all other fields as extension data. Returns
	/// obj or a new instance, never null.
	/// </summary>
	private static S2C_AppendItem Read(S2C_AppendItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_AppendItem(), reader);
				}
				List<ItemInfoArgs> list = obj.items;
				if (list == null)
				{
					list = new List<ItemInfoArgs>();
				}
				// The current field number is captured so the inner loop can recognise further
				// records of the same field.
				int fieldNumber = reader.FieldNumber;
				// A do-while is used because the first record's header has already been consumed
				// by the outer loop. TryReadFieldHeader consumes the next header only when it
				// matches, otherwise leaving it for ReadFieldHeader. For fields 1, 1, 1, 2 this
				// reads three items in one pass and then sends field 2 to the default branch.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes every element a fresh instance instead of merging into an
					// earlier one.
					ItemInfoArgs item = Read((ItemInfoArgs)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Elements are appended in wire order, so the list order matches the sender's
					// order.
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_AppendItem(), reader);
				}
				// Any field other than 1 is kept here, preserving unknown content for the
				// S2C_AppendItem writer.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Covers a stream with no fields at all, so callers never receive null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new S2C_AppendItem(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Has the same wire layout as the S2C_AppendItem writer: the item list as repeated
	/// length-delimited field 1, followed by extension data. Changing one layout without the other
	/// would make the two messages encode differently.
	/// </summary>
	private static void Write(S2C_UpdateItem obj, ProtoWriter writer)
	{
		// A subclass of S2C_UpdateItem fails here before any bytes are written.
		if (obj.GetType() != typeof(S2C_UpdateItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_UpdateItem), obj.GetType());
		}
		// Nothing is written for the list when it is null or empty, so the message may carry only
		// extension data.
		List<ItemInfoArgs> items = obj.items;
		if (items != null)
		{
			foreach (ItemInfoArgs subItem in items)
			{
				// One header per element, with field number 1 and the length-delimited wire type.
				// The element count on the wire equals the list count.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				// Must stay between the token calls so the element's length prefix covers exactly
				// its bytes.
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits fields that an earlier Read stored because it did not recognise them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the S2C_AppendItem reader: consecutive field-1 records are read as a batch, and any
	/// other field becomes extension data.
	/// </summary>
	private static S2C_UpdateItem Read(S2C_UpdateItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_UpdateItem(), reader);
				}
				List<ItemInfoArgs> list = obj.items;
				if (list == null)
				{
					list = new List<ItemInfoArgs>();
				}
				// Saved so TryReadFieldHeader only continues the batch while the next record is
				// also field 1.
				int fieldNumber = reader.FieldNumber;
				// The header of the first element was consumed by ReadFieldHeader, so the body
				// runs once before the next header is tested. A field-1 record that follows
				// another field starts a new batch through the outer loop.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a new ItemInfoArgs, because null is passed as the
					// existing value.
					ItemInfoArgs item = Read((ItemInfoArgs)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				// Unknown fields create the instance too, so a message holding only unrecognised
				// fields still returns an object carrying them.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new S2C_UpdateItem(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Guarantees a non-null result even when the stream contained no fields.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new S2C_UpdateItem(), reader);
		}
		return obj;
	}
}
