/*
 * Converts two protobuf messages between objects and the wire format, using protobuf-net's
 * ProtoReader and ProtoWriter. It reads the server's purchase reply,
 * S2C_PurchasePackageGoodsForGameAsset, and it both writes and reads the C2S_VerifyRewardAndCoupon
 * request. Each Read walks field headers until the reader reports none left and dispatches on the
 * field number. It creates the target object lazily the first time any field arrives and registers
 * it with the reader. Field numbers the code does not handle are copied into the message's
 * extension data, and Write appends that data back, so such fields can pass through a
 * read-then-write cycle. Nested entries of the reply are handed to other Read overloads of the
 * same partial class, one per element type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtocolSerializer : TypeModel {
	/// <summary>
	/// Deserializes a purchase reply into message, or into a new instance when message is null. A
	/// non-null message is filled in place, so fields absent from the stream keep their current
	/// values. Field 1 is the result code, fields 2 to 5 are repeated nested messages, and any
	/// other field number goes to extension data. For example, the bytes 08 01 are header 08,
	/// meaning field 1 with varint wire type, then the value 1, which sets res to SUCCESS.
	/// </summary>
	static Mist.Common.S2C_PurchasePackageGoodsForGameAsset Read(Mist.Common.S2C_PurchasePackageGoodsForGameAsset message, ProtoBuf.ProtoReader reader) {
		// Holds the mapped enum until it is stored. Because it is declared outside the loop and
		// each field-1 record assigns res, a repeated field 1 leaves res with the last value read.
		Mist.Common.NetResult result = default(Mist.Common.NetResult);
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message or enclosing sub-item ends, which stops the
		// loop. Each pass handles one field and leaves the reader positioned at the next header.
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(message == null) {
					// Creates the message on first need, and NoteObject records the new instance
					// with the reader. Every case repeats this step because any field may be the
					// first one in the stream.
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_PurchasePackageGoodsForGameAsset(), reader);
				}
				// The result arrives as a varint and is translated case by case rather than cast,
				// so only the wire numbers listed below are accepted.
				int enumValue = reader.ReadInt32();
				// Each listed wire number maps to one named NetResult member. Because the mapping
				// is written out explicitly, which number means which result does not depend on
				// the members' underlying values.
				switch(enumValue) {
				case 1:
					result = Mist.Common.NetResult.SUCCESS;
					break;
				case 2:
					result = Mist.Common.NetResult.ERROR;
					break;
				case 3:
					result = Mist.Common.NetResult.SERVER_INTERNAL_ERR;
					break;
				case 4:
					result = Mist.Common.NetResult.DB_REALTIMEDB_INTERNAL_ERR;
					break;
				case 5:
					result = Mist.Common.NetResult.DB_PLAYERDB_INTERNAL_ERR;
					break;
				case 6:
					result = Mist.Common.NetResult.BATTERY_NOT_ENOUGH_ERR;
					break;
				case 7:
					result = Mist.Common.NetResult.PLAYER_NOT_FOUND;
					break;
				// Wire value 8 has no case, so it reaches the default branch like any other
				// unlisted number.
				case 9:
					result = Mist.Common.NetResult.RESOURCE_INTERNAL_ERROR;
					break;
				case 10:
					result = Mist.Common.NetResult.START_TIME_UPDATE_FAIL;
					break;
				case 11:
					result = Mist.Common.NetResult.PACKAGE_DATA_NULL;
					break;
				case 12:
					result = Mist.Common.NetResult.PACKAGE_NOT_EXIST;
					break;
				case 13:
					result = Mist.Common.NetResult.GROUP_NOT_EXIST;
					break;
				case 14:
					result = Mist.Common.NetResult.SOCIAL_SERVER_RESPONSE_ERROR;
					break;
				case 15:
					result = Mist.Common.NetResult.PURCHASING_TIME_EXPIRE_ERROR;
					break;
				case 16:
					result = Mist.Common.NetResult.PURCHASING_TIME_OVER_ERROR;
					break;
				case 17:
					result = Mist.Common.NetResult.PAID_PACKAGE_COUNT_OVER_ERROR;
					break;
				case 18:
					result = Mist.Common.NetResult.PACKAGE_GOOD_COUNT_ERROR;
					break;
				case 19:
					result = Mist.Common.NetResult.ITEM_INVENTORY_FULL_ERR;
					break;
				case 20:
					result = Mist.Common.NetResult.RAISING_E_INVENTORY_FULL_ERR;
					break;
				case 21:
					result = Mist.Common.NetResult.EQUIPPED_E_INVENTORY_FULL_ERR;
					break;
				case 22:
					result = Mist.Common.NetResult.AUTH_TIMEOVER;
					break;
				case 23:
					result = Mist.Common.NetResult.INVENTORY_FULL_ERR;
					break;
				case 24:
					result = Mist.Common.NetResult.AUTH_DO_NOT_MATCH;
					break;
				case 25:
					result = Mist.Common.NetResult.MAX_LEVEL_PLAYER;
					break;
				case 26:
					result = Mist.Common.NetResult.NO_CHECK_ITEM_ERR;
					break;
				case 27:
					result = Mist.Common.NetResult.STAGE_NEED_DIFFERENT_LEVEL_ERR;
					break;
				case 28:
					result = Mist.Common.NetResult.STAGE_LETTER_ERR;
					break;
				case 29:
					result = Mist.Common.NetResult.STAGE_MEDAL_ERR;
					break;
				case 30:
					result = Mist.Common.NetResult.EQUIP_NEED_LEVEL_NOT_ENOUGH_ERR;
					break;
				case 31:
					result = Mist.Common.NetResult.EQUIP_DURABILITY_ERR;
					break;
				case 32:
					result = Mist.Common.NetResult.EQUIP_ENCHANT_MAX_ERR;
					break;
				case 33:
					result = Mist.Common.NetResult.EQUIP_ENCHANT_FAIL_ERR;
					break;
				case 34:
					result = Mist.Common.NetResult.NOT_HAVE_CHECK_ITEM;
					break;
				case 35:
					result = Mist.Common.NetResult.ONLY_BATTERY;
					break;
				case 36:
					result = Mist.Common.NetResult.CANNOT_DO_ATTACK_CHALLENGE;
					break;
				case 37:
					result = Mist.Common.NetResult.CANDIDATE_GROUP_INACTIVE_ERR;
					break;
				case 38:
					result = Mist.Common.NetResult.CANNOT_CHALLENGE_FRIEND_GROUP_INACTIVE_ERR;
					break;
				case 39:
					result = Mist.Common.NetResult.CANNOT_CHALLENGE_CANDIDATE_GROUP_INACTIVE_ERR;
					break;
				case 40:
					result = Mist.Common.NetResult.ALREADY_HAVE_GROUP_AT_ATTACK_TEAM_ERR;
					break;
				case 41:
					result = Mist.Common.NetResult.NOT_ENOUGH_RUN_COUNT;
					break;
				case 42:
					result = Mist.Common.NetResult.STAGE_CLEAR_FAIL;
					break;
				case 43:
					result = Mist.Common.NetResult.PLAYER_INDATE_TIMEOUT;
					break;
				case 44:
					result = Mist.Common.NetResult.PLATFORMID_DO_NOT_MATCH;
					break;
				case 45:
					result = Mist.Common.NetResult.HEARTBEAT_TIME_VAR_ERR;
					break;
				case 46:
					result = Mist.Common.NetResult.NOT_HAVE_CHECK_ITEM_OR_BATTERY_NOT_ENOUGH_ERR;
					break;
				case 47:
					result = Mist.Common.NetResult.STAGE_SCORE_ERR;
					break;
				case 48:
					result = Mist.Common.NetResult.RESOURCE_MISMATCH_ERR;
					break;
				case 49:
					result = Mist.Common.NetResult.ENERGY_BULLET_DATA_DO_NOT_FIND_ERR;
					break;
				case 50:
					result = Mist.Common.NetResult.MAX_COUNT_OVER_ERR;
					break;
				case 51:
					result = Mist.Common.NetResult.CONFIG_FIELD_ERR;
					break;
				case 52:
					result = Mist.Common.NetResult.SETTING_CHANGE_INFO_ERR;
					break;
				case 53:
					result = Mist.Common.NetResult.COUNT_LIMIT_ERR;
					break;
				case 54:
					result = Mist.Common.NetResult.NOT_PLAY_TODAY_TIMEEVENT_ERR;
					break;
				case 55:
					result = Mist.Common.NetResult.LUCKY_TICKET_OVER_ERR;
					break;
				case 56:
					result = Mist.Common.NetResult.LUCKY_TICKET_HAVE_ERR;
					break;
				case 57:
					result = Mist.Common.NetResult.LUCKY_TICKET_INVALID_ERR;
					break;
				case 58:
					result = Mist.Common.NetResult.LUCKY_TICKET_AUTH_ERR;
					break;
				case 59:
					result = Mist.Common.NetResult.COUPON_OVER_ERR;
					break;
				case 60:
					result = Mist.Common.NetResult.COUPON_HAVE_ERR;
					break;
				case 61:
					result = Mist.Common.NetResult.COUPON_INVALID_ERR;
					break;
				case 62:
					result = Mist.Common.NetResult.COUPON_SERVER_RESPONSE_ERROR;
					break;
				case 63:
					result = Mist.Common.NetResult.COUPON_INVENTORY_FULL_ERR;
					break;
				case 64:
					result = Mist.Common.NetResult.REWARD_OVER_ERR;
					break;
				case 65:
					result = Mist.Common.NetResult.REWARD_HAVE_ERR;
					break;
				case 66:
					result = Mist.Common.NetResult.REWARD_OBTAIN_LIMIT_ERROR;
					break;
				case 67:
					result = Mist.Common.NetResult.REWARD_INVALID_ERR;
					break;
				case 68:
					result = Mist.Common.NetResult.REWARD_SERVER_RESPONSE_ERROR;
					break;
				case 69:
					result = Mist.Common.NetResult.REWARD_INVENTORY_FULL_ERR;
					break;
				case 70:
					result = Mist.Common.NetResult.REWARD_AUTH_ERR;
					break;
				case 71:
					result = Mist.Common.NetResult.REWARD_EXCHANGE_MISMATCH_ERR;
					break;
				case 72:
					result = Mist.Common.NetResult.WHEEL_CONFIG_NOT_FOUND_ERR;
					break;
				case 73:
					result = Mist.Common.NetResult.WHEEL_MAX_COUNT_OVER_ERR;
					break;
				case 74:
					result = Mist.Common.NetResult.WHEEL_SLOT_EMPTY_ERR;
					break;
				case 75:
					result = Mist.Common.NetResult.WHEEL_TARGET_SLOT_ERR;
					break;
				case 76:
					result = Mist.Common.NetResult.WHEEL_INDEX_OVERFLOW_ERR;
					break;
				case 77:
					result = Mist.Common.NetResult.WHEEL_GOODS_CONFIG_ERR;
					break;
				case 78:
					result = Mist.Common.NetResult.WHEEL_ITEM_ADD_ERR;
					break;
				case 79:
					result = Mist.Common.NetResult.WHEEL_CURRENCY_ADD_ERR;
					break;
				case 80:
					result = Mist.Common.NetResult.DISPATCH_COUNT_LIMIT_ERR;
					break;
				case 81:
					result = Mist.Common.NetResult.DISPATCH_ALREADY_IN;
					break;
				case 82:
					result = Mist.Common.NetResult.DISPATCH_NOT_STARTED;
					break;
				case 83:
					result = Mist.Common.NetResult.DISPATCH_TIME_LIMIT;
					break;
				case 84:
					result = Mist.Common.NetResult.DISPATCH_CHARACTER_NOT_ENOUGH;
					break;
				case 85:
					result = Mist.Common.NetResult.DISPATCH_COST;
					break;
				case 86:
					result = Mist.Common.NetResult.DISPATCH_ITEM_REWARD_ALREADY_FULL;
					break;
				case 87:
					result = Mist.Common.NetResult.CHAPTER_OPEN_KEYS_NOT_ENOUGH_ERR;
					break;
				case 88:
					result = Mist.Common.NetResult.EPISODE_OPEN_KEYS_NOT_ENOUGH_ERR;
					break;
				case 89:
					result = Mist.Common.NetResult.CHAPTER_CLEAR_MEDAL_NOT_ENOUGH_ERR;
					break;
				case 90:
					result = Mist.Common.NetResult.LEVEL_CONFIG_ERR;
					break;
				case 91:
					result = Mist.Common.NetResult.STAGE_CONFIG_ERR;
					break;
				case 92:
					result = Mist.Common.NetResult.WORLD_RANK_MONSTER_CONFIG_ERR;
					break;
				case 93:
					result = Mist.Common.NetResult.BOSS_CONFIG_ERR;
					break;
				case 94:
					result = Mist.Common.NetResult.AUTO_COMBAT_CHALLENGE_NUM_OVER_ERR;
					break;
				case 95:
					result = Mist.Common.NetResult.ALREADY_AUTO_COMBAT;
					break;
				case 96:
					result = Mist.Common.NetResult.AC_UPGRADE_MAX_LEVEL;
					break;
				case 97:
					result = Mist.Common.NetResult.AC_UPGRADE_MATERIAL_NOT_ENOUGH;
					break;
				case 98:
					result = Mist.Common.NetResult.PLAYER_POWER_GAP_TOO_MUCH;
					break;
				case 99:
					result = Mist.Common.NetResult.PLAYER_POWER_TOO_LOW;
					break;
				case 100:
					result = Mist.Common.NetResult.RANDOM_SPIN_OPEN_KEYS_NOT_ENOUGH_ERR;
					break;
				case 101:
					result = Mist.Common.NetResult.WRONG_TARGET_FOR_MEDAL_ERR;
					break;
				case 102:
					result = Mist.Common.NetResult.CAN_NOT_USE_ATTACK_FORBID_ITEM_ERR;
					break;
				case 103:
					result = Mist.Common.NetResult.RAISING_CHARACTER_CLASS_GROUP_HAVE_ERR;
					break;
				case 104:
					result = Mist.Common.NetResult.PLAYER_HAVE_ANOTHER_CLASS_ERR;
					break;
				case 105:
					result = Mist.Common.NetResult.CHAPTER_STAR_NOT_ENOUGH_ERR;
					break;
				case 106:
					result = Mist.Common.NetResult.EQUIP_PART_NOT_CORRECT_ERR;
					break;
				case 107:
					result = Mist.Common.NetResult.EQUIPPED_CHARACTER_NO_EQUIP_ERR;
					break;
				case 108:
					result = Mist.Common.NetResult.EQUIP_NEED_LEVEL_TOO_HIGH_ERR;
					break;
				case 109:
					result = Mist.Common.NetResult.SODA_ERR;
					break;
				case 110:
					result = Mist.Common.NetResult.NO_WEB_RESPONSE;
					break;
				case 111:
					result = Mist.Common.NetResult.NOT_TODAY_LOGIN;
					break;
				case 112:
					result = Mist.Common.NetResult.LEVEL_STAGE_CONFIG_ERR;
					break;
				case 113:
					result = Mist.Common.NetResult.NOT_FOUND_GROUP;
					break;
				case 114:
					result = Mist.Common.NetResult.NOT_FOUND_STAGE_DEFINITION;
					break;
				case 115:
					result = Mist.Common.NetResult.INDEX_OUT_OF_RANGE;
					break;
				case 116:
					result = Mist.Common.NetResult.ALREADY_ACQUIRED;
					break;
				case 117:
					result = Mist.Common.NetResult.NOT_FOUND_ENERGY_BULLET;
					break;
				case 118:
					result = Mist.Common.NetResult.NOT_FOUND_BACKGROUND;
					break;
				case 119:
					result = Mist.Common.NetResult.REQUIRE_HIGHER_LEVEL_OR_LATER;
					break;
				case 120:
					result = Mist.Common.NetResult.FAILED_TO_FIND_PLAYER;
					break;
				case 121:
					result = Mist.Common.NetResult.NOT_FOUND_CONFIG_OF_KIND_GACHAGROUP;
					break;
				case 122:
					result = Mist.Common.NetResult.NOT_FOUND_LIST_BY_GACHA_GROUP_ID;
					break;
				case 123:
					result = Mist.Common.NetResult.NOT_FOUND_LIST_OF_GACHACARD_COUNT;
					break;
				case 124:
					result = Mist.Common.NetResult.NOT_FOUND_LIST_OF_GACHACARD_COUNT_BY_COUNT;
					break;
				case 125:
					result = Mist.Common.NetResult.SLOT_OPEN_CHARACTER_LIST_166_EMPTY;
					break;
				case 126:
					result = Mist.Common.NetResult.SLOT_OPEN_CHARACTER_PURCHASES_FIELD_EMPTY;
					break;
				case 127:
					result = Mist.Common.NetResult.SLOT_OPEN_CHARACTER_PURCHASES_0_ID_EMPTY;
					break;
				case 128:
					result = Mist.Common.NetResult.SLOT_OPEN_CHARACTER_PURCHASES_UNDER_COUNT;
					break;
				case 129:
					result = Mist.Common.NetResult.BLANK_DOES_NOT_SEE;
					break;
				case 130:
					result = Mist.Common.NetResult.COST_ISNOT_NONE_OR_BATTERY;
					break;
				case 131:
					result = Mist.Common.NetResult.COST_ISNOT_ENOUGH;
					break;
				case 132:
					result = Mist.Common.NetResult.DOES_NOT_HAVE_ENOUGH_STAR;
					break;
				case 133:
					result = Mist.Common.NetResult.TODAY_IS_NOT_ALLOW_TIME;
					break;
				case 134:
					result = Mist.Common.NetResult.NOT_FOUND_PERIOD_CONFIG_ID_577_SHOP_CONFIG;
					break;
				case 135:
					result = Mist.Common.NetResult.DATA_ACCESS_ERROR_OLD_SLOT_OPEN_CHARACTER_LIST;
					break;
				case 136:
					result = Mist.Common.NetResult.WRONG_CHARACTER_ID;
					break;
				case 137:
					result = Mist.Common.NetResult.ALREADY_REGISTERT_RAISING;
					break;
				case 138:
					result = Mist.Common.NetResult.NOT_FOUND_HERO_COLLECTION_LIST;
					break;
				case 139:
					result = Mist.Common.NetResult.SERVER_TIME_IS_LEFT_5_TO_10MINUTES_BASED_REDIS;
					break;
				case 140:
					result = Mist.Common.NetResult.SERVER_TIME_IS_LEFT_5MINUTES_BASED_REDIS;
					break;
				case 141:
					result = Mist.Common.NetResult.SERVER_TIME_IS_LEFT_5MINUTES_BASED_MYSQL;
					break;
				case 142:
					result = Mist.Common.NetResult.LEVEL_NOT_EXCEED_MIN_LEVEL_FOR_KIND_GACHAGROUP;
					break;
				case 143:
					result = Mist.Common.NetResult.LACK_OF_CHARACTERS_LIST_TO_PLAY_TICKET_GACHA;
					break;
				case 144:
					result = Mist.Common.NetResult.LIST_TYPE_MUST_BE_PURCHASES;
					break;
				case 145:
					result = Mist.Common.NetResult.NOT_FOUND_CARD_TYPE_585_OF_GACHA_GROUP;
					break;
				case 146:
					result = Mist.Common.NetResult.MUST_BE_MORE_THAN_ZERO;
					break;
				case 147:
					result = Mist.Common.NetResult.C2S_POWER_UP_EVENT_NOT_ALLOWED_ERROR;
					break;
				case 148:
					result = Mist.Common.NetResult.C2S_POWER_UP_EVENT_NGUP_TODAYS_COUNT_OVERAPPED_ERROR;
					break;
				case 149:
					result = Mist.Common.NetResult.C2S_POWER_UP_EVENT_CHALLENGE_COUNT_OVERAPPED_ERROR;
					break;
				case 150:
					result = Mist.Common.NetResult.NOT_FOUND_CONFIG_FILE_MATCHING_PLAYER_ARENA;
					break;
				case 151:
					result = Mist.Common.NetResult.ARENA_HAVE_ALREADY_RENEWED_RANKINGS;
					break;
				case 152:
					result = Mist.Common.NetResult.NOT_ARRIVED_TIME_FOR_ARENA_RANKING_UPDATE;
					break;
				case 153:
					result = Mist.Common.NetResult.NOT_FOUND_PLAYER_ARENA_INFO;
					break;
				case 154:
					result = Mist.Common.NetResult.LIMITED_TIME_PRIZE_ALREADY_EXIST;
					break;
				case 155:
					result = Mist.Common.NetResult.LIMITED_TIME_PRIZE_EXPIRED;
					break;
				case 156:
					result = Mist.Common.NetResult.CANNOT_BUY_DUE_TO_SERVER_ERRORS;
					break;
				case 157:
					result = Mist.Common.NetResult.INSUFFICIENT_ITEM_QUANTITY_TO_EXCHANGE;
					break;
				case 158:
					result = Mist.Common.NetResult.WHEEL_ATTAINABLE_STATE_CHANGED_ERR;
					break;
				case 159:
					result = Mist.Common.NetResult.REINFORCEMENT_COUNT_LIMIT_ERR;
					break;
				case 160:
					result = Mist.Common.NetResult.CONSUMPTION_ITEM_NOT_ENOUGH_ERR;
					break;
				case 161:
					result = Mist.Common.NetResult.ALREADY_HAS_A_REINFORCEMENT;
					break;
				case 162:
					result = Mist.Common.NetResult.DOES_NOT_PASSED_THE_CARD_PACKAGE_PERIOD;
					break;
				case 163:
					result = Mist.Common.NetResult.NOT_FOUND_THE_CARD_OF_PACKAGE;
					break;
				case 164:
					result = Mist.Common.NetResult.NOT_FOUND_THE_HERO_IN_PLAYER_ITEMS;
					break;
				case 165:
					result = Mist.Common.NetResult.CARD_PACKAGE_GEM_AND_BATTERY_AND_STAR_ERROR;
					break;
				case 166:
					result = Mist.Common.NetResult.CARD_PACKAGE_ITEM_ERROR;
					break;
				case 167:
					result = Mist.Common.NetResult.C2S_SHOP_MODIFY_CARD_LIST_EQUAL;
					break;
				case 168:
					result = Mist.Common.NetResult.C2S_SHOP_MODIFY_LIST_NOT_FOUND_LIST_NAME;
					break;
				case 169:
					result = Mist.Common.NetResult.C2S_SHOP_MODIFY_CARD_LIST_NULL;
					break;
				case 170:
					result = Mist.Common.NetResult.C2S_SHOP_MODIFY_UPDATE_CHARACTER;
					break;
				case 171:
					result = Mist.Common.NetResult.SHOP_MODIFY_CARD_UPDATED;
					break;
				case 172:
					result = Mist.Common.NetResult.DOES_NOT_SATISFY_THE_MINIMUM_LEVEL;
					break;
				case 173:
					result = Mist.Common.NetResult.ALREADY_COMPLETED_CARD_UPGRADE;
					break;
				case 174:
					result = Mist.Common.NetResult.CARD_COUNT;
					break;
				case 175:
					result = Mist.Common.NetResult.NOT_ENOUGH_GEM2;
					break;
				case 176:
					result = Mist.Common.NetResult.NOT_ENOUGH_GEM3;
					break;
				case 177:
					result = Mist.Common.NetResult.NOT_ENOUGH_GEM4;
					break;
				case 178:
					result = Mist.Common.NetResult.NOT_ENOUGH_GEM5;
					break;
				case 179:
					result = Mist.Common.NetResult.NOT_ENOUGH_BATTERY2;
					break;
				case 180:
					result = Mist.Common.NetResult.NOT_ENOUGH_BATTERY3;
					break;
				case 181:
					result = Mist.Common.NetResult.NOT_ENOUGH_BATTERY4;
					break;
				case 182:
					result = Mist.Common.NetResult.NOT_ENOUGH_BATTERY5;
					break;
				case 183:
					result = Mist.Common.NetResult.NOT_ENOUGH_STAR2;
					break;
				case 184:
					result = Mist.Common.NetResult.NOT_ENOUGH_STAR3;
					break;
				case 185:
					result = Mist.Common.NetResult.NOT_ENOUGH_STAR4;
					break;
				case 186:
					result = Mist.Common.NetResult.NOT_ENOUGH_STAR5;
					break;
				case 187:
					result = Mist.Common.NetResult.INTERNAL_ERR_THERE_ARE_NO_CARDS_OF_THAT_CLASS;
					break;
				case 188:
					result = Mist.Common.NetResult.INSUFFICIENT_QUANTITY_TO_EXCHANGE;
					break;
				case 189:
					result = Mist.Common.NetResult.DOES_NOT_HAVE_A_ITEM;
					break;
				case 190:
					result = Mist.Common.NetResult.DUPLICATE_CARD_TRADE_MONEY;
					break;
				case 191:
					result = Mist.Common.NetResult.REDIS_EXISTS_BUT_NOT_ACQUIRED_A_VALUE;
					break;
				case 192:
					result = Mist.Common.NetResult.LACK_THE_JSON_OF_OS;
					break;
				case 193:
					result = Mist.Common.NetResult.LACK_THE_SETTING_OF_POPLE_OSNAME;
					break;
				case 194:
					result = Mist.Common.NetResult.FAILED_TO_FIND_THE_CODE_OF_ARENA_OS;
					break;
				case 195:
					result = Mist.Common.NetResult.NOT_FOUND_LIST_BY_GACHA_CARD_ID;
					break;
				case 196:
					result = Mist.Common.NetResult.PACKAGE_GACHADATA_NULL;
					break;
				case 197:
					result = Mist.Common.NetResult.THE_EXP_IS_FULL;
					break;
				case 198:
					result = Mist.Common.NetResult.NO_MORE_SOUL_FIGHT_CHANCES;
					break;
				case 199:
					result = Mist.Common.NetResult.SOUL_BATTLE_I_DON_NOT_HAVE_A_MONSTER_INFO;
					break;
				case 200:
					result = Mist.Common.NetResult.COULD_NOT_FIND_PACKAGE_ITEMPACKAGEINFO;
					break;
				case 201:
					result = Mist.Common.NetResult.C2S_NOT_CORRECT_VERSION;
					break;
				case 202:
					result = Mist.Common.NetResult.S2C_REVERSE_NOT_CORRECT_VERSION;
					break;
				case 203:
					result = Mist.Common.NetResult.BLANK_DOES_NOT_SEE_701;
					break;
				case 204:
					result = Mist.Common.NetResult.NOT_FOUND_655_IN_PLAYER_ITEMS;
					break;
				case 205:
					result = Mist.Common.NetResult.MATERIALS_DO_NOT_MEET_THE_CONDITIONS;
					break;
				default:
					// Any number without a case, such as 0, 8 or 206, is passed to
					// ThrowEnumException, which in protobuf-net throws rather than storing a
					// value. In that case res is left as it was.
					reader.ThrowEnumException(typeof(Mist.Common.NetResult), enumValue);
					break;
				}
				// Stores the mapped result. This line is reached only after a listed value, since
				// the default branch throws.
				message.res = result;
				break;
			case 2:
				if(message == null) {
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_PurchasePackageGoodsForGameAsset(), reader);
				}
				// When the message already holds a changed_currency list, new entries are added
				// after the ones already in it.
				System.Collections.Generic.List<Mist.Common.PlayerAsset> currencyList = message.changed_currency;
				if(currencyList == null) currencyList = new System.Collections.Generic.List<Mist.Common.PlayerAsset>();
				// Remembers this field number so the loop below keeps consuming entries only while
				// the next header repeats it.
				int currencyField = reader.FieldNumber;
				// Each element of a repeated nested field is its own length-delimited record with
				// its own header; header 12 is field 2 with wire type 2. The do-while reads the
				// first element, whose header the outer loop already consumed. TryReadFieldHeader
				// then consumes the next header only when it is field 2 again, so three adjacent
				// entries are read in one pass, and any other field returns control to the outer
				// switch.
				do {
					// Both aliases refer to the same list object as currencyList, so adding
					// through currencyTarget adds to that list.
					System.Collections.Generic.List<Mist.Common.PlayerAsset> currencyAlias = currencyList, currencyTarget = currencyAlias;
					// StartSubItem reads the length prefix and limits the reader to this one
					// element. The token it returns must be passed to EndSubItem so the reader
					// resumes right after the element, so the pair has to stay balanced.
					ProtoBuf.SubItemToken currencyToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the PlayerAsset overload create a fresh element instead
					// of merging into an existing one.
					Mist.Common.PlayerAsset currencyItem = Read((Mist.Common.PlayerAsset)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(currencyToken, reader);
					// Elements are appended in wire order, so the list order matches the order in
					// which the entries appear in the stream.
					currencyTarget.Add(currencyItem);
				} while(reader.TryReadFieldHeader(currencyField));
				break;
			case 3:
				if(message == null) {
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_PurchasePackageGoodsForGameAsset(), reader);
				}
				// Field 3 follows the same pattern as field 2, with the changed_battery list and
				// PlayerAsset elements; its records carry header 1A.
				System.Collections.Generic.List<Mist.Common.PlayerAsset> batteryList = message.changed_battery;
				if(batteryList == null) batteryList = new System.Collections.Generic.List<Mist.Common.PlayerAsset>();
				// Captured as for field 2, so only consecutive field-3 records stay in this inner
				// loop.
				int batteryField = reader.FieldNumber;
				do {
					System.Collections.Generic.List<Mist.Common.PlayerAsset> batteryAlias = batteryList, batteryTarget = batteryAlias;
					ProtoBuf.SubItemToken batteryToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each battery entry is read through the same PlayerAsset overload as the
					// currency entries, inside its own sub-item bounds.
					Mist.Common.PlayerAsset batteryItem = Read((Mist.Common.PlayerAsset)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(batteryToken, reader);
					batteryTarget.Add(batteryItem);
				} while(reader.TryReadFieldHeader(batteryField));
				break;
			case 4:
				if(message == null) {
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_PurchasePackageGoodsForGameAsset(), reader);
				}
				// Field 4 reads ItemInfoArgs elements for create_item, using the same looped and
				// sub-item-bracketed reading as the fields above.
				System.Collections.Generic.List<Mist.Common.ItemInfoArgs> itemList = message.create_item;
				if(itemList == null) itemList = new System.Collections.Generic.List<Mist.Common.ItemInfoArgs>();
				int itemField = reader.FieldNumber;
				do {
					System.Collections.Generic.List<Mist.Common.ItemInfoArgs> itemAlias = itemList, itemTarget = itemAlias;
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					Mist.Common.ItemInfoArgs itemInfo = Read((Mist.Common.ItemInfoArgs)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					itemTarget.Add(itemInfo);
				} while(reader.TryReadFieldHeader(itemField));
				break;
			case 5:
				if(message == null) {
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_PurchasePackageGoodsForGameAsset(), reader);
				}
				// Field 5 reads PaidPackageGoods elements for paidPackageGoodsList; a run of
				// consecutive field-5 records is consumed in one pass.
				System.Collections.Generic.List<Mist.Common.PaidPackageGoods> goodsList = message.paidPackageGoodsList;
				if(goodsList == null) goodsList = new System.Collections.Generic.List<Mist.Common.PaidPackageGoods>();
				int goodsField = reader.FieldNumber;
				do {
					System.Collections.Generic.List<Mist.Common.PaidPackageGoods> goodsAlias = goodsList, goodsTarget = goodsAlias;
					ProtoBuf.SubItemToken goodsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					Mist.Common.PaidPackageGoods goods = Read((Mist.Common.PaidPackageGoods)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(goodsToken, reader);
					goodsTarget.Add(goods);
				} while(reader.TryReadFieldHeader(goodsField));
				break;
			default:
				if(message == null) {
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_PurchasePackageGoodsForGameAsset(), reader);
				}
				// Field numbers without a case are copied into the message's extension data rather
				// than skipped, so fields from a wider schema are kept instead of lost.
				reader.AppendExtensionData(message);
				break;
			}
		}
		// An empty stream never enters the switch, so this step still returns a new message with
		// default values instead of null.
		if(message == null) {
			ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.S2C_PurchasePackageGoodsForGameAsset(), reader);
		}
		// Returns the instance passed in when it was non-null, otherwise the one created on the
		// first field or just above.
		return message;
	}
	/// <summary>
	/// Serializes a verify request by writing store_type as field 1, then user_pid as field 2, then
	/// any retained unknown fields. With store_type "ab" and user_pid null, the output begins 0A 02
	/// 61 62: header 0A is field 1 with wire type 2, then a length of 2, then the two UTF-8 bytes.
	/// </summary>
	static void Write(Mist.Common.C2S_VerifyRewardAndCoupon message, ProtoBuf.ProtoWriter writer) {
		// Only the exact C2S_VerifyRewardAndCoupon type is accepted. A derived instance makes
		// ThrowUnexpectedSubtype raise an exception before anything is written, because this
		// method handles only these two fields.
		if(message.GetType() != typeof(Mist.Common.C2S_VerifyRewardAndCoupon)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Mist.Common.C2S_VerifyRewardAndCoupon), message.GetType());
		string storeType = message.store_type;
		// A null string counts as absent and nothing is written, so a reader sees the field as
		// missing. An empty string is still written, as a header plus a zero length.
		if(storeType != null) {
			// WireType.String marks a length-delimited field, and WriteString then writes the
			// UTF-8 byte length followed by the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(storeType, writer);
		}
		string userPid = message.user_pid;
		// user_pid follows the same rule: it is skipped when null and written as field 2
		// otherwise, always after field 1.
		if(userPid != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(userPid, writer);
		}
		// Appends any unknown fields kept by an earlier Read into this object, placing them after
		// the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Deserializes a verify request, filling message in place or creating it lazily the same way
	/// the reply reader does. A repeated field overwrites the earlier value with the later one.
	/// </summary>
	static Mist.Common.C2S_VerifyRewardAndCoupon Read(Mist.Common.C2S_VerifyRewardAndCoupon message, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(message == null) {
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_VerifyRewardAndCoupon(), reader);
				}
				string storeType = reader.ReadString();
				// Assigns only a non-null string, so this step never clears an existing store_type
				// to null.
				if(storeType != null) message.store_type = storeType;
				break;
			case 2:
				if(message == null) {
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_VerifyRewardAndCoupon(), reader);
				}
				string userPid = reader.ReadString();
				// Same guard for user_pid: a value already on a passed-in message is replaced only
				// by a string actually read.
				if(userPid != null) message.user_pid = userPid;
				break;
			default:
				if(message == null) {
					ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_VerifyRewardAndCoupon(), reader);
				}
				// Unknown fields are kept in extension data, which Write appends when this object
				// is serialized again.
				reader.AppendExtensionData(message);
				break;
			}
		}
		// Empty input yields a new request with both strings at their defaults rather than a null
		// result.
		if(message == null) {
			ProtoBuf.ProtoReader.NoteObject(message = new Mist.Common.C2S_VerifyRewardAndCoupon(), reader);
		}
		return message;
	}
}
