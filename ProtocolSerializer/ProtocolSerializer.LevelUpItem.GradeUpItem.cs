/*
 * Converts three protocol messages between objects and protobuf wire data: the server's level-up
 * reply, the result block nested inside it, and the client's grade-up request. Each Read loops
 * over field headers and switches on the field number. It creates the target object only when the
 * first field arrives, or merges into an object passed in. Each Write emits fields in ascending
 * number order and ends with any unknown fields the object kept from an earlier read. Nested
 * messages go through other Read and Write overloads on this same partial class, wrapped in
 * StartSubItem and EndSubItem so that the length prefix and the read limit stay matched. The
 * reply's result code arrives as a raw integer and is mapped case by case onto NetResult members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Mist.Common;

public sealed partial class ProtocolSerializer : TypeModel
{
	/// <summary>
	/// Reads an S2C_LevelUpItem until ReadFieldHeader reports no more fields. It returns the passed
	/// instance updated in place, or a new one when none was given. Fields absent from the data
	/// leave the instance's existing values untouched. A field that appears twice ends up with its
	/// last value, because each case simply overwrites.
	/// </summary>
	private static global::Mist.Common.S2C_LevelUpItem Read(global::Mist.Common.S2C_LevelUpItem instance, ProtoReader reader)
	{
		// Holds the mapped result code. It is copied to the instance only inside case 1, so when
		// field 1 is missing this default is never stored.
		global::Mist.Common.NetResult value = default(global::Mist.Common.NetResult);
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
		// enclosing sub-item, and 0 ends this loop. For the bytes 08 0F, the header byte 08 yields
		// field 1 with the varint wire type.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is built only once a field is seen, and NoteObject registers it with
				// the reader before its members are filled. The same check repeats in every case
				// so that whichever field comes first creates it.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem(), reader);
				}
				// The result code travels as a plain varint integer, not as a name. Continuing the
				// 08 0F example, raw is 15, which the switch below turns into NOT_ENOUGH_GOLD.
				int raw = reader.ReadInt32();
				// Each wire number maps to one fixed NetResult member, so these numbers must stay
				// in step with whatever writes this message. Changing or renumbering a case
				// changes how existing replies are understood.
				switch (raw)
				{
				case 1:
					// Wire value 1 is the only success code; every other case names a failure
					// reason.
					value = global::Mist.Common.NetResult.SUCCESS;
					break;
				case 2:
					value = global::Mist.Common.NetResult.CANNT_FIND_USER;
					break;
				case 3:
					value = global::Mist.Common.NetResult.CANNT_FIND_PLAYER_ITEM;
					break;
				case 4:
					value = global::Mist.Common.NetResult.CANNT_FIND_ITEM;
					break;
				case 5:
					value = global::Mist.Common.NetResult.CANNT_FIND_CONSUMED_ITEM;
					break;
				case 6:
					value = global::Mist.Common.NetResult.NOT_CONSUMED_ITEM_TYPE;
					break;
				case 7:
					value = global::Mist.Common.NetResult.MAX_EXP_TABLE_INDEX;
					break;
				case 9:
					value = global::Mist.Common.NetResult.CANNT_FIND_ITEM_EXP_GROW_DATA;
					break;
				case 10:
					value = global::Mist.Common.NetResult.ALREADY_MAX_LEVEL;
					break;
				case 11:
					value = global::Mist.Common.NetResult.CANNT_UPGRADE;
					break;
				case 12:
					value = global::Mist.Common.NetResult.CANNT_FIND_UPGRADE_DATA;
					break;
				case 13:
					value = global::Mist.Common.NetResult.CANNT_CONSUME;
					break;
				case 14:
					value = global::Mist.Common.NetResult.INVALID_EQUIPMENT;
					break;
				case 15:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_GOLD;
					break;
				case 16:
					value = global::Mist.Common.NetResult.CANNT_FIND_CARD_PACK;
					break;
				case 17:
					value = global::Mist.Common.NetResult.CANNOT_FIND_GATCHA_INFO;
					break;
				case 18:
					value = global::Mist.Common.NetResult.RES_DECRYPT_FAILED;
					break;
				case 19:
					value = global::Mist.Common.NetResult.CANNOT_FIND_GATCHA_LIST;
					break;
				case 20:
					value = global::Mist.Common.NetResult.CANNOT_FIND_GATCHA_PIRCE;
					break;
				case 21:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_VP;
					break;
				case 22:
					value = global::Mist.Common.NetResult.CANNOT_FIND_GATCHA_RANK;
					break;
				case 23:
					value = global::Mist.Common.NetResult.CANNOT_FIND_CONSUME_ITEM_RANK;
					break;
				case 24:
					value = global::Mist.Common.NetResult.CANNOT_FIND_GRADE_INDEX;
					break;
				case 25:
					value = global::Mist.Common.NetResult.CNART_FIND_SOLDIER_CARD_TABLE;
					break;
				case 26:
					value = global::Mist.Common.NetResult.CNART_FIND_ITEM_EXP;
					break;
				case 27:
					value = global::Mist.Common.NetResult.CNART_FIND_UPGRADE_GRADE;
					break;
				case 28:
					value = global::Mist.Common.NetResult.ALERADY_GRADE_UP;
					break;
				case 29:
					value = global::Mist.Common.NetResult.ALREADY_MAX_GRADE;
					break;
				case 30:
					value = global::Mist.Common.NetResult.CANNT_UPGRADE_FROMMITERIALS;
					break;
				case 31:
					value = global::Mist.Common.NetResult.NAME_TOO_SHORT;
					break;
				case 32:
					value = global::Mist.Common.NetResult.NAME_TOO_BIG;
					break;
				case 33:
					value = global::Mist.Common.NetResult.NAME_ALREADY_EXITS;
					break;
				case 34:
					value = global::Mist.Common.NetResult.CANNT_FIND_PLAYER_CURRENCY;
					break;
				case 35:
					value = global::Mist.Common.NetResult.OUT_OF_INVEN;
					break;
				case 36:
					value = global::Mist.Common.NetResult.CANNOT_FIND_ITEMINFO;
					break;
				case 37:
					value = global::Mist.Common.NetResult.CANNOT_SELL;
					break;
				case 38:
					value = global::Mist.Common.NetResult.CANNOT_FIND_SELLDATA;
					break;
				case 39:
					value = global::Mist.Common.NetResult.CANNOT_FIND_SELL_ITEM;
					break;
				case 40:
					value = global::Mist.Common.NetResult.CANNOT_FIND_SHOP_INFO;
					break;
				case 41:
					value = global::Mist.Common.NetResult.CANNOT_FIND_SHOP_RESET_INFO;
					break;
				case 42:
					value = global::Mist.Common.NetResult.CANNOT_FIND_SHOP_PRICE;
					break;
				case 43:
					value = global::Mist.Common.NetResult.BUYLIMITED;
					break;
				case 44:
					value = global::Mist.Common.NetResult.CANNOT_FIND_CASHSHOP_INFO;
					break;
				case 45:
					value = global::Mist.Common.NetResult.CANNOT_FIND_FRIEND;
					break;
				case 46:
					value = global::Mist.Common.NetResult.CANNOT_FIND_INVITE;
					break;
				case 47:
					value = global::Mist.Common.NetResult.RES_VERIFY_FAIL_SCRATCH_ITEM;
					break;
				case 48:
					value = global::Mist.Common.NetResult.FRINED_LIST_IS_FULL;
					break;
				case 49:
					value = global::Mist.Common.NetResult.INVITE_LIST_IS_FULL;
					break;
				case 50:
					value = global::Mist.Common.NetResult.FRIEND_IS_FULL;
					break;
				case 51:
					value = global::Mist.Common.NetResult.CANNOT_FIND_INCEPT_INFO;
					break;
				case 52:
					value = global::Mist.Common.NetResult.CANNT_CONSUME_INTIMATE;
					break;
				case 53:
					value = global::Mist.Common.NetResult.FRIEND_WIDH;
					break;
				case 54:
					value = global::Mist.Common.NetResult.CANNOT_FIND_EQUIPMENT;
					break;
				case 55:
					value = global::Mist.Common.NetResult.CANNOT_FIND_ITEM_TABLE;
					break;
				case 56:
					value = global::Mist.Common.NetResult.CANNOT_FIND_GEM_TABLE;
					break;
				case 57:
					value = global::Mist.Common.NetResult.NOT_GEM_ITEM;
					break;
				case 58:
					value = global::Mist.Common.NetResult.NOT_EXIST_GEM;
					break;
				case 59:
					value = global::Mist.Common.NetResult.NOT_EMPTY_GEM_SLOT;
					break;
				case 60:
					value = global::Mist.Common.NetResult.NOT_EXIST_EQUIPMENT_ITEM;
					break;
				case 61:
					value = global::Mist.Common.NetResult.INVALID_GEM_POS;
					break;
				case 62:
					value = global::Mist.Common.NetResult.NOT_EMPTY_ME_SLOT;
					break;
				case 63:
					value = global::Mist.Common.NetResult.INVALID_EQUIPMENT_POS;
					break;
				case 64:
					value = global::Mist.Common.NetResult.EXIST_ITEM;
					break;
				case 65:
					value = global::Mist.Common.NetResult.CROWN_ALREADY_EXIST;
					break;
				case 66:
					value = global::Mist.Common.NetResult.INVALID_CROWN_CODE;
					break;
				case 67:
					value = global::Mist.Common.NetResult.INVALID_CROWN_POTION_COUNT;
					break;
				case 68:
					value = global::Mist.Common.NetResult.CRAFT_UNENOUGH_CRAFTPOINT;
					break;
				case 69:
					value = global::Mist.Common.NetResult.CRAFT_INVALID_RECIPE;
					break;
				case 70:
					value = global::Mist.Common.NetResult.CRAFT_INVALID_MINE_SLOT;
					break;
				case 71:
					value = global::Mist.Common.NetResult.NOT_EXIST_CRAFT_INFO;
					break;
				case 72:
					value = global::Mist.Common.NetResult.CANNOT_FIND_CRAFT_MAKE_COST;
					break;
				case 73:
					value = global::Mist.Common.NetResult.CANNOT_FIND_CRAFT_MINE_GROW;
					break;
				case 74:
					value = global::Mist.Common.NetResult.CANNOT_FIND_CRAFT_REC_ELEMENT;
					break;
				case 75:
					value = global::Mist.Common.NetResult.CANNOT_FIND_CRAFT_RECIPE;
					break;
				case 76:
					value = global::Mist.Common.NetResult.CRAFT_NOT_REMOVE_MINE_TIME;
					break;
				case 77:
					value = global::Mist.Common.NetResult.CRAFT_NOT_REMOVE_QUEUE;
					break;
				case 78:
					value = global::Mist.Common.NetResult.CRAFT_NOT_GET_RESULT;
					break;
				case 79:
					value = global::Mist.Common.NetResult.CRAFT_NOT_ENOUGH_ELEMENT;
					break;
				case 80:
					value = global::Mist.Common.NetResult.INVALID_RANDOM_MAT_POS;
					break;
				case 81:
					value = global::Mist.Common.NetResult.CRAFT_ALREADY_SPEED_UP_MINING;
					break;
				case 82:
					value = global::Mist.Common.NetResult.CRAFT_ALREADY_SPEED_UP_MAKING;
					break;
				case 83:
					value = global::Mist.Common.NetResult.CRAFT_NOT_ALREADY_SPEED_UP;
					break;
				case 84:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_VC;
					break;
				case 85:
					value = global::Mist.Common.NetResult.CRAFT_OVER_REMOVE_MINE_TIME;
					break;
				case 86:
					value = global::Mist.Common.NetResult.NOT_EXIST_TEST_QUEUE;
					break;
				case 87:
					value = global::Mist.Common.NetResult.INVALID_PLAYER_CLAN;
					break;
				case 88:
					value = global::Mist.Common.NetResult.INVALID_CLAN_NAME;
					break;
				case 89:
					value = global::Mist.Common.NetResult.CLAN_CREATE_FAIL;
					break;
				case 90:
					value = global::Mist.Common.NetResult.SELECT_EQUIP_SLOT;
					break;
				case 91:
					value = global::Mist.Common.NetResult.CANNOT_FIND_GEMINFO;
					break;
				case 92:
					value = global::Mist.Common.NetResult.INVALID_GEM_GRADE;
					break;
				case 93:
					value = global::Mist.Common.NetResult.INVALID_CALN_RANK_TYPE;
					break;
				case 94:
					value = global::Mist.Common.NetResult.CANNOT_FIND_CLAN;
					break;
				case 95:
					value = global::Mist.Common.NetResult.OUT_OF_CLAN_MEMBER;
					break;
				case 96:
					value = global::Mist.Common.NetResult.NAME_ALREADY_EXIST;
					break;
				case 97:
					value = global::Mist.Common.NetResult.CLAN_APPLAY_FULL;
					break;
				case 98:
					value = global::Mist.Common.NetResult.NOT_CLAN_MASTER;
					break;
				case 99:
					value = global::Mist.Common.NetResult.INVALID_CLAN_MEMBER;
					break;
				case 100:
					value = global::Mist.Common.NetResult.NOT_CONTAIN_APPLAUNT;
					break;
				case 101:
					value = global::Mist.Common.NetResult.INVALID_CALN_CHAT_MSG;
					break;
				case 102:
					value = global::Mist.Common.NetResult.CAN_NOT_CLAN_QUIT;
					break;
				case 103:
					value = global::Mist.Common.NetResult.NOT_CONTAIN_MEMBER;
					break;
				case 104:
					value = global::Mist.Common.NetResult.ALREADY_PVE_SCORE_BOARD;
					break;
				case 105:
					value = global::Mist.Common.NetResult.NOT_EXIST_POSSESSION_INFO;
					break;
				case 106:
					value = global::Mist.Common.NetResult.NOT_EXIST_SUBSCRIPTION_INFO;
					break;
				case 107:
					value = global::Mist.Common.NetResult.INVALID_ERROR_CODE;
					break;
				case 108:
					value = global::Mist.Common.NetResult.NOT_FIND_MY_CLAN_INVITE;
					break;
				case 109:
					value = global::Mist.Common.NetResult.FULL_INVITE_CLAN;
					break;
				case 110:
					value = global::Mist.Common.NetResult.ALREADY_INVITE_CLAN;
					break;
				case 111:
					value = global::Mist.Common.NetResult.INVALID_TABLE_INDEX;
					break;
				case 112:
					value = global::Mist.Common.NetResult.INVALID_CLAN_CHAT_TYPE;
					break;
				case 113:
					value = global::Mist.Common.NetResult.ALREADY_CONTAIN;
					break;
				case 114:
					value = global::Mist.Common.NetResult.NOT_FIND_BUY_SOLDIERS;
					break;
				case 115:
					value = global::Mist.Common.NetResult.NOT_FIND_MULTIPLAY;
					break;
				case 116:
					value = global::Mist.Common.NetResult.CANNOT_FIND_LANDMARK;
					break;
				case 117:
					value = global::Mist.Common.NetResult.LAND_MARK_NULL;
					break;
				case 118:
					value = global::Mist.Common.NetResult.CLAN_NOT_ACCEPT;
					break;
				case 119:
					value = global::Mist.Common.NetResult.CAN_DELETE_CLAN;
					break;
				case 120:
					value = global::Mist.Common.NetResult.INVALID_CLAN_MASTER;
					break;
				case 121:
					value = global::Mist.Common.NetResult.INVALID_CLAN_BANISH_TIME;
					break;
				case 122:
					value = global::Mist.Common.NetResult.INVALID_CLAN_BAN_NAME;
					break;
				case 123:
					value = global::Mist.Common.NetResult.OUT_OF_CLAN_BAN;
					break;
				case 124:
					value = global::Mist.Common.NetResult.NOT_CLAN_BAN;
					break;
				case 125:
					value = global::Mist.Common.NetResult.ALREADY_CLAN_BAN;
					break;
				case 126:
					value = global::Mist.Common.NetResult.INVALID_CLAN_MESSAGE;
					break;
				case 127:
					value = global::Mist.Common.NetResult.INVALID_CLAN_TAG;
					break;
				case 128:
					value = global::Mist.Common.NetResult.FALI_CLAN_CHANGE_MSG;
					break;
				case 129:
					value = global::Mist.Common.NetResult.FALI_CLAN_CHANGE_TAG;
					break;
				case 130:
					value = global::Mist.Common.NetResult.NOT_ASSET_CHANGE_NAME;
					break;
				case 131:
					value = global::Mist.Common.NetResult.FAIL_CLAN_CHANGE_NAME;
					break;
				case 132:
					value = global::Mist.Common.NetResult.UNENOUGH_CLAN_ASSET;
					break;
				case 133:
					value = global::Mist.Common.NetResult.ALERADY_RANDOM_INVITE_USER;
					break;
				case 134:
					value = global::Mist.Common.NetResult.NOT_FIND_RANDOM_INVITE_CLAN;
					break;
				case 135:
					value = global::Mist.Common.NetResult.COOLDOWN_CLAN_RANDOM_INVITE;
					break;
				case 136:
					value = global::Mist.Common.NetResult.NOT_EXIT_SHOP_PRODUCT;
					break;
				case 137:
					value = global::Mist.Common.NetResult.ALEARDY_MAX_UPGRADE_DATA;
					break;
				case 138:
					value = global::Mist.Common.NetResult.UNENOUGH_CLAN_EXP;
					break;
				case 139:
					value = global::Mist.Common.NetResult.UNENOUGH_CLAN_LEVEL;
					break;
				case 140:
					value = global::Mist.Common.NetResult.INVALID_CLAN_JOIN_AUTO;
					break;
				case 141:
					value = global::Mist.Common.NetResult.ALREADY_CLAN_JOIN_AUTO;
					break;
				case 142:
					value = global::Mist.Common.NetResult.CANNOT_CLAN_JOIN_AUTO;
					break;
				case 143:
					value = global::Mist.Common.NetResult.NOT_AUTO_JOIN_CLAN;
					break;
				case 144:
					value = global::Mist.Common.NetResult.NOT_CLAN_USER_ACCESS;
					break;
				case 145:
					value = global::Mist.Common.NetResult.NOT_CCLASSIC_UPTYPE;
					break;
				case 146:
					value = global::Mist.Common.NetResult.INVALID_CLAN_UPGRADE_TYPE;
					break;
				case 147:
					value = global::Mist.Common.NetResult.ALREADY_MAX_DATA_CLASSIC;
					break;
				case 148:
					value = global::Mist.Common.NetResult.ALREADY_MAX_DATA_CAPITAL;
					break;
				case 149:
					value = global::Mist.Common.NetResult.INVALID_CLAN_UPGRADE_DATA;
					break;
				case 150:
					value = global::Mist.Common.NetResult.CLAN_CETIFICATE_FAIL;
					break;
				case 151:
					value = global::Mist.Common.NetResult.SERVER_NOT_THIS_CRACK;
					break;
				case 152:
					value = global::Mist.Common.NetResult.SERVER_DONT_MATCH_VERSION;
					break;
				case 153:
					value = global::Mist.Common.NetResult.CAN_NOT_STORAGE_CARD;
					break;
				case 154:
					value = global::Mist.Common.NetResult.NOT_FIND_PLAYER_PRINT_CARDS;
					break;
				case 155:
					value = global::Mist.Common.NetResult.NOT_FIND_PLAYER_ITEM_CARD;
					break;
				case 156:
					value = global::Mist.Common.NetResult.NOT_FIND_GATCHA_TYPE;
					break;
				case 157:
					value = global::Mist.Common.NetResult.NOT_FIND_CARD_EQUIPMENT;
					break;
				case 158:
					value = global::Mist.Common.NetResult.NOT_CONSUMABLE_CARD;
					break;
				case 159:
					value = global::Mist.Common.NetResult.NOT_RELEASE_CERTIFICATE;
					break;
				case 160:
					value = global::Mist.Common.NetResult.NOT_CONTAIN_CARD_ACQUISITION;
					break;
				case 161:
					value = global::Mist.Common.NetResult.CLAN_WAR_UNENOUGH_FAME;
					break;
				case 162:
					value = global::Mist.Common.NetResult.CLAN_WAR_ALREAY_USE_SKILL;
					break;
				case 163:
					value = global::Mist.Common.NetResult.CLAN_WAR_INVALID_TEAM_INDEX;
					break;
				case 164:
					value = global::Mist.Common.NetResult.X2_UPGRADE_FAIL_LEVEL;
					break;
				case 165:
					value = global::Mist.Common.NetResult.X2_UPGRADE_FAIL_GRADE;
					break;
				case 166:
					value = global::Mist.Common.NetResult.X2_UPGRADE_IS_NOT_ALREADY;
					break;
				case 167:
					value = global::Mist.Common.NetResult.NOT_FIND_X2POINT;
					break;
				case 168:
					value = global::Mist.Common.NetResult.INVALID_X2EQUIP_ITEMSERIAL;
					break;
				case 169:
					value = global::Mist.Common.NetResult.NOT_FIND_X2TABLE;
					break;
				case 170:
					value = global::Mist.Common.NetResult.INVALID_TIME_STAMP_USERPASS;
					break;
				case 171:
					value = global::Mist.Common.NetResult.INVALID_INFO_USERPASS;
					break;
				case 172:
					value = global::Mist.Common.NetResult.NOT_EXIST_TODAY_ATTENDANCE;
					break;
				case 173:
					value = global::Mist.Common.NetResult.NOT_EXIST_REWORD_ATTENDANCE;
					break;
				case 174:
					value = global::Mist.Common.NetResult.NOT_FIND_ITEM_STONE;
					break;
				case 175:
					value = global::Mist.Common.NetResult.NULL_ASSET_TOGET_VC;
					break;
				case 176:
					value = global::Mist.Common.NetResult.ALREADY_MINING_EMPTY_SLOT;
					break;
				case 177:
					value = global::Mist.Common.NetResult.NOT_FIND_RESCUE_COST;
					break;
				case 178:
					value = global::Mist.Common.NetResult.IS_NOT_ALREADY_CONSUME_RESCU;
					break;
				case 179:
					value = global::Mist.Common.NetResult.IS_NOT_ALREADY_CONSUME_CRYSTAL;
					break;
				case 180:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_CRYSTAL;
					break;
				case 181:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_RESCUE_COUNT;
					break;
				case 182:
					value = global::Mist.Common.NetResult.FIND_RESULT_MATERIALS_COUNT;
					break;
				case 183:
					value = global::Mist.Common.NetResult.FIND_RESULT_NO_MATERIALS_COUNT;
					break;
				case 184:
					value = global::Mist.Common.NetResult.FIND_RESULT_MINE_SPEED_VALUE;
					break;
				case 185:
					value = global::Mist.Common.NetResult.FIND_RESULT_MAX_TIME;
					break;
				case 186:
					value = global::Mist.Common.NetResult.NOT_OWN_ITEM_MATERIAL;
					break;
				case 187:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_SELL_COST;
					break;
				case 188:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_SELL_ITEM;
					break;
				case 189:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_MATERIAL_COUNT;
					break;
				case 190:
					value = global::Mist.Common.NetResult.CANNT_FIND_MATERIAL_PROB;
					break;
				case 191:
					value = global::Mist.Common.NetResult.NOT_FIND_BOSS_STAGE_INFO;
					break;
				case 192:
					value = global::Mist.Common.NetResult.INVALID_CLAN_ENTER_TYPE;
					break;
				case 193:
					value = global::Mist.Common.NetResult.NOT_ENOUGH_VC_AMOUNT;
					break;
				case 194:
					value = global::Mist.Common.NetResult.NOT_ALLOW_DELETE;
					break;
				case 195:
					value = global::Mist.Common.NetResult.ALREADE_OPEN_RECIPE;
					break;
				case 196:
					value = global::Mist.Common.NetResult.INVALID_CHANGENAME_INFO;
					break;
				case 197:
					value = global::Mist.Common.NetResult.NOT_CROWN_CODE;
					break;
				case 198:
					value = global::Mist.Common.NetResult.NOT_MAX_CARD_EQUIPMENT_GRADE;
					break;
				case 199:
					value = global::Mist.Common.NetResult.NOT_MAX_CARD_EQUIPMENT_LV;
					break;
				case 200:
					value = global::Mist.Common.NetResult.V2_INVALID_VERSION;
					break;
				case 201:
					value = global::Mist.Common.NetResult.INVALID_CHEAT_SCORE;
					break;
				case 202:
					value = global::Mist.Common.NetResult.INVALID_CHEAT_FAME_SCORE;
					break;
				case 203:
					value = global::Mist.Common.NetResult.INVALID_CHEAT_WIN;
					break;
				case 204:
					value = global::Mist.Common.NetResult.ALREADY_CHEAT_USER;
					break;
				case 205:
					value = global::Mist.Common.NetResult.INVALID_CHEAT_LOSE;
					break;
				// Any wire value without a case lands here, including 0, 8 and anything above 205.
				default:
					// ThrowEnumException reports the NetResult type together with the raw number
					// and throws. The whole message read then fails instead of storing an unknown
					// code.
					reader.ThrowEnumException(typeof(global::Mist.Common.NetResult), raw);
					break;
				}
				// This assignment runs only after the switch has succeeded, so a rejected code
				// never reaches res.
				instance.res = value;
				break;
			// Field 2 carries the player's asset data as a nested, length-delimited message.
			case 2:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem(), reader);
				}
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// This makes the nested Read stop at the sub-message's end instead of consuming
				// the outer fields. The returned token must be handed back to EndSubItem.
				SubItemToken assetToken = ProtoReader.StartSubItem(reader);
				// Passing the current player_asset lets the nested Read merge into an existing
				// object instead of replacing it outright.
				global::Mist.Common.PlayerAsset playerAsset = Read(instance.player_asset, reader);
				// EndSubItem restores the outer message's limit and checks that the reader sits
				// exactly at the sub-message's end.
				ProtoReader.EndSubItem(assetToken, reader);
				// Only a non-null result replaces player_asset, so the previous value stays in
				// place otherwise.
				if (playerAsset != null)
				{
					instance.player_asset = playerAsset;
				}
				break;
			case 3:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem(), reader);
				}
				// Field 3 holds the ResultData block. It is read with the overload further down,
				// bracketed the same way as field 2.
				SubItemToken dataToken = ProtoReader.StartSubItem(reader);
				// The ResultData Read shown below always returns an object, creating one when
				// instance.Data is null.
				global::Mist.Common.S2C_LevelUpItem.ResultData data = Read(instance.Data, reader);
				ProtoReader.EndSubItem(dataToken, reader);
				if (data != null)
				{
					instance.Data = data;
				}
				break;
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem(), reader);
				}
				// Field numbers this method does not handle are not dropped. AppendExtensionData
				// stores the raw field in the instance's extension data so that it can be written
				// back out later.
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields at all still yields an object here, so this method never
		// returns null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the body of a ResultData, fields 1, 2 and 3 in order. The field header and the
	/// StartSubItem around it are left to the caller, as the field-3 branch below shows for its own
	/// child.
	/// </summary>
	private static void Write(global::Mist.Common.S2C_LevelUpItem.ResultData instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
		// throw, because this writer handles only ResultData's own fields.
		if (instance.GetType() != typeof(global::Mist.Common.S2C_LevelUpItem.ResultData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.S2C_LevelUpItem.ResultData), instance.GetType());
		}
		// Fields 1 and 2 are written every time, even when zero, so a reader always receives both.
		long target_ItemSerail = instance.Target_ItemSerail;
		// Variant is the varint wire type. With Target_ItemSerail set to 300, the bytes written
		// are 08 AC 02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// A negative long takes ten bytes on the wire, because a plain int64 varint stores
		// two's-complement rather than using zigzag encoding.
		ProtoWriter.WriteInt64(target_ItemSerail, writer);
		int target_Item_Exp = instance.Target_Item_Exp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// With Target_Item_Exp set to 5, this gives 10 05, where the header byte 10 is field 2
		// with the varint wire type.
		ProtoWriter.WriteInt32(target_Item_Exp, writer);
		// Field 3 is optional. A null consumedItemInfo writes nothing, and the Read below then
		// leaves its own consumedItemInfo unchanged.
		if (instance.consumedItemInfo != null)
		{
			global::Mist.Common.ConsumedItemInfoArgs consumedItemInfo = instance.consumedItemInfo;
			// WireType.String is the length-delimited type used for nested messages; for field 3
			// its header byte is 1A.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
			// the nested Write has finished. The token must reach EndSubItem with no other
			// sub-item left open in between.
			SubItemToken token = ProtoWriter.StartSubItem(consumedItemInfo, writer);
			// Calls the ConsumedItemInfoArgs overload, which writes only that object's body inside
			// the sub-item opened above.
			Write(consumedItemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Writes back any unknown fields captured by an earlier Read, so a message that passes
		// through this code keeps fields it does not understand.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the ResultData Write, using the same field numbers and wire types. It merges into
	/// the passed instance, or creates one when the first field arrives.
	/// </summary>
	private static global::Mist.Common.S2C_LevelUpItem.ResultData Read(global::Mist.Common.S2C_LevelUpItem.ResultData instance, ProtoReader reader)
	{
		int num;
		// The loop ends when the sub-item limit set by the caller's StartSubItem is reached and
		// ReadFieldHeader returns 0.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem.ResultData(), reader);
				}
				// Each occurrence overwrites the previous value; a serial written as 300 reads
				// back as 300.
				instance.Target_ItemSerail = reader.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem.ResultData(), reader);
				}
				// Reads the same plain int32 varint that the Write above produces.
				instance.Target_Item_Exp = reader.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem.ResultData(), reader);
				}
				// Uses the same sub-item bracketing as field 2 of the reply.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The nested Read merges into the existing consumedItemInfo when there is one.
				global::Mist.Common.ConsumedItemInfoArgs consumedItemInfo = Read(instance.consumedItemInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				// Only a non-null result replaces consumedItemInfo.
				if (consumedItemInfo != null)
				{
					instance.consumedItemInfo = consumedItemInfo;
				}
				break;
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem.ResultData(), reader);
				}
				// Unknown fields are kept on the instance so that the Write above can emit them
				// again.
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// Returns a new, empty ResultData when the sub-message has no fields, for example when its
		// length prefix is 0.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_LevelUpItem.ResultData(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the client's grade-up request, which carries a single field: the target item's serial
	/// as field 1, varint-encoded.
	/// </summary>
	private static void Write(global::Mist.Common.C2S_GradeUpItem instance, ProtoWriter writer)
	{
		// Applies the same exact-type check as the ResultData Write, so a subclass instance
		// throws.
		if (instance.GetType() != typeof(global::Mist.Common.C2S_GradeUpItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Mist.Common.C2S_GradeUpItem), instance.GetType());
		}
		// Always written, even when 0; a serial of 1 becomes the bytes 08 01.
		long target_ItemSerail = instance.Target_ItemSerail;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(target_ItemSerail, writer);
		// Emits any unknown fields kept from an earlier Read after field 1.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the grade-up request. Field 1 sets Target_ItemSerail, and any other field number is
	/// stored as extension data. When no instance is passed, a new one is returned even if no bytes
	/// follow.
	/// </summary>
	private static global::Mist.Common.C2S_GradeUpItem Read(global::Mist.Common.C2S_GradeUpItem instance, ProtoReader reader)
	{
		int num;
		// Reads until ReadFieldHeader returns 0 at the end of the available data or of the
		// enclosing sub-item.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_GradeUpItem(), reader);
				}
				// ReadInt64 accepts the ten-byte form that a negative serial produces, so negative
				// values round-trip with the Write above.
				instance.Target_ItemSerail = reader.ReadInt64();
				break;
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_GradeUpItem(), reader);
				}
				// Unknown fields are stored on the instance instead of failing the read.
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// Guarantees a non-null result for an empty message, registered with the reader the same
		// way as in the loop.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new global::Mist.Common.C2S_GradeUpItem(), reader);
		}
		return instance;
	}
}
