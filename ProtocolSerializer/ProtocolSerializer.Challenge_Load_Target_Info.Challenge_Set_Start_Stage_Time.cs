/*
 * Decodes the server's challenge target-info response and encodes and decodes the client's
 * start-stage-time request, using protobuf-net's reader and writer. Each Read loops over field
 * headers, switches on the field number and fills the message, creating it only once the first
 * field arrives or the stream ends, so a caller may pass null or an existing instance to merge
 * into. Integer wire values are turned into enum members through explicit switches, so an unlisted
 * number is rejected rather than cast. The nested PlayerBattleInfo is delegated to another Read
 * overload in this partial class between StartSubItem and EndSubItem. Fields with unrecognised
 * numbers are kept as extension data, and Write appends that data after its known field, so
 * unknown fields survive a read-then-write cycle.
 */
using ProtoBuf;
using Mist;
using Mist.Common;

public sealed partial class ProtocolSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills message from reader and returns it; when message is null a new instance is created
		/// lazily, otherwise the fields present in the stream overwrite or merge into the existing
		/// one. Field 1 carries res, field 2 the nested data, and field 3 contents_type; any other
		/// field number goes to extension data.
		/// </summary>
		private static Mist.Common.S2C_Challenge_Load_Target_Info Read(Mist.Common.S2C_Challenge_Load_Target_Info message, ProtoBuf.ProtoReader reader) {
			// These locals hold the converted enum values until they are assigned to the message;
			// their defaults are never stored, because each enum case ends with an assignment only
			// after a successful match.
			Mist.Common.NetResult result = default(Mist.Common.NetResult);
			Mist.Common.EnumTargetInfoContentsType contentsType = default(Mist.Common.EnumTargetInfoContentsType);
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
			// stops there; fields may arrive in any order and may repeat.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int value;
				switch (fieldNumber) {
				case 1:
					// The instance is created only when a field is actually present, and
					// NoteObject registers it with the reader so reference tracking sees the same
					// object; every branch repeats this check so message is non-null before any
					// member is written.
					if (message == null) {
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_Load_Target_Info(), reader);
					}
					// Maps the raw int32 wire value to a NetResult member one by one instead of
					// casting, so only the listed numbers are accepted; for example, a wire value
					// of 3 yields INVALID_ID and 95 yields BP_IS_NOT_ENOUGH. The accepted range is
					// 1 to 205, with 8 absent.
					switch (value = reader.ReadInt32()) {
					case 1:
						result = Mist.Common.NetResult.UNKNOWN_ERROR;
						break;
					case 2:
						result = Mist.Common.NetResult.USER_DATA_PROBLEM;
						break;
					case 3:
						result = Mist.Common.NetResult.INVALID_ID;
						break;
					case 4:
						result = Mist.Common.NetResult.SQL_PROBLEM;
						break;
					case 5:
						result = Mist.Common.NetResult.OUT_OF_FIELD;
						break;
					case 6:
						result = Mist.Common.NetResult.GET_MAIL_LIST_ERROR;
						break;
					case 7:
						result = Mist.Common.NetResult.GET_MAIL_READ_ERROR;
						break;
					// There is no case for 8, so a wire value of 8 falls through to the default
					// branch together with 0, negatives and anything above 205.
					case 9:
						result = Mist.Common.NetResult.GET_USER_TABLE_ERROR;
						break;
					case 10:
						result = Mist.Common.NetResult.GET_CHAR_TABLE_ERROR;
						break;
					case 11:
						result = Mist.Common.NetResult.GET_CHAR_EQUIPMENT_TABLE_ERROR;
						break;
					case 12:
						result = Mist.Common.NetResult.GET_BATTLE_GROUP_TABLE_ERROR;
						break;
					case 13:
						result = Mist.Common.NetResult.GET_CHAR_SKILL_TABLE_ERROR;
						break;
					case 14:
						result = Mist.Common.NetResult.GET_CHARKIN_TABLE_ERROR;
						break;
					case 15:
						result = Mist.Common.NetResult.GET_ITEM_EQUIPMENT_TABLE_ERROR;
						break;
					case 16:
						result = Mist.Common.NetResult.GET_ITEM_AMPULE_TABLE_ERROR;
						break;
					case 17:
						result = Mist.Common.NetResult.GET_ITEM_CONSUMABLE_TABLE_ERROR;
						break;
					case 18:
						result = Mist.Common.NetResult.GET_ITEM_MATERIAL_TABLE_ERROR;
						break;
					case 19:
						result = Mist.Common.NetResult.GET_ITEM_AUGMENT_TABLE_ERROR;
						break;
					case 20:
						result = Mist.Common.NetResult.GET_CHALLENGER_GROUP_TABLE_ERROR;
						break;
					case 21:
						result = Mist.Common.NetResult.GET_ITEM_CHAR_CARD_TABLE_ERROR;
						break;
					case 22:
						result = Mist.Common.NetResult.GET_GROWTH_OPTION_TABLE_ERROR;
						break;
					case 23:
						result = Mist.Common.NetResult.GET_BUDDY_TABLE_ERROR;
						break;
					case 24:
						result = Mist.Common.NetResult.GET_BUDDY_EQUIPMENT_TABLE_ERROR;
						break;
					case 25:
						result = Mist.Common.NetResult.REGIST_QUICK_SLOT_ERROR;
						break;
					case 26:
						result = Mist.Common.NetResult.SET_QUICK_SLOT_ERROR;
						break;
					case 27:
						result = Mist.Common.NetResult.CLEAR_QUICK_SLOT_ERROR;
						break;
					case 28:
						result = Mist.Common.NetResult.NEED_HELPER_BUDDY;
						break;
					case 29:
						result = Mist.Common.NetResult.TUTORIAL_NOT_COMPLETE;
						break;
					case 30:
						result = Mist.Common.NetResult.USER_ITEM_NOT_FOUND;
						break;
					case 31:
						result = Mist.Common.NetResult.DATA_CORRUPTED_GO_TO_TITLE;
						break;
					case 32:
						result = Mist.Common.NetResult.BAD_MOD_NAME;
						break;
					case 33:
						result = Mist.Common.NetResult.NEED_EXCHANGE_POINT;
						break;
					case 34:
						result = Mist.Common.NetResult.TOO_MANY_FACE_CHANGE_REQUEST;
						break;
					case 35:
						result = Mist.Common.NetResult.BOXITEM_NOT_FOUND;
						break;
					case 36:
						result = Mist.Common.NetResult.NOT_EXIST_MODEL_ID;
						break;
					case 37:
						result = Mist.Common.NetResult.CHAR_CARD_NOT_DELETABLE;
						break;
					case 38:
						result = Mist.Common.NetResult.INVEN_SPACE_NOT_ENOUGH;
						break;
					case 39:
						result = Mist.Common.NetResult.NOT_ENOUGH_STUD;
						break;
					case 40:
						result = Mist.Common.NetResult.NOT_ENOUGH_SKINPOINT;
						break;
					case 41:
						result = Mist.Common.NetResult.ATTR_INVEN_TYPE_MISMATCH;
						break;
					case 42:
						result = Mist.Common.NetResult.RES_WRONG_SCRATCH_CARD;
						break;
					case 43:
						result = Mist.Common.NetResult.INCORRECT_NUM_OF_AUGMENT_ITEM;
						break;
					case 44:
						result = Mist.Common.NetResult.USE_NEOITEM_CONDITION_FALSE;
						break;
					case 45:
						result = Mist.Common.NetResult.NOT_EXIST_LIFESTANDING_MONEY;
						break;
					case 46:
						result = Mist.Common.NetResult.USER_CLOTHS_NOT_FOUND;
						break;
					case 47:
						result = Mist.Common.NetResult.STAT_IS_OVER;
						break;
					case 48:
						result = Mist.Common.NetResult.MAX_MULTIYEON_LESSOR;
						break;
					case 49:
						result = Mist.Common.NetResult.COLOR_OF_PARTS_OF_CLOTH_NUM;
						break;
					case 50:
						result = Mist.Common.NetResult.COLOR_OF_PARTS_OF_CLOTH_ERROR;
						break;
					case 51:
						result = Mist.Common.NetResult.DEFINITION_ERROR;
						break;
					case 52:
						result = Mist.Common.NetResult.MODELID_FROM_SKINPOINT;
						break;
					case 53:
						result = Mist.Common.NetResult.MODELID_FROM_PPTPOINT;
						break;
					case 54:
						result = Mist.Common.NetResult.MODELID_FROM_QUEST;
						break;
					case 55:
						result = Mist.Common.NetResult.NEED_MESSAGE;
						break;
					case 56:
						result = Mist.Common.NetResult.VERIFY_BATTLE_ID;
						break;
					case 57:
						result = Mist.Common.NetResult.NOT_YOUR_TEAM_BATTLE;
						break;
					case 58:
						result = Mist.Common.NetResult.BATTLE_ALREADY_DELETED;
						break;
					case 59:
						result = Mist.Common.NetResult.OVER_STAGE_MAX;
						break;
					case 60:
						result = Mist.Common.NetResult.OUT_OF_HONORABLE;
						break;
					case 61:
						result = Mist.Common.NetResult.OVER_COMBAT_POINT;
						break;
					case 62:
						result = Mist.Common.NetResult.CURRENT_LANGUAGE_NOT_FOUND;
						break;
					case 63:
						result = Mist.Common.NetResult.NOT_READY_NORMAL_UPDATE;
						break;
					case 64:
						result = Mist.Common.NetResult.NOT_READY_HOTFIX;
						break;
					case 65:
						result = Mist.Common.NetResult.BUDDY_GROWTH_OPTION_NOT_ENOUGH;
						break;
					case 66:
						result = Mist.Common.NetResult.BUDDY_GROWTH_OPTION_MAX_LEVEL;
						break;
					case 67:
						result = Mist.Common.NetResult.BUDDY_GROWTH_OPTION_FAIL;
						break;
					case 68:
						result = Mist.Common.NetResult.CHARKIN_GROWTH_OPTION_FAIL;
						break;
					case 69:
						result = Mist.Common.NetResult.BUDDY_EQUIPMENT_NOT_ENOUGH_OPTION_SELECT;
						break;
					case 70:
						result = Mist.Common.NetResult.BUDDY_EQUIPMENT_ALREADY_OPEN_OPTION;
						break;
					case 71:
						result = Mist.Common.NetResult.BUDDY_EQUIPMENT_CAN_NOT_SWAP_OPTION;
						break;
					case 72:
						result = Mist.Common.NetResult.CHAR_BOXITEM_NOT_FOUND;
						break;
					case 73:
						result = Mist.Common.NetResult.BUDDY_EQUIPMENT_ALREADY_USED_OPTION;
						break;
					case 74:
						result = Mist.Common.NetResult.REROLL_MAX;
						break;
					case 75:
						result = Mist.Common.NetResult.FRIEND_REQUEST_MAX;
						break;
					case 76:
						result = Mist.Common.NetResult.FRIEND_FULL;
						break;
					case 77:
						result = Mist.Common.NetResult.NOT_FRIEND_WITH_YOU;
						break;
					case 78:
						result = Mist.Common.NetResult.ALREADY_FRIEND;
						break;
					case 79:
						result = Mist.Common.NetResult.OVER_ONEDAY_FRIEND_REQUEST_MAX;
						break;
					case 80:
						result = Mist.Common.NetResult.TAKE_CHALLENGE_REWARD_ERROR_NOT_CLEARED_CHALLENGE;
						break;
					case 81:
						result = Mist.Common.NetResult.TAKE_CHALLENGE_REWARD_ERROR_REWARD_CNT_OVER;
						break;
					case 82:
						result = Mist.Common.NetResult.CHALLENGE_FIRST_REWARD_ERROR_MAX_DAILY_FIRST_REWARD;
						break;
					case 83:
						result = Mist.Common.NetResult.CHALLENGE_FIRST_REWARD_ERROR_MAX_REWARD_ADD;
						break;
					case 84:
						result = Mist.Common.NetResult.OVER_CHALLENGE_EVENT_STAGE_MAX;
						break;
					case 85:
						result = Mist.Common.NetResult.WRONG_TURN_INFO;
						break;
					case 86:
						result = Mist.Common.NetResult.NOT_ENOUGH_TURN;
						break;
					case 87:
						result = Mist.Common.NetResult.ALILEAGUE_ALREADY_JOINED;
						break;
					case 88:
						result = Mist.Common.NetResult.ALILEAGUE_ALREADY_PLAYING;
						break;
					case 89:
						result = Mist.Common.NetResult.ALILEAGUE_ALREADY_ENTRANCE_PLAYING;
						break;
					case 90:
						result = Mist.Common.NetResult.ALILEAGUE_IS_NOT_YOURS;
						break;
					case 91:
						result = Mist.Common.NetResult.ALILEAGUE_IS_NOT_CORRECT_PLAYER;
						break;
					case 92:
						result = Mist.Common.NetResult.ALILEAGUE_IS_NOT_START_YET_PLAYER;
						break;
					case 93:
						result = Mist.Common.NetResult.ALILEAGUE_IS_NOT_SECONDGROUP_PLAYER;
						break;
					case 94:
						result = Mist.Common.NetResult.EXCEED_ENTRANCE_COUNT;
						break;
					case 95:
						result = Mist.Common.NetResult.BP_IS_NOT_ENOUGH;
						break;
					case 96:
						result = Mist.Common.NetResult.BP_BUY_LIMIT_OVER;
						break;
					case 97:
						result = Mist.Common.NetResult.CAN_NOT_BUY_BP;
						break;
					case 98:
						result = Mist.Common.NetResult.ALILEAGUE_CAN_NOT_TAKE_MISSION_REWARD;
						break;
					case 99:
						result = Mist.Common.NetResult.ALILEAGUE_CAN_NOT_REFRESH_MISSION;
						break;
					case 100:
						result = Mist.Common.NetResult.ALREADY_TAKEN;
						break;
					case 101:
						result = Mist.Common.NetResult.LEVEL_IS_NOT_ENOUGH;
						break;
					case 102:
						result = Mist.Common.NetResult.NEED_QUEST;
						break;
					case 103:
						result = Mist.Common.NetResult.NOT_ENOUGH_MATERIAL;
						break;
					case 104:
						result = Mist.Common.NetResult.CAN_NOT_SELL_THIS_ITEM;
						break;
					case 105:
						result = Mist.Common.NetResult.LIFESTANDING_CALC_OVERFLOW;
						break;
					case 106:
						result = Mist.Common.NetResult.NEED_CYSTAL;
						break;
					case 107:
						result = Mist.Common.NetResult.FIRST_TIME_CRITICAL_MONEY;
						break;
					case 108:
						result = Mist.Common.NetResult.PROVIDE_MONEY_MAX;
						break;
					case 109:
						result = Mist.Common.NetResult.ALREADY_PROVIDED_ITEM;
						break;
					case 110:
						result = Mist.Common.NetResult.IS_MAX_ENAHCED;
						break;
					case 111:
						result = Mist.Common.NetResult.NO_SLOT_AVAILAD;
						break;
					case 112:
						result = Mist.Common.NetResult.EQUIP_ON_OTHER_CHARACTER;
						break;
					case 113:
						result = Mist.Common.NetResult.RES_LACK_CONDITION_PACKAGE;
						break;
					case 114:
						result = Mist.Common.NetResult.ALREADY_SET_ITEM;
						break;
					case 115:
						result = Mist.Common.NetResult.ENTER_STAMINA_NOT_ENOUGH;
						break;
					case 116:
						result = Mist.Common.NetResult.RETRY_STAMINA_NOT_ENOUGH;
						break;
					case 117:
						result = Mist.Common.NetResult.BACK_STAMINA_NOT_ENOUGH;
						break;
					case 118:
						result = Mist.Common.NetResult.OVER_DAILY_SKIP_MAX;
						break;
					case 119:
						result = Mist.Common.NetResult.BOX_CLOSE_FAIL;
						break;
					case 120:
						result = Mist.Common.NetResult.BOX_CLOSE_ALREADY;
						break;
					case 121:
						result = Mist.Common.NetResult.BOX_OPEN_ITEMCNT_INVALID;
						break;
					case 122:
						result = Mist.Common.NetResult.BUDDY_BACKUP_FAIL;
						break;
					case 123:
						result = Mist.Common.NetResult.BG_TYPE_NOT_ALL;
						break;
					case 124:
						result = Mist.Common.NetResult.BG_TYPE_BRING_DEVICE_OVER_COUNT;
						break;
					case 125:
						result = Mist.Common.NetResult.BG_TYPE_ABILITY_VACCINE_OVER_COUNT;
						break;
					case 126:
						result = Mist.Common.NetResult.BG_TYPE_ABILITY_FREEZE_OVER_COUNT;
						break;
					case 127:
						result = Mist.Common.NetResult.BG_TYPE_ABILITY_SPEEDUP_OVER_COUNT;
						break;
					case 128:
						result = Mist.Common.NetResult.BG_TYPE_ABILITY_MYHEAL_OVER_COUNT;
						break;
					case 129:
						result = Mist.Common.NetResult.BG_TYPE_ABILITY_BUFF_OVER_COUNT;
						break;
					case 130:
						result = Mist.Common.NetResult.BG_TYPE_ABILITY_COLORCHANGE_OVER_COUNT;
						break;
					case 131:
						result = Mist.Common.NetResult.BG_TYPE_ABILITY_ENEMYHEAL_OVER_COUNT;
						break;
					case 132:
						result = Mist.Common.NetResult.BG_TYPE_ABILITY_WATCH_DOG_OVER_COUNT;
						break;
					case 133:
						result = Mist.Common.NetResult.MYCARD_GET_AUTH_TOKEN_FAILED;
						break;
					case 134:
						result = Mist.Common.NetResult.MYCARD_REQUEST_SERIALNUMBER_LOG_FAILED;
						break;
					case 135:
						result = Mist.Common.NetResult.DUPLICATE_SERIALCODE;
						break;
					case 136:
						result = Mist.Common.NetResult.HERO_NAME_OVERLAP_ERROR;
						break;
					case 137:
						result = Mist.Common.NetResult.SERIAL_MISSION_NOT_COMPLETE;
						break;
					case 138:
						result = Mist.Common.NetResult.MUST_BE_SAME_ITEM_ID;
						break;
					case 139:
						result = Mist.Common.NetResult.MUST_BE_SAME_ITEM_ENAHANCED_LEVEL;
						break;
					case 140:
						result = Mist.Common.NetResult.TARGET_EQUIPPED;
						break;
					case 141:
						result = Mist.Common.NetResult.MAX_LEVEL_IS_NOT_ENOUGH;
						break;
					case 142:
						result = Mist.Common.NetResult.MAX_FRIEND_BUDDY_COUNT;
						break;
					case 143:
						result = Mist.Common.NetResult.LOBBY_NOT_ME;
						break;
					case 144:
						result = Mist.Common.NetResult.LOBBY_NOT_FOR_ME;
						break;
					case 145:
						result = Mist.Common.NetResult.MAX_BATTLE_BATCH_COUNT;
						break;
					case 146:
						result = Mist.Common.NetResult.OUTDATED_SHOP_DATA;
						break;
					case 147:
						result = Mist.Common.NetResult.IS_NOT_ENOUGH;
						break;
					case 148:
						result = Mist.Common.NetResult.ALILEAGUE_NOT_REWARD_TIME;
						break;
					case 149:
						result = Mist.Common.NetResult.ALILEAGUE_OUT_OF_REWARD_RANKINFO;
						break;
					case 150:
						result = Mist.Common.NetResult.ALILEAGUE_ALREADY_REWARD_TAKEN;
						break;
					case 151:
						result = Mist.Common.NetResult.ALILEAGUE_IS_MATE_ALREADY_HAVE_GROUP;
						break;
					case 152:
						result = Mist.Common.NetResult.ALILEAGUE_IS_MATE_NOT_YOURS;
						break;
					case 153:
						result = Mist.Common.NetResult.ALILEAGUE_IS_MATE_ALREADY_PAIRED;
						break;
					case 154:
						result = Mist.Common.NetResult.ALILEAGUE_IS_MATE_NOT_AN_EXTRA;
						break;
					case 155:
						result = Mist.Common.NetResult.ALILEAGUE_CANNOT_RECOVER_YET;
						break;
					case 156:
						result = Mist.Common.NetResult.ALILEAGUE_NO_ENOUGH_BP;
						break;
					case 157:
						result = Mist.Common.NetResult.MESSAGE_RECV_USER_NOT_FOUND;
						break;
					case 158:
						result = Mist.Common.NetResult.MESSAGE_BUFFER_IS_FULL;
						break;
					case 159:
						result = Mist.Common.NetResult.MESSAGE_IS_POST_BOX_FULL;
						break;
					case 160:
						result = Mist.Common.NetResult.ZONE_PROHIBITED_CHAR;
						break;
					case 161:
						result = Mist.Common.NetResult.ZONE_NOT_REGISTED_USER;
						break;
					case 162:
						result = Mist.Common.NetResult.ZONE_INVALID_ARGUMENT;
						break;
					case 163:
						result = Mist.Common.NetResult.ZONE_INVALID_USERSESSION;
						break;
					case 164:
						result = Mist.Common.NetResult.ZONE_OVER_DAILY_LIMIT;
						break;
					case 165:
						result = Mist.Common.NetResult.ZONE_NOT_ENOUGH_ITEM;
						break;
					case 166:
						result = Mist.Common.NetResult.ZONE_NOT_ONLINE;
						break;
					case 167:
						result = Mist.Common.NetResult.ZONE_ENTERED;
						break;
					case 168:
						result = Mist.Common.NetResult.ZONE_NO_ONE;
						break;
					case 169:
						result = Mist.Common.NetResult.ZONE_INVITE_EXPIRED;
						break;
					case 170:
						result = Mist.Common.NetResult.ZONE_CANNOT_REQUEST_YET;
						break;
					case 171:
						result = Mist.Common.NetResult.ZONE_MESSAGE_IS_FULL;
						break;
					case 172:
						result = Mist.Common.NetResult.ZONE_NOT_ENOUGH_VACCINE_POINT;
						break;
					case 173:
						result = Mist.Common.NetResult.ENTER_BATTLE_USER_STATE_ERROR;
						break;
					case 174:
						result = Mist.Common.NetResult.PVP_RANK_INFO_ERROR;
						break;
					case 175:
						result = Mist.Common.NetResult.CHALLENGE_GET_REWARD_ERROR;
						break;
					case 176:
						result = Mist.Common.NetResult.CHALLENGE_GET_REWARD_ALREADY_TAKEN;
						break;
					case 177:
						result = Mist.Common.NetResult.OVER_BATTLE_REQUEST_COUNT;
						break;
					case 178:
						result = Mist.Common.NetResult.PVP_NO_ONE_MATCHED;
						break;
					case 179:
						result = Mist.Common.NetResult.BATTLE_TIME_OUT;
						break;
					case 180:
						result = Mist.Common.NetResult.ALILEAGUE_TICKET_BUY_IS_LIMIT_INITIALIZE;
						break;
					case 181:
						result = Mist.Common.NetResult.RES_USE_POINT_CARD_COIN;
						break;
					case 182:
						result = Mist.Common.NetResult.USER_NOT_HAVE_ENOUGH_PIRZEL;
						break;
					case 183:
						result = Mist.Common.NetResult.RES_USE_POINT_CARD_BUFF;
						break;
					case 184:
						result = Mist.Common.NetResult.CHARACTER_IS_MAX_LEVEL;
						break;
					case 185:
						result = Mist.Common.NetResult.CHARACTER_IS_MAX_OPTION_LEVEL;
						break;
					case 186:
						result = Mist.Common.NetResult.OVER_SEASON_RANK_REWARD;
						break;
					case 187:
						result = Mist.Common.NetResult.NOT_YET_SEASON_RANK_REWARD;
						break;
					case 188:
						result = Mist.Common.NetResult.REQUEST_OTP_FAIL;
						break;
					case 189:
						result = Mist.Common.NetResult.SERVER_SECURITY_ERROR;
						break;
					case 190:
						result = Mist.Common.NetResult.OTP_SECURITY_STALE_REQUEST;
						break;
					case 191:
						result = Mist.Common.NetResult.CHANGE_OTP_SERIAL_INVALID;
						break;
					case 192:
						result = Mist.Common.NetResult.OTP_SERIAL_NOT_FOUND;
						break;
					case 193:
						result = Mist.Common.NetResult.NOT_REGISTERED_SERIAL;
						break;
					case 194:
						result = Mist.Common.NetResult.OTP_SERIAL_FULL;
						break;
					case 195:
						result = Mist.Common.NetResult.AP_SERIAL_INVALID;
						break;
					case 196:
						result = Mist.Common.NetResult.OTP_SERIAL_REGISTED;
						break;
					case 197:
						result = Mist.Common.NetResult.OTP_SERIAL_PROCESS_FAIL;
						break;
					case 198:
						result = Mist.Common.NetResult.OTP_TIME_OUT;
						break;
					case 199:
						result = Mist.Common.NetResult.OTP_USER_PIN_NOT_MATCHED;
						break;
					case 200:
						result = Mist.Common.NetResult.OTP_USED_PIN_NUM;
						break;
					case 201:
						result = Mist.Common.NetResult.OTP_NOT_ENOUGH_STUD;
						break;
					case 202:
						result = Mist.Common.NetResult.NOT_RESISTERED_SERIAL;
						break;
					case 203:
						result = Mist.Common.NetResult.OTP_SETTING_FAILED;
						break;
					case 204:
						result = Mist.Common.NetResult.ALREADY_USING_OTP;
						break;
					case 205:
						result = Mist.Common.NetResult.ALREADY_NOT_USING_OTP;
						break;
					// Any value not matched above reaches here; protobuf-net's ThrowEnumException
					// throws, so res is not assigned and reading stops with an exception.
					default:
						reader.ThrowEnumException(typeof(Mist.Common.NetResult), value);
						break;
					}
					// If field 1 occurs more than once, each occurrence overwrites res, so the
					// last value in the stream wins.
					message.res = result;
					break;
				// Field 2 is a length-delimited nested PlayerBattleInfo, read through the matching
				// Read overload.
				case 2:
				{
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_Load_Target_Info(), reader);
					}
					// The current data is passed in so that the nested reader merges into an
					// existing object instead of replacing it; when data is null the nested Read
					// creates a fresh instance.
					Mist.Common.PlayerBattleInfo current = message.data;
					// StartSubItem reads the length prefix and limits the reader to that span, so
					// the nested Read's header loop ends at the sub-message boundary instead of
					// consuming the outer fields; EndSubItem must follow with the same token to
					// restore the outer limit.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Mist.Common.PlayerBattleInfo playerBattleInfo = ProtocolSerializer.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The result is assigned only when non-null, so an existing data object is
					// never cleared by this branch.
					if (playerBattleInfo != null)
					{
						message.data = playerBattleInfo;
					}
					break;
				}
				// Field 3 is converted like field 1: wire value 1 becomes Team1P and 2 becomes
				// Team2P; 0, negatives and any larger value fall to the default branch and throw.
				case 3:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_Load_Target_Info(), reader);
					}
					switch (value = reader.ReadInt32())
					{
					case 1:
						contentsType = Mist.Common.EnumTargetInfoContentsType.Team1P;
						break;
					case 2:
						contentsType = Mist.Common.EnumTargetInfoContentsType.Team2P;
						break;
					default:
						reader.ThrowEnumException(typeof(Mist.Common.EnumTargetInfoContentsType), value);
						break;
					}
					// As with res, a repeated field 3 leaves the last decoded value in
					// contents_type.
					message.contents_type = contentsType;
					break;
				// Unrecognised field numbers are not skipped outright; AppendExtensionData copies
				// the raw field into the message's extension storage so it can be written back
				// later.
				default:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_Load_Target_Info(), reader);
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			// An empty payload never enters the loop, so this still produces a registered,
			// default-filled instance and the method returns non-null for an empty stream.
			if (message == null)
			{
				ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_Challenge_Load_Target_Info(), reader);
			}
			return message;
		}
		/// <summary>
		/// Serialises the request as field 1, cert_key, as a varint, followed by any extension data
		/// the message carries. The field number and wire type must stay in step with the Read
		/// overload below.
		/// </summary>
		private static void Write(Mist.Common.C2S_Challenge_Set_Start_Stage_Time message, ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted; a derived instance is rejected by
			// ThrowUnexpectedSubtype because this method writes only the base type's field and
			// would silently drop a subclass's extra data.
			if (message.GetType() != typeof(Mist.Common.C2S_Challenge_Set_Start_Stage_Time)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_Challenge_Set_Start_Stage_Time), message.GetType());
			}
			int cert_key = message.cert_key;
			// The header and value are written unconditionally, so cert_key appears on the wire
			// even when it is 0. A negative int32 written as a varint takes ten bytes; for
			// example, 300 encodes as two bytes and -1 as ten.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cert_key, writer);
			// Extension data is written after the known field, so fields kept by Read from an
			// unrecognised number are sent back unchanged in their original encoded form.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reverses Write: field 1 is read as an int32 into cert_key, anything else is kept as
		/// extension data, and a null message is created on the first field or at the end.
		/// </summary>
		private static Mist.Common.C2S_Challenge_Set_Start_Stage_Time Read(Mist.Common.C2S_Challenge_Set_Start_Stage_Time message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
				{
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_Challenge_Set_Start_Stage_Time(), reader);
					}
					// A repeated field 1 overwrites cert_key each time, so the last occurrence in
					// the stream wins; a missing field leaves the existing or default value in
					// place.
					int cert_key = reader.ReadInt32();
					message.cert_key = cert_key;
					break;
				}
				default:
					// Unknown fields still force creation of the message, so their extension data
					// has an instance to be stored on.
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_Challenge_Set_Start_Stage_Time(), reader);
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			// Reached when the stream held no fields at all; the method then returns a new
			// registered instance with cert_key left at its default rather than returning null.
			if (message == null)
			{
				ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_Challenge_Set_Start_Stage_Time(), reader);
			}
			return message;
		}
	}
