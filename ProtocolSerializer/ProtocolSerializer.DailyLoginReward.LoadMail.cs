/*
 * Serializes and deserializes two message types with the protobuf-net reader and writer: a daily
 * login reward response that is only read here, and a mail load request that is both written and
 * read. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates the target object the first time any field arrives, or at the end if none
 * did, so it never returns null. Nested messages are handed to other Read overloads of this class
 * between StartSubItem and EndSubItem. Field numbers the code does not handle are kept as
 * extension data, and Write appends that data back after its known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. A
	/// non-null instance is merged into: fields present on the wire overwrite or extend it, and
	/// absent fields keep their current values.
	/// </summary>
	private static Mist.Common.S2C_DailyLoginReward Read(Mist.Common.S2C_DailyLoginReward instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded result between the enum switch and the assignment to instance.res. It
		// starts at the enum's zero value, but instance.res only changes when field 1 is actually
		// present, so a message without field 1 leaves the existing res untouched.
		Mist.Common.NetResult res = default(Mist.Common.NetResult);
		int num;
		// The loop handles one field per pass. Field 3 is the exception: its inner do/while can
		// consume several consecutive headers in a single pass.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// This lazy creation is repeated in every branch so that instance is non-null
					// before any member is set. When the caller passes an existing object, it is
					// reused and merged into instead.
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DailyLoginReward(), source);
					}
					int num2;
					// The raw wire value is kept in num2 so that an unmapped value can be reported
					// with its exact number. Example: wire 1 becomes Success, wire 190 becomes
					// MAIL_NOT_FOUND and wire 205 becomes MAX_MISSION_COUNT.
					switch (num2 = source.ReadInt32())
					{
						case 1:
							res = Mist.Common.NetResult.Success;
							break;
						case 2:
							res = Mist.Common.NetResult.FAILED;
							break;
						case 3:
							res = Mist.Common.NetResult.MAP_NOT_FOUND;
							break;
						case 4:
							res = Mist.Common.NetResult.MAP_IS_NOT_FOOTHOLD_MOVEMENT;
							break;
						case 5:
							res = Mist.Common.NetResult.FOOTHOLD_IS_NOT_FOUND;
							break;
						case 6:
							res = Mist.Common.NetResult.POSITION_IS_TOO_FAR_AWAY;
							break;
						case 7:
							res = Mist.Common.NetResult.DISABLE_TOGGLE_SKILL_STATE;
							break;
						case 9:
							res = Mist.Common.NetResult.NET_RESULT_9;
							break;
						case 10:
							res = Mist.Common.NetResult.PARTY_NOT_EXIST;
							break;
						case 11:
							res = Mist.Common.NetResult.PARTY_FULL;
							break;
						case 12:
							res = Mist.Common.NetResult.PARTY_NOT_IS_PUBLIC;
							break;
						case 13:
							res = Mist.Common.NetResult.PARTY_ALREADY_ENTERED;
							break;
						case 14:
							res = Mist.Common.NetResult.NOT_PARTY_BOSS;
							break;
						case 15:
							res = Mist.Common.NetResult.NOT_FOUND_PARTY_ACCEPT_USER;
							break;
						case 16:
							res = Mist.Common.NetResult.YOU_DONT_HAVE_PARTY;
							break;
						case 17:
							res = Mist.Common.NetResult.PARTY_CONNECT_FAIL;
							break;
						case 18:
							res = Mist.Common.NetResult.NOT_FOUND_TARGET;
							break;
						case 19:
							res = Mist.Common.NetResult.CAN_ONLY_HAVE_ONE_LEADER_SKILL;
							break;
						case 20:
							res = Mist.Common.NetResult.EQUIPMENT_SLOT_IS_FULL;
							break;
						case 21:
							res = Mist.Common.NetResult.INVENTORY_SLOT_IS_FULL;
							break;
						case 22:
							res = Mist.Common.NetResult.EQUIPMENT_ALREADY_EXIST_SLOT;
							break;
						case 23:
							res = Mist.Common.NetResult.EQUIPMENT_INIT_FAIL;
							break;
						case 24:
							res = Mist.Common.NetResult.EQUIPMENT_NOT_FOUND;
							break;
						case 25:
							res = Mist.Common.NetResult.INVEN_ITEM_NOT_FOUND;
							break;
						case 26:
							res = Mist.Common.NetResult.INVEN_ITEM_NOT_ENOUGH;
							break;
						case 27:
							res = Mist.Common.NetResult.RANDOM_OPTION_CAN_NOT_APPLY;
							break;
						case 28:
							res = Mist.Common.NetResult.CONTINENT_NOT_FOUND;
							break;
						case 29:
							res = Mist.Common.NetResult.MOVING_FORBIDDEN;
							break;
						case 30:
							res = Mist.Common.NetResult.ACCOUNT_IS_BLOCKED;
							break;
						case 31:
							res = Mist.Common.NetResult.NOT_FOUND_CASH_FIXED_ITEM;
							break;
						case 32:
							res = Mist.Common.NetResult.CASH_PAYMENT_FAIL;
							break;
						case 33:
							res = Mist.Common.NetResult.EQUIP_SLOT_CHANGE_STATE_DISABLE;
							break;
						case 34:
							res = Mist.Common.NetResult.ITEM_IS_NOT_USE_ITEM_CATEGORY;
							break;
						case 35:
							res = Mist.Common.NetResult.NOT_FOUND_BUFF_EFFECT_USE;
							break;
						case 36:
							res = Mist.Common.NetResult.ITEM_IS_NOT_FOUND;
							break;
						case 37:
							res = Mist.Common.NetResult.NOT_FOUND_TELEPORT_CONTINENT;
							break;
						case 38:
							res = Mist.Common.NetResult.ITEM_IS_NOT_USE_TARGET_IS_SELF;
							break;
						case 39:
							res = Mist.Common.NetResult.COOLTIM_NOT_USE_ITEM;
							break;
						case 40:
							res = Mist.Common.NetResult.COOLTIM_NOT_USE_TYPE_ITEM;
							break;
						case 41:
							res = Mist.Common.NetResult.NOT_FOUND_CHAPTER_STATE;
							break;
						case 42:
							res = Mist.Common.NetResult.BONUS_NOT_FOUNDED;
							break;
						case 43:
							res = Mist.Common.NetResult.BONUS_FOUNDED;
							break;
						case 44:
							res = Mist.Common.NetResult.EXIST_NOT_GETTABLE_BONUS;
							break;
						case 45:
							res = Mist.Common.NetResult.BONUS_ALREADY_GET;
							break;
						case 46:
							res = Mist.Common.NetResult.SEAL_PACKET_IS_WRONG;
							break;
						case 47:
							res = Mist.Common.NetResult.NOT_FOUND_TEMP_MOVING;
							break;
						case 48:
							res = Mist.Common.NetResult.MAX_ZOMOK_CAPACITY;
							break;
						case 49:
							res = Mist.Common.NetResult.MAX_ZOMOK_LIST_CAPACITY;
							break;
						case 50:
							res = Mist.Common.NetResult.ALREADY_EXIST_MAX_ZOMOK_LIST;
							break;
						case 51:
							res = Mist.Common.NetResult.ZOMOK_NOT_FOUND;
							break;
						case 52:
							res = Mist.Common.NetResult.MONSTER_DIC_NOT_FOUND;
							break;
						case 53:
							res = Mist.Common.NetResult.MAX_MONSTER_DIC_CAPACITY_LIST;
							break;
						case 54:
							res = Mist.Common.NetResult.CHARACTER_NOT_FOUND;
							break;
						case 55:
							res = Mist.Common.NetResult.COOLTIME_PARTY_REFRESH;
							break;
						case 56:
							res = Mist.Common.NetResult.NOT_FOUND_PARTY_INFO;
							break;
						case 57:
							res = Mist.Common.NetResult.CAN_NOT_ACQUIRE_QUEST;
							break;
						case 58:
							res = Mist.Common.NetResult.CAN_NOT_DOWNGRADE_JOB;
							break;
						case 59:
							res = Mist.Common.NetResult.ALREADY_LEARN_SKILL;
							break;
						case 60:
							res = Mist.Common.NetResult.CAN_NOT_ENTER_DUNGEON;
							break;
						case 61:
							res = Mist.Common.NetResult.NOT_FOUND_ITEM_ID;
							break;
						case 62:
							res = Mist.Common.NetResult.ALREADY_ENCHANT_MAX_LEVEL;
							break;
						case 63:
							res = Mist.Common.NetResult.FAIL_ENCHANT;
							break;
						case 64:
							res = Mist.Common.NetResult.ENCHANT_SCROLL_IS_WRONG;
							break;
						case 65:
							res = Mist.Common.NetResult.NOT_FOUND_ENCHANT_RESULT_INFO;
							break;
						case 66:
							res = Mist.Common.NetResult.BONUS_TIME_NOT_EXPIRED;
							break;
						case 67:
							res = Mist.Common.NetResult.DOPING_EAT_MAX;
							break;
						case 68:
							res = Mist.Common.NetResult.DOPING_NOT_FOUND;
							break;
						case 69:
							res = Mist.Common.NetResult.PARTY_RECENT_LIST_FULL;
							break;
						case 70:
							res = Mist.Common.NetResult.PARTY_ALREADY_APPLIED;
							break;
						case 71:
							res = Mist.Common.NetResult.INVALID_ITEM_FOR_DETACH;
							break;
						case 72:
							res = Mist.Common.NetResult.PACKAGE_DB_IS_NULL;
							break;
						case 73:
							res = Mist.Common.NetResult.YOU_ALREADY_IN_BATTLE;
							break;
						case 74:
							res = Mist.Common.NetResult.TARGET_ALREADY_IN_BATTLE;
							break;
						case 75:
							res = Mist.Common.NetResult.YOUR_CANNOT_APPLY;
							break;
						case 76:
							res = Mist.Common.NetResult.TARGET_CANNOT_APPLY;
							break;
						case 77:
							res = Mist.Common.NetResult.YOUR_CAREER_IS_MIN;
							break;
						case 78:
							res = Mist.Common.NetResult.YOUR_CAREER_IS_MAX;
							break;
						case 79:
							res = Mist.Common.NetResult.TARGET_CAREER_IS_MIN;
							break;
						case 80:
							res = Mist.Common.NetResult.TARGET_CAREER_IS_MAX;
							break;
						case 81:
							res = Mist.Common.NetResult.ALREADY_REQ_PETDUEL;
							break;
						case 82:
							res = Mist.Common.NetResult.ALREADY_IN_PETDUEL;
							break;
						case 83:
							res = Mist.Common.NetResult.YOU_IN_PETDUEL_LOSER;
							break;
						case 84:
							res = Mist.Common.NetResult.YOU_IN_PETDUEL_WINNER;
							break;
						case 85:
							res = Mist.Common.NetResult.PETDUEL_FAIL;
							break;
						case 86:
							res = Mist.Common.NetResult.NOT_FOUND_DUEL_OPTION;
							break;
						case 87:
							res = Mist.Common.NetResult.NOT_FOUND_STAGEID;
							break;
						case 88:
							res = Mist.Common.NetResult.NOT_FOUND_SAVE_ANIMATION;
							break;
						case 89:
							res = Mist.Common.NetResult.NOT_FOUND_PAIRESKILL_ANIMATION;
							break;
						case 90:
							res = Mist.Common.NetResult.ALREADY_DTT_FORMATION;
							break;
						case 91:
							res = Mist.Common.NetResult.NOT_FOUND_FORMATION_DTT;
							break;
						case 92:
							res = Mist.Common.NetResult.NOT_PARTY_MEMBER;
							break;
						case 93:
							res = Mist.Common.NetResult.ALREADY_PARTICIPATING;
							break;
						case 94:
							res = Mist.Common.NetResult.CAN_NOT_REQUEST_DTT;
							break;
						case 95:
							res = Mist.Common.NetResult.NOT_FOUND_DTT_REQUEST;
							break;
						case 96:
							res = Mist.Common.NetResult.ALREATY_PARTICIPATING;
							break;
						case 97:
							res = Mist.Common.NetResult.NOT_IN_BATTLE;
							break;
						case 98:
							res = Mist.Common.NetResult.INVALID_TYPE;
							break;
						case 99:
							res = Mist.Common.NetResult.INVALID_BATTLE_STATE;
							break;
						case 100:
							res = Mist.Common.NetResult.PARTY_NOT_IS_STOP_ENTERING;
							break;
						case 101:
							res = Mist.Common.NetResult.PARTY_ALREADY_LINKED_AS_SAME_TYPE;
							break;
						case 102:
							res = Mist.Common.NetResult.PARTY_ALREADY_LINKED;
							break;
						case 103:
							res = Mist.Common.NetResult.PARTY_NOT_LINKED;
							break;
						case 104:
							res = Mist.Common.NetResult.NOT_LINKABLE_PARTY_TYPE;
							break;
						case 105:
							res = Mist.Common.NetResult.PARTY_EXPIRED;
							break;
						case 106:
							res = Mist.Common.NetResult.PARTY_MEMBER_USER_ID_NOT_FOUND;
							break;
						case 107:
							res = Mist.Common.NetResult.PARTY_LINK_DATA_NOT_FOUND;
							break;
						case 108:
							res = Mist.Common.NetResult.PARTY_CONNECTED_DATA_NOT_FOUND;
							break;
						case 109:
							res = Mist.Common.NetResult.PARTY_BATTLE_FORMATION_NOT_FOUND;
							break;
						case 110:
							res = Mist.Common.NetResult.PARTY_REMOTE_CONNECT_FAIL;
							break;
						case 111:
							res = Mist.Common.NetResult.PARTY_REMOTE_TYPE_FAIL;
							break;
						case 112:
							res = Mist.Common.NetResult.PARTY_REMOTE_FAIL;
							break;
						case 113:
							res = Mist.Common.NetResult.ROOM_NOT_LINKED;
							break;
						case 114:
							res = Mist.Common.NetResult.CAN_NOT_GIVE_ITEM_TO_NOT_FRIEND;
							break;
						case 115:
							res = Mist.Common.NetResult.CAN_NOT_GIVE_ITEM_TO_SAME_ACCOUNT;
							break;
						case 116:
							res = Mist.Common.NetResult.CAN_NOT_GIVE_ITEM_TO_SAME_CID;
							break;
						case 117:
							res = Mist.Common.NetResult.NUMBER_OF_USE_SMALLER_THAN_INVENTORY;
							break;
						case 118:
							res = Mist.Common.NetResult.NUMBER_OF_USE_GREATER_THAN_INVENTORY;
							break;
						case 119:
							res = Mist.Common.NetResult.CAN_NOT_BUY_ITEM;
							break;
						case 120:
							res = Mist.Common.NetResult.CAN_NOT_SELL_ITEM;
							break;
						case 121:
							res = Mist.Common.NetResult.CAN_ONLY_BUY_MAX_ITEM_PER_LIMIT_STOCK;
							break;
						case 122:
							res = Mist.Common.NetResult.SELL_PACKET_AMOUNT_AND_INVENTORY_AMOUNT_ARE_DIVERSE;
							break;
						case 123:
							res = Mist.Common.NetResult.NOT_FOUND_MAP_TYPE_PACKET;
							break;
						case 124:
							res = Mist.Common.NetResult.NOT_FOUND_DUNGEON;
							break;
						case 125:
							res = Mist.Common.NetResult.NOT_FOUND_BOSS_MAP_INFO;
							break;
						case 126:
							res = Mist.Common.NetResult.NOT_FOUND_DUNGEON_MAP_INFO;
							break;
						case 127:
							res = Mist.Common.NetResult.NOT_ENOUGH_INVEN_FOR_COMPOUNDE;
							break;
						case 128:
							res = Mist.Common.NetResult.CHECKPOINT_ID_IS_EMPTY;
							break;
						case 129:
							res = Mist.Common.NetResult.CAN_NOT_GIVE_ITEM_TO_DIFFERENT_CONTINENT_ID;
							break;
						case 130:
							res = Mist.Common.NetResult.ESCORT_DATA_NULL;
							break;
						case 131:
							res = Mist.Common.NetResult.ESCORT_DEAD;
							break;
						case 132:
							res = Mist.Common.NetResult.NOT_FOUND_ESCORT_DATA;
							break;
						case 133:
							res = Mist.Common.NetResult.NOT_FOUND_ITEM_DB;
							break;
						case 134:
							res = Mist.Common.NetResult.SELF_DETACH_FAIL;
							break;
						case 135:
							res = Mist.Common.NetResult.CAN_NOT_USE_ITEM_AT_DAILY_LIMIT;
							break;
						case 136:
							res = Mist.Common.NetResult.NOT_ENOUGH_EQUIP_SLOT_FOR_SELECT_BOX;
							break;
						case 137:
							res = Mist.Common.NetResult.CAN_NOT_USE_ITEM_IN_DUNGEON;
							break;
						case 138:
							res = Mist.Common.NetResult.GM_TOOL_CAN_NOT_USE_ITEM;
							break;
						case 139:
							res = Mist.Common.NetResult.IS_NOT_MYSTIRA_CRYSTAL_ITEM;
							break;
						case 140:
							res = Mist.Common.NetResult.TARGET_PLAYER_IS_FULL_INVEN;
							break;
						case 141:
							res = Mist.Common.NetResult.CAN_NOT_USE_ITEM_INVEN_FULL;
							break;
						case 142:
							res = Mist.Common.NetResult.NOT_FOUND_TEAM_ITEM_INFO;
							break;
						case 143:
							res = Mist.Common.NetResult.ESCORT_ALREADY_FINISH;
							break;
						case 144:
							res = Mist.Common.NetResult.INVENTORY_DB_IS_NULL;
							break;
						case 145:
							res = Mist.Common.NetResult.EQUIPMENT_DB_IS_NULL;
							break;
						case 146:
							res = Mist.Common.NetResult.MAP_NOT_EXIST_IN_CONTINENT;
							break;
						case 147:
							res = Mist.Common.NetResult.ITEM_DB_NOT_FOUND_IN_EQUIPMENT_DB;
							break;
						case 148:
							res = Mist.Common.NetResult.SKILL_NOT_FOUND_ID;
							break;
						case 149:
							res = Mist.Common.NetResult.RECIPE_CHECK_FAILD_IS_MAX_CRAFT_SKILL_LEVEL;
							break;
						case 150:
							res = Mist.Common.NetResult.RECIPE_CHECK_FAILD_NEED_LEVEL;
							break;
						case 151:
							res = Mist.Common.NetResult.RECIPE_CHECK_FAILD_NEED_BUFF_EFFECT;
							break;
						case 152:
							res = Mist.Common.NetResult.RECIPE_CHECK_FAILD_NEED_OPEN_RECIPE;
							break;
						case 153:
							res = Mist.Common.NetResult.CANNOT_USE_ITEM_USE_CONDITION;
							break;
						case 154:
							res = Mist.Common.NetResult.CANNOT_USE_ITEM_COOLTIME;
							break;
						case 155:
							res = Mist.Common.NetResult.NO_ITEM_TO_USE;
							break;
						case 156:
							res = Mist.Common.NetResult.NOT_CHECK_BUFF_EFFECT_AREA;
							break;
						case 157:
							res = Mist.Common.NetResult.MERU_LUCKY_CRAFT_NOT_FOUND;
							break;
						case 158:
							res = Mist.Common.NetResult.SELL_BACK_ITEM_NOT_FOUND;
							break;
						case 159:
							res = Mist.Common.NetResult.MERU_LUCKY_CRAFT_CAUSE_FAILED;
							break;
						case 160:
							res = Mist.Common.NetResult.GET_RANDOMBOX_LIST_FAILED;
							break;
						case 161:
							res = Mist.Common.NetResult.CLIENT_RANDOMBOX_LIST_SIZE_DIFF;
							break;
						case 162:
							res = Mist.Common.NetResult.CLIENT_RANDOMBOX_ITEM_ID_DIFF;
							break;
						case 163:
							res = Mist.Common.NetResult.SAVED_RANDOMBOX_LIST_NOT_FOUND;
							break;
						case 164:
							res = Mist.Common.NetResult.NOT_ENOUGH_EQUIPMENT_SLOT_FOR_RANDOMBOX;
							break;
						case 165:
							res = Mist.Common.NetResult.NOT_ENOUGH_INVENTORY_SLOT_FOR_RANDOMBOX;
							break;
						case 166:
							res = Mist.Common.NetResult.ONLY_USE_WHEN_LEVEL_LESSTHAN_ITEM_USE_REQUIRE_LEVEL;
							break;
						case 167:
							res = Mist.Common.NetResult.ONLY_USE_WHEN_BUFF_EFFECT_LESSTHAN_ITEM_USE_REQUIRE_BUFF_EFFECT;
							break;
						case 168:
							res = Mist.Common.NetResult.CURRENT_CONTINENT_IS_NOT_MINI_GAME_FIELD;
							break;
						case 169:
							res = Mist.Common.NetResult.CANNOT_HARVEST_PICKABLE_OBJECT;
							break;
						case 170:
							res = Mist.Common.NetResult.NOT_FOUND_MISSION_ACTION_ITEM;
							break;
						case 171:
							res = Mist.Common.NetResult.INVALID_MODIFY_NET_SLOT_COUNT;
							break;
						case 172:
							res = Mist.Common.NetResult.INVALID_MODIFY_NET_SLOT_COUNT_NULL_DB;
							break;
						case 173:
							res = Mist.Common.NetResult.ALREADY_IN_ELEMENT_TOURNAMENT_REQUEST_STATE;
							break;
						case 174:
							res = Mist.Common.NetResult.ALREADY_IN_ELEMENT_TOURNAMENT_ENTRY_STATE;
							break;
						case 175:
							res = Mist.Common.NetResult.ERROR_ELEMENT_TOURNAMENT_REQUEST;
							break;
						case 176:
							res = Mist.Common.NetResult.ELEMENT_TOURNAMENT_REQUEST_FAILED;
							break;
						case 177:
							res = Mist.Common.NetResult.ALREADY_IN_FAMILY_DUNGEON_REQUEST_STATE;
							break;
						case 178:
							res = Mist.Common.NetResult.ALREADY_IN_FAMILY_DUNGEON_ENTRY_STATE;
							break;
						case 179:
							res = Mist.Common.NetResult.ERROR_FAMILY_DUNGEON_REQUEST;
							break;
						case 180:
							res = Mist.Common.NetResult.FAMILY_DUNGEON_REQUEST_FAILED;
							break;
						case 181:
							res = Mist.Common.NetResult.ALREADY_IN_NPC_TAG_MATCH_REQUEST_STATE;
							break;
						case 182:
							res = Mist.Common.NetResult.ALREADY_IN_NPC_TAG_MATCH_ENTRY_STATE;
							break;
						case 183:
							res = Mist.Common.NetResult.ERROR_NPC_TAG_MATCH_REQUEST;
							break;
						case 184:
							res = Mist.Common.NetResult.NPC_TAG_MATCH_REQUEST_FAILED;
							break;
						case 185:
							res = Mist.Common.NetResult.EVENT_CONTINENT_IS_NOT_ACTIVE;
							break;
						case 186:
							res = Mist.Common.NetResult.ELEMENT_TOURNAMENT_IS_NOT_ENOUGH_CONDITION_TO_START;
							break;
						case 187:
							res = Mist.Common.NetResult.FAILED_GET_ELEMENT_TOURNAMENT_SYSTEM_CHAT;
							break;
						case 188:
							res = Mist.Common.NetResult.FAILED_GET_ELEMENT_TOURNAMENT_RESULT;
							break;
						case 189:
							res = Mist.Common.NetResult.MESSAGE_NOT_FOUND;
							break;
						case 190:
							res = Mist.Common.NetResult.MAIL_NOT_FOUND;
							break;
						case 191:
							res = Mist.Common.NetResult.ALREADY_RECEIVE_MAIL_ITEM;
							break;
						case 192:
							res = Mist.Common.NetResult.FAILED_MAIL_READ_DB;
							break;
						case 193:
							res = Mist.Common.NetResult.FAILED_MAIL_WRITE_DB;
							break;
						case 194:
							res = Mist.Common.NetResult.SERVER_MIGRATION_WORK_FAILED;
							break;
						case 195:
							res = Mist.Common.NetResult.NOT_FOUND_NPC;
							break;
						case 196:
							res = Mist.Common.NetResult.EVENT_CONTINENT_IS_NOT_VOTING;
							break;
						case 197:
							res = Mist.Common.NetResult.EVENT_CONTINENT_IS_NOT_MUSIC_SHUFFLE_OPEN;
							break;
						case 198:
							res = Mist.Common.NetResult.EVENT_CONTINENT_IS_ALREADY_MUSIC_SHUFFLE_REQUEST;
							break;
						case 199:
							res = Mist.Common.NetResult.CONTINENT_IS_NOT_MUSIC_SHUFFLE_REQUESTED;
							break;
						case 200:
							res = Mist.Common.NetResult.CONTINENT_PLAYER_COUNT_IS_FULL;
							break;
						case 201:
							res = Mist.Common.NetResult.CONTINENT_WORK_FAILED;
							break;
						case 202:
							res = Mist.Common.NetResult.ALREADY_LOTTOTARGET;
							break;
						case 203:
							res = Mist.Common.NetResult.FAILED_ADD_LOTTOTARGET;
							break;
						case 204:
							res = Mist.Common.NetResult.CLONED_INVENTORY_BUT_FAILED_TO_ERASE_ITEM;
							break;
						case 205:
							res = Mist.Common.NetResult.MAX_MISSION_COUNT;
							break;
						default:
							// This branch is reached by any value without a case above, including
							// 0, negative numbers, 8, and anything over 205. In protobuf-net,
							// ThrowEnumException raises an exception, so the read stops there.
							source.ThrowEnumException(typeof(Mist.Common.NetResult), num2);
							break;
					}
					// If field 1 occurs more than once in the stream, each occurrence runs this
					// assignment again, so the last one read wins.
					instance.res = res;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DailyLoginReward(), source);
					}
					// The token marks the length-delimited bounds of the nested message. The inner
					// Read's own ReadFieldHeader loop stops at those bounds, and EndSubItem must
					// then be called with the same token to return to the outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The current reward_info is passed in so the nested Read merges into it
					// rather than replacing it. A second occurrence of field 2 therefore updates
					// the same object.
					Mist.Common.TotalRewardInfo subBuilder = instance.reward_info;
					// This resolves to the TotalRewardInfo overload of Read, chosen by the type of
					// subBuilder.
					subBuilder = Read(subBuilder, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The guard means a null result from the nested read leaves the existing
					// reward_info in place.
					if (subBuilder != null)
					{
						instance.reward_info = subBuilder;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DailyLoginReward(), source);
					}
					// Existing elements are kept and new ones are added after them. This makes
					// field 3 additive across separate runs of this branch.
					System.Collections.Generic.List<Mist.Common.ItemInfoArgs> list = instance.rewardItem;
					if (list == null)
						list = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
					// num is reset to the field number the reader is currently on. The do/while
					// below then continues only while the next header carries this same number.
					num = source.FieldNumber;
					do
					{
						// Each element of the list is its own length-delimited sub-message with
						// its own token.
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the ItemInfoArgs reader build a fresh object for each
						// element, so elements never share state.
						Mist.Common.ItemInfoArgs item = Read((Mist.Common.ItemInfoArgs)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						// Elements are appended in wire order. Example: three back-to-back field-3
						// entries produce three Add calls in one pass. If another field sits
						// between entries, the remaining ones are collected on a later pass of the
						// outer loop.
						list.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					// TryReadFieldHeader has already stopped at a header with a different number
					// without consuming it, so the outer ReadFieldHeader reads that header next.
					continue;
				}
				default:
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DailyLoginReward(), source);
					}
					// The unknown field's content is stored on the instance rather than skipped. A
					// writer that appends extension data can then emit it again.
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		// Reached when the message contained no fields at all, for example a zero-length sub-item.
		// The caller still receives an instance with default member values.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.S2C_DailyLoginReward(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes mail_serial_id as field 1 and event_sequence as field 2, always in that order and
	/// always both, even when a value is zero. Any stored extension data follows them. Example:
	/// serial 5 and sequence 0 produce the bytes 0x08 0x05 0x10 0x00, where each header is the
	/// field number shifted left by 3 with the varint wire type 0.
	/// </summary>
	private static void Write(Mist.Common.C2S_LoadMail instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact C2S_LoadMail type is accepted. An instance of a derived type is rejected
		// through ThrowUnexpectedSubtype, because this method writes only the base type's two
		// fields.
		if (instance.GetType() != typeof(Mist.Common.C2S_LoadMail))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_LoadMail), instance.GetType());
		}
		// The value is written as a plain varint, not zigzag-encoded. Under the protobuf varint
		// rules, a negative value therefore takes the full ten bytes.
		long val = instance.mail_serial_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		// Protobuf varint encoding sign-extends a negative int32 to 64 bits, so a negative
		// event_sequence is also written as ten bytes.
		int val2 = instance.event_sequence;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		// Extension data goes after the known fields. Unknown fields that Read collected on this
		// instance are therefore written out again.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes the mail load request that Write produces. Fields 1 and 2 may arrive in any order,
	/// and a repeated field overwrites the earlier value.
	/// </summary>
	private static Mist.Common.C2S_LoadMail Read(Mist.Common.C2S_LoadMail instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_LoadMail(), source);
					}
					// ReadInt64 matches the Variant wire type that Write uses for field 1. A
					// header with another wire type for this field is handled by the reader, not
					// by this method.
					long val = source.ReadInt64();
					instance.mail_serial_id = val;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_LoadMail(), source);
					}
					// ReadInt32 reads the varint that Write produced for field 2, including a
					// ten-byte form for negative values.
					int val2 = source.ReadInt32();
					instance.event_sequence = val2;
					continue;
				}
				default:
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_LoadMail(), source);
					}
					// Field numbers other than 1 and 2 are kept on the instance here. This is the
					// same data that Write appends after its two known fields.
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		// An empty message still yields a new C2S_LoadMail whose two fields hold their default
		// values.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new Mist.Common.C2S_LoadMail(), source);
		}
		return instance;
	}
}
